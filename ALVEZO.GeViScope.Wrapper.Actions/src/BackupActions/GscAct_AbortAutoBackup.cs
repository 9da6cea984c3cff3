/*
 * Holds one GscResourceID as a GscAction tagged ac_AbortAutoBackup. The constructor sets the code
 * and stores the ID, and it disposes the object if either step throws.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.BackupActions
{
    public partial class GscAct_AbortAutoBackup : GscAction
    {
        /// <summary>
        /// Kept exactly as passed, with no null check.
        /// </summary>
        private GscResourceID _schedule;

        public GscAct_AbortAutoBackup(
            GscResourceID initSchedule)
        {
            var failed = true;
            try
            {
                ActionCode = GscActionCode.ac_AbortAutoBackup;
                aSchedule = initSchedule;
                failed = false;
            }
            finally
            {
                if (failed)
                {
                    Dispose(true);
                }
            }
        }

        public GscResourceID aSchedule
        {
            get
            {
                return _schedule;
            }
            set
            {
                _schedule = value;
            }
        }
    }
}
