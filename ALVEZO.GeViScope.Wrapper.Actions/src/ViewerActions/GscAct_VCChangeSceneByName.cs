/*
 * Represents a command that switches a viewer to a scene chosen by name, holding the viewer ID and
 * the scene string. It has the same shape as the map command beside it. The constructor tags the
 * action code and stores both arguments through the properties, which keep values unchecked, so
 * null names pass through unchanged.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Change the scene of a viewer
    public partial class GscAct_VCChangeSceneByName : GscAction
    {
        public GscAct_VCChangeSceneByName(GscMediaChannelID initViewer,string initScene)
        {
            try
            {
                ActionCode = GscActionCode.ac_VCChangeSceneByName;
                /// Name of the Geminiviewer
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

        #region SA_scene

        /// <summary>
        /// Scene name as passed in; nothing trims, validates or copies it.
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
