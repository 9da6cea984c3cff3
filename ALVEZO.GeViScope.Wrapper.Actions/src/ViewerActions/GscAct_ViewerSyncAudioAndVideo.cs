using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Enable automatic synchronisation of video and audio playback
    public partial class GscAct_ViewerSyncAudioAndVideo : GscAction
    {
        public GscAct_ViewerSyncAudioAndVideo(GscMediaChannelID initViewer,[MarshalAs(UnmanagedType.U1)] bool initEnableSync)
        {
            try
            {
                ActionCode = GscActionCode.ac_ViewerSyncAudioAndVideo;
                /// Viewer name
                aViewer = initViewer;
                /// Syncronize audio and video playback TRUE: enables automatic audio/video-synchronisation FALSE: disables automatic audio/video-synchronisation
                aEnableSync = initEnableSync;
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

        /// Viewer name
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

        #region SA_enable_sync

        private bool _aEnableSync;

        /// Syncronize audio and video playback TRUE: enables automatic audio/video-synchronisation FALSE: disables automatic audio/video-synchronisation
        public bool aEnableSync
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _aEnableSync;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                _aEnableSync = value;
            }
        } /// SA_enable_sync

        #endregion SA_enable_sync

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
