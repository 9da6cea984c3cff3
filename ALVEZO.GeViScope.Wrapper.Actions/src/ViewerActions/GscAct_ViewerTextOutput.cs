/*
 * Holds the viewer and the text for a text-output action on the GscAction base. The constructor
 * stamps the action code and stores both values; the codec later pins aText to hand it to native
 * code, and FromNativeAction rebuilds an instance through this same constructor.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Output text
    public partial class GscAct_ViewerTextOutput : GscAction
    {
        public GscAct_ViewerTextOutput(GscMediaChannelID initViewer,string initText)
        {
            try
            {
                ActionCode = GscActionCode.ac_ViewerTextOutput;
                /// Name of the Geminiviewer
                aViewer = initViewer;
                /// Text
                aText = initText;
            }
            catch
            {
                // If stamping the code or storing a value throws, the partly built instance is
                // disposed and then the same exception is rethrown with its original stack trace.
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

        #region SA_text

        private string _aText;

        /// Text
        public string aText
        {
            get
            {
                return _aText;
            }
            set
            {
                _aText = value;
            }
        } /// SA_text

        #endregion SA_text

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
