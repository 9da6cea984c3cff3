using ALVEZO.GeViScope.Wrapper.Actions.BackupActions;
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher {
    /// <summary>User defined event arguments for event <c>AOnAct_AutoBackupFileStarted<c/></summary>
    public class GscAct_AutoBackupFileStartedEventArgs : EventArgs{
        /// <summary>Default Constructor</summary>
        /// <param name ="initAction">initialze from action <c>GscAct_AutoBackupFileStarted<c/></param>
        public GscAct_AutoBackupFileStartedEventArgs(GscAct_AutoBackupFileStarted initAction){
            aSchedule = initAction.aSchedule;
            aStartTime = initAction.aStartTime;
            aEffectiveStartTime = initAction.aEffectiveStartTime;
            aOperationCount = initAction.aOperationCount;
            aTimerStart = initAction.aTimerStart;
            aOperationIndex = initAction.aOperationIndex;
            aOperationStartTime = initAction.aOperationStartTime;
            aSource = initAction.aSource;
            aDestination = initAction.aDestination;
            aFileSizeLimit = initAction.aFileSizeLimit;
            aBandWidthLimit = initAction.aBandWidthLimit;
            aFileIndex = initAction.aFileIndex;
            aFileName = initAction.aFileName;
        }
        private GscAct_AutoBackupFileStartedEventArgs(){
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
        /// <summary>
        /// Current index in the backup tasks operation
        /// </summary>
        public Int32 aOperationIndex { get; set; }
        /// <summary>
        /// Service starttime
        /// </summary>
        public DateTimeOffset aOperationStartTime { get; set; }
        /// <summary>
        /// The backup source in EuresDB format
        /// </summary>
        public GscResourceID aSource { get; set; }
        /// <summary>
        /// The backup destination in EuresDB format
        /// </summary>
        public GscResourceID aDestination { get; set; }
        /// <summary>
        /// Maximal size limit of a file
        /// </summary>
        public Int64 aFileSizeLimit { get; set; }
        /// <summary>
        /// Maximal used net bandwidth
        /// </summary>
        public Int64 aBandWidthLimit { get; set; }
        /// <summary>
        /// Index of the file beeing written
        /// </summary>
        public Int32 aFileIndex { get; set; }
        /// <summary>
        /// Written filename in UNC format
        /// </summary>
        public string aFileName { get; set; }
    } // public class GscAct_AutoBackupFileStartedEventArgs : EventArgs   END	 
}
