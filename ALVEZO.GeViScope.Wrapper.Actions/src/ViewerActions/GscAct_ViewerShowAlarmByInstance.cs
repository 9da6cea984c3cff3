namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Show by identifier alarm
    public partial class GscAct_ViewerShowAlarmByInstance : GscAction
    {
        public GscAct_ViewerShowAlarmByInstance(GscMediaChannelID initViewer,long initAlarmID,GscPlcViewerAlarmPlayMode initPlayMode)
        {
            try
            {
                ActionCode = GscActionCode.ac_ViewerShowAlarmByInstance;
                /// Name of the Geminiviewer
                aViewer = initViewer;
                /// Identifier of alarm
                aAlarmID = initAlarmID;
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

        #region SA_alarm_id

        private long _aAlarmID;

        /// Identifier of alarm
        public long aAlarmID
        {
            get
            {
                return _aAlarmID;
            }
            set
            {
                _aAlarmID = value;
            }
        } /// SA_alarm_id

        #endregion SA_alarm_id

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
