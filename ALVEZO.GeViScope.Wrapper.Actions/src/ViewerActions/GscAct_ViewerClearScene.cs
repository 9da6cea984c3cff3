/*
 * Represents the request to clear the current scene of a viewer. The constructor sets
 * ac_ViewerClearScene as the action code and then the viewer, the one value
 * GscAct_ViewerClearSceneEventArgs copies.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Clear current scene
    public partial class GscAct_ViewerClearScene : GscAction
    {
        public GscAct_ViewerClearScene(GscMediaChannelID initViewer)
        {
            try
            {
                ActionCode = GscActionCode.ac_ViewerClearScene;
                /// Viewer
                aViewer = initViewer;
            }
            catch
            {
                // A failure in either assignment disposes the object and rethrows, so the caller
                // never receives a partly initialised action.
                Dispose(true);
                throw;
            }
        }

        #region N_SMethods

        #region SA_viewer

        private GscMediaChannelID _aViewer;

        /// Viewer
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

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
