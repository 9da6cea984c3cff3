/*
 * Represents the request to clear a viewer's text output. The constructor sets
 * ac_ViewerClearTextOutput and the viewer, and GscAct_ViewerClearTextOutputEventArgs takes its
 * viewer from the built action.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Clear text output of a viewer
    public partial class GscAct_ViewerClearTextOutput : GscAction
    {
        public GscAct_ViewerClearTextOutput(GscMediaChannelID initViewer)
        {
            try
            {
                ActionCode = GscActionCode.ac_ViewerClearTextOutput;
                /// Viewer name
                aViewer = initViewer;
            }
            catch
            {
                Dispose(true);
                // Rethrows the caught exception unchanged after disposal; the bare throw keeps its
                // original stack trace.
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

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
