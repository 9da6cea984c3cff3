namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Jump time forward or backward, beginning with current playback time
    public partial class GscAct_ViewerJumpByTime : GscAction
    {
        public GscAct_ViewerJumpByTime(GscMediaChannelID initViewer,GscMediaChannelID initChannel,GscPlcViewerPlayMode initPlayMode,int initTimeInSec)
        {
            try
            {
                ActionCode = GscActionCode.ac_ViewerJumpByTime;
                /// Name of the Geminiviewer
                aViewer = initViewer;
                /// Name of imagesource (GscVidNormSource)
                aChannel = initChannel;
                /// Mode after jump kind zoom (rate)
                aPlayMode = initPlayMode;
                /// Period of time
                aTimeInSec = initTimeInSec;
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

        /// Mode after jump kind zoom (rate)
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

        #region SA_time_in_msec

        private int _aTimeInSec;

        /// Period of time
        public int aTimeInSec
        {
            get
            {
                return _aTimeInSec;
            }
            set
            {
                _aTimeInSec = value;
            }
        } /// SA_time_in_msec

        #endregion SA_time_in_msec

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
