/*
 * Represents a command that clears a named scene on a viewer, carrying the viewer ID and the scene
 * string. The constructor sets the clear-scene action code before storing both arguments. On any
 * exception it calls Dispose(true) and rethrows. The properties are unchecked field wrappers.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Clear a scene of a viewer
    public partial class GscAct_VCClearSceneByName : GscAction
    {
        public GscAct_VCClearSceneByName(GscMediaChannelID initViewer,string initScene)
        {
            try
            {
                ActionCode = GscActionCode.ac_VCClearSceneByName;
                /// Viewer
                aViewer = initViewer;
                /// Identification of the scene
                aScene = initScene;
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

        #region SA_scene

        /// <summary>
        /// Holds whatever string was given, including null or empty, since the setter does no
        /// validation.
        /// </summary>
        private string _aScene;

        /// Identification of the scene
        public string aScene
        {
            get
            {
                return _aScene;
            }
            set
            {
                _aScene = value;
            }
        } /// SA_scene

        #endregion SA_scene

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
