using ALVEZO.GeViScope.Wrapper.Actions.BackupActions;
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher {
    /// <summary>User defined event arguments for event <c>AOnAct_AutoBackupScheduleDone<c/></summary>
    public class GscAct_AutoBackupScheduleDoneEventArgs : EventArgs{
        /// <summary>Default Constructor</summary>
        /// <param name ="initAction">initialze from action <c>GscAct_AutoBackupScheduleDone<c/></param>
        public GscAct_AutoBackupScheduleDoneEventArgs(GscAct_AutoBackupScheduleDone initAction){
            aSchedule = initAction.aSchedule;
            aStartTime = initAction.aStartTime;
            aEffectiveStartTime = initAction.aEffectiveStartTime;
            aStopTime = initAction.aStopTime;
            aOperationCount = initAction.aOperationCount;
            aTimerStart = initAction.aTimerStart;
        }
        private GscAct_AutoBackupScheduleDoneEventArgs(){
        }
        /// <summary>
        /// Resource ID of the autobackup schedule
        /// </summary>
        public GscResourceID aSchedule { get; set; }
        /// <summary>
        /// Start time of the service
        /// </summary>
        public DateTimeOffset? aStartTime { get; set; }
        /// <summary>
        /// Real starttime
        /// </summary>
        public DateTimeOffset aEffectiveStartTime { get; set; }
        /// <summary>
        /// Time of execution end
        /// </summary>
        public DateTimeOffset aStopTime { get; set; }
        /// <summary>
        /// Total number of operations contained in the backup task
        /// </summary>
        public Int32 aOperationCount { get; set; }
        /// <summary>
        /// True if the timer triggered the service
        /// </summary>
        public bool aTimerStart { get; set; }
    } // public class GscAct_AutoBackupScheduleDoneEventArgs : EventArgs   END	 
}
