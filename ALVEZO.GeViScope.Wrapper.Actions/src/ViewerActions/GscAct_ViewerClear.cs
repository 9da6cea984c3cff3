/*
 * Represents the request to clear every element in one viewer. The constructor sets the
 * ac_ViewerClear code and the viewer, and GscAct_ViewerClearEventArgs copies that viewer from the
 * finished action.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Clear all elements within a GeViScope viewer
    public partial class GscAct_ViewerClear : GscAction
    {
        public GscAct_ViewerClear(GscMediaChannelID initViewer)
        {
            try
            {
                ActionCode = GscActionCode.ac_ViewerClear;
                /// Viewer name
                aViewer = initViewer;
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
                // Stored as given, with no check; changing it after construction changes what a
                // later EventArgs copy picks up.
                _aViewer = value;
            }
        } /// SA_viewer

        #endregion SA_viewer

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
