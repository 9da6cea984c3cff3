/*
 * Represents a command that sets a viewer's playback volume, holding the viewer ID and an integer
 * level. The constructor tags the action code and stores both values. No range is enforced
 * anywhere in the class, so negative or very large levels are kept exactly as passed.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Ajust playback volume
    public partial class GscAct_VCSetAudioLevel : GscAction
    {
        public GscAct_VCSetAudioLevel(GscMediaChannelID initViewer,int initAudioLevel)
        {
            try
            {
                ActionCode = GscActionCode.ac_VCSetAudioLevel;
                /// Viewer name
                aViewer = initViewer;
                /// Volume
                aAudioLevel = initAudioLevel;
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
                _aViewer = value;
            }
        } /// SA_viewer

        #endregion SA_viewer

        #region SA_audiolevel

        /// <summary>
        /// Volume level as a plain int; the setter stores any value, including zero or negatives,
        /// without clamping.
        /// </summary>
        private int _aAudioLevel;

        /// Volume
        public int aAudioLevel
        {
            get
            {
                return _aAudioLevel;
            }
            set
            {
                _aAudioLevel = value;
            }
        } /// SA_audiolevel

        #endregion SA_audiolevel

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
