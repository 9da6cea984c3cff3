/*
 * Builds a viewer action that carries a viewer channel ID and a file path. The constructor sets
 * the action code and stores both values, which GscAct_ViewerExportPictureEventArgs later copies
 * field by field.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Export image to file
    public partial class GscAct_ViewerExportPicture : GscAction
    {
        public GscAct_ViewerExportPicture(GscMediaChannelID initViewer,string initFilePath)
        {
            // The assignments run inside try so that an exception during construction disposes the
            // half-built object before it escapes.
            try
            {
                ActionCode = GscActionCode.ac_ViewerExportPicture;
                /// Viewer
                aViewer = initViewer;
                /// File path
                aFilePath = initFilePath;
            }
            catch
            {
                Dispose(true);
                // A bare throw rethrows the original exception with its stack trace intact.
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

        #region SA_filepath

        private string _aFilePath;

        /// File path
        public string aFilePath
        {
            get
            {
                return _aFilePath;
            }
            set
            {
                // The path is stored without checks, so a null or empty value passes through
                // unchanged.
                _aFilePath = value;
            }
        } /// SA_filepath

        #endregion SA_filepath

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
