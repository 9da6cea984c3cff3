namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Connect image display unit within the GEMINIviewer to image source
    public partial class GscAct_ViewerConnect : GscAction
    {
        public GscAct_ViewerConnect(GscMediaChannelID initViewer,GscMediaChannelID initChannel,GscPlcViewerPlayMode initPlayMode)
        {
            try
            {
                ActionCode = GscActionCode.ac_ViewerConnect;
                /// Name of the Geminiviewer
                aViewer = initViewer;
                /// Name of imagesource (GscVidNormSource)
                aChannel = initChannel;
                /// Mode after connection has been estblished kind zoom (rate)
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

        #region SA_channel

        private GscMediaChannelID _aChannel;

        /// Name of imagesource (GscVidNormSource)
        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }
            set
            {
                _aChannel = value;
            }
        } /// SA_channel

        #endregion SA_channel

        #region SA_play_mode

        private GscPlcViewerPlayMode _aPlayMode;

        /// Mode after connection has been estblished kind zoom (rate)
        public GscPlcViewerPlayMode aPlayMode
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
