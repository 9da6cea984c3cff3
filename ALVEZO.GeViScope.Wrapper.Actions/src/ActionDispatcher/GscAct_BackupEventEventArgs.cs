using ALVEZO.GeViScope.Wrapper.Actions.BackupActions;
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher {
    /// <summary>User defined event arguments for event <c>AOnAct_BackupEvent<c/></summary>
    public class GscAct_BackupEventEventArgs : EventArgs{
        /// <summary>Default Constructor</summary>
        /// <param name ="initAction">initialze from action <c>GscAct_BackupEvent<c/></param>
        public GscAct_BackupEventEventArgs(GscAct_BackupEvent initAction){
            aEventID = initAction.aEventID;
            aTypeID = initAction.aTypeID;
            aDestination = initAction.aDestination;
            aStartHintID = initAction.aStartHintID;
            aStopHintID = initAction.aStopHintID;
            aSubfolder = initAction.aSubfolder;
        }
        private GscAct_BackupEventEventArgs(){
        }
        /// <summary>
        /// Unambiguous identification of the event within the used recording archive.
        /// </summary>
        public Int64 aEventID { get; set; }
        /// <summary>
        /// ID of the event like it is defined in GeViScopeServer.ini
        /// </summary>
        public GscEventTypeID aTypeID { get; set; }
        /// <summary>
        /// The backup destination in EuresDB format
        /// </summary>
        public GscResourceID aDestination { get; set; }
        /// <summary>
        /// HintID of the first data record within the event. (NULL if no data available)
        /// </summary>
        public Int64? aStartHintID { get; set; }
        /// <summary>
        /// HintID of the last data record within the event. (NULL if no data available)
        /// </summary>
        public Int64? aStopHintID { get; set; }
        /// <summary>
        /// Created subfolder UNC path on the destination drive
        /// </summary>
        public string aSubfolder { get; set; }
    } // public class GscAct_BackupEventEventArgs : EventArgs   END	 
}
