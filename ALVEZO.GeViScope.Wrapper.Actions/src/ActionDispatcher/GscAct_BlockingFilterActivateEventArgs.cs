using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher {
    /// <summary>User defined event arguments for event <c>AOnAct_BlockingFilterActivate<c/></summary>
    public class GscAct_BlockingFilterActivateEventArgs : EventArgs{
        /// <summary>Default Constructor</summary>
        /// <param name ="initAction">initialze from action <c>GscAct_BlockingFilterActivate<c/></param>
        public GscAct_BlockingFilterActivateEventArgs(GscAct_BlockingFilterActivate initAction){
            aFilter = initAction.aFilter;
        }
        private GscAct_BlockingFilterActivateEventArgs(){
        }
        /// <summary>
        /// Filter setting eg. "8/32/153/177/255/-1", types can be 1:NoAlarm 8:BlockColor 32:Contrast 128:Global 153:CriticalGlobal 161:AnalyseBlocking 177:CriticalAnalyzeBlock 129:Motion
        /// </summary>
        public string aFilter { get; set; }
    } // public class GscAct_BlockingFilterActivateEventArgs : EventArgs   END	 
}
