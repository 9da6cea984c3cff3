/*
 * Represents a command that switches a viewer to a map given by name, carrying the viewer ID and
 * the map string. The constructor sets the action code and the two values. Both properties store
 * and return what they are given, so a null or empty map name is kept as is.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Change the map of a viewer
    public partial class GscAct_VCChangeMapByName : GscAction
    {
        public GscAct_VCChangeMapByName(GscMediaChannelID initViewer,string initMap)
        {
            try
            {
                ActionCode = GscActionCode.ac_VCChangeMapByName;
                /// Name of the Geminiviewer
                aViewer = initViewer;
                /// Identification of the map
                aMap = initMap;
            }
            catch
            {
                // Dispose(true) runs before the rethrow, so a failed constructor does not hand
                // back an object that was never disposed.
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

        #region SA_map

        private string _aMap;

        /// Identification of the map
        public string aMap
        {
            get
            {
                return _aMap;
            }
            set
            {
                _aMap = value;
            }
        } /// SA_map

        #endregion SA_map

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
