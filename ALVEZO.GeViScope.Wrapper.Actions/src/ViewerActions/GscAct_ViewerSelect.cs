/*
 * Builds a viewer action whose only parameter is the viewer channel ID. The constructor sets the
 * select action code and stores the viewer, which GscAct_ViewerSelectEventArgs reads back.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Select viewer
    public partial class GscAct_ViewerSelect : GscAction
    {
        public GscAct_ViewerSelect(GscMediaChannelID initViewer)
        {
            try
            {
                ActionCode = GscActionCode.ac_ViewerSelect;
                /// Name of the Geminiviewer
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

        /// Name of the Geminiviewer
        public GscMediaChannelID aViewer
        {
            get
            {
                return _aViewer;
            }
            set
            {
                // The value is stored as given with no validation, so a later set simply replaces
                // the constructor value.
                _aViewer = value;
            }
        } /// SA_viewer

        #endregion SA_viewer

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
