using ALVEZO.GeViScope.Wrapper.Actions.POSActions;
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher {
    /// <summary>User defined event arguments for event <c>AOnAct_BarcodeData<c/></summary>
    public class GscAct_BarcodeDataEventArgs : EventArgs{
        /// <summary>Default Constructor</summary>
        /// <param name ="initAction">initialze from action <c>GscAct_BarcodeData<c/></param>
        public GscAct_BarcodeDataEventArgs(GscAct_BarcodeData initAction){
            aReaderName = initAction.aReaderName;
            aTimeStamp = initAction.aTimeStamp;
            aBarcode = initAction.aBarcode;
        }
        private GscAct_BarcodeDataEventArgs(){
        }
        /// <summary>
        /// Defines the reader
        /// </summary>
        public string aReaderName { get; set; }
        /// <summary>
        /// Reader timestamp
        /// </summary>
        public DateTimeOffset aTimeStamp { get; set; }
        /// <summary>
        /// The barcode data
        /// </summary>
        public string aBarcode { get; set; }
    } // public class GscAct_BarcodeDataEventArgs : EventArgs   END	 
}
