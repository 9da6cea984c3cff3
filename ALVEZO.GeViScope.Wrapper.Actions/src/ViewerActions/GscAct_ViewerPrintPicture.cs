/*
 * Builds a viewer action that holds only a viewer channel ID. The constructor sets the action code
 * and the viewer, and GscAct_ViewerPrintPictureEventArgs copies that one value.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Print image of viewer
    public partial class GscAct_ViewerPrintPicture : GscAction
    {
        public GscAct_ViewerPrintPicture(GscMediaChannelID initViewer)
        {
            try
            {
                ActionCode = GscActionCode.ac_ViewerPrintPicture;
                /// Viewer
                aViewer = initViewer;
            }
            catch
            {
                // On any exception the object is disposed and the same exception is rethrown, so
                // construction either completes or hands back nothing.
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
