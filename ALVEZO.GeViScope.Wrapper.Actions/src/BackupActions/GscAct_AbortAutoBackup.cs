namespace ALVEZO.GeViScope.Wrapper.Actions.BackupActions
{
    public partial class GscAct_AbortAutoBackup : GscAction
    {
        private GscResourceID _schedule;

        public GscAct_AbortAutoBackup(
            GscResourceID initSchedule)
        {
            var flag = true;
            try
            {
                ActionCode = GscActionCode.ac_AbortAutoBackup;
                aSchedule = initSchedule;
                flag = false;
            }
            finally
            {
                if (flag)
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
