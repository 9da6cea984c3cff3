using ALVEZO.GeViScope.Wrapper.Actions.BackupActions;
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher {
    /// <summary>User defined event arguments for event <c>AOnAct_AutoBackupScheduleStarted<c/></summary>
    public class GscAct_AutoBackupScheduleStartedEventArgs : EventArgs{
        /// <summary>Default Constructor</summary>
        /// <param name ="initAction">initialze from action <c>GscAct_AutoBackupScheduleStarted<c/></param>
        public GscAct_AutoBackupScheduleStartedEventArgs(GscAct_AutoBackupScheduleStarted initAction){
            aSchedule = initAction.aSchedule;
            aStartTime = initAction.aStartTime;
            aEffectiveStartTime = initAction.aEffectiveStartTime;
            aOperationCount = initAction.aOperationCount;
            aTimerStart = initAction.aTimerStart;
        }
        private GscAct_AutoBackupScheduleStartedEventArgs(){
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
        /// Total number of operations contained in the backup task
        /// </summary>
        public Int32 aOperationCount { get; set; }
        /// <summary>
        /// True if the timer triggered the service
        /// </summary>
        public bool aTimerStart { get; set; }
    } // public class GscAct_AutoBackupScheduleStartedEventArgs : EventArgs   END	 
}
