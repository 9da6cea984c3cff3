namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Show by key alarm
    public partial class GscAct_ViewerShowAlarmByKey : GscAction
    {
        public GscAct_ViewerShowAlarmByKey(GscMediaChannelID initViewer,long initForeignKey,GscPlcViewerAlarmPlayMode initPlayMode)
        {
            try
            {
                ActionCode = GscActionCode.ac_ViewerShowAlarmByKey;
                /// Name of the Geminiviewer
                aViewer = initViewer;
                /// Key of alarm
                aForeignKey = initForeignKey;
                /// Mode of play the alarm play on phase
                aPlayMode = initPlayMode;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        #region N_SMethods

        #region SA_viewer

        private GscMediaChannelID _aViewer;

        /// Name of the Geminiviewer
        public GscMediaChannelID aViewer
        {
            get
            {
                return _aViewer;
            }
            set
            {
                _aViewer = value;
            }
        } /// SA_viewer

        #endregion SA_viewer

        #region SA_foreign_key

        private long _aForeignKey;

        /// Key of alarm
        public long aForeignKey
        {
            get
            {
                return _aForeignKey;
            }
            set
            {
                _aForeignKey = value;
            }
        } /// SA_foreign_key

        #endregion SA_foreign_key

        #region SA_play_mode

        private GscPlcViewerAlarmPlayMode _aPlayMode;

        /// Mode of play the alarm play on phase
        public GscPlcViewerAlarmPlayMode aPlayMode
        {
            get
            {
                return _aPlayMode;
            }
            set
            {
                _aPlayMode = value;
            }
        } /// SA_play_mode

        #endregion SA_play_mode

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
