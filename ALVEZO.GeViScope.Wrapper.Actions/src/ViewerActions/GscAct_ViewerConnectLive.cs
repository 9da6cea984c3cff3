/*
 * Represents the request to connect a viewer live to an image source. The constructor sets
 * ac_ViewerConnectLive and then stores the viewer and the channel, in that order. Unlike the
 * ViewerConnect action, it takes no play mode, and GscAct_ViewerConnectLiveEventArgs copies just
 * these two values.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Connect image up to direct end
    public partial class GscAct_ViewerConnectLive : GscAction
    {
        public GscAct_ViewerConnectLive(GscMediaChannelID initViewer,GscMediaChannelID initChannel)
        {
            try
            {
                ActionCode = GscActionCode.ac_ViewerConnectLive;
                /// Name of the Geminiviewer
                aViewer = initViewer;
                /// Name of imagesource (GscVidNormSource)
                aChannel = initChannel;
            }
            catch
            {
                // If any step throws, the action is disposed and the exception is rethrown
                // unchanged.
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
                // No check ties the channel to the viewer; any value is stored as given.
                _aChannel = value;
            }
        } /// SA_channel

        #endregion SA_channel

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
