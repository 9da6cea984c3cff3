/*
 * Builds a viewer action that holds a viewer channel ID, a play mode and an integer play speed.
 * The constructor sets the action code first and then the three values in order, and
 * GscAct_ViewerSetPlayModeEventArgs copies all three.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Activate play mode
    public partial class GscAct_ViewerSetPlayMode : GscAction
    {
        public GscAct_ViewerSetPlayMode(GscMediaChannelID initViewer,GscPlcViewerPlayMode initPlayMode,int initPlaySpeed)
        {
            // An exception from any of these assignments sends control to the catch block, which
            // disposes the object before rethrowing.
            try
            {
                ActionCode = GscActionCode.ac_ViewerSetPlayMode;
                /// Name of the Geminiviewer
                aViewer = initViewer;
                /// Mode kind zoom (rate)
                aPlayMode = initPlayMode;
                /// playbackspeed kind fastword, slowmotion
                aPlaySpeed = initPlaySpeed;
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

        #region SA_play_mode

        /// <summary>
        /// Mode and speed are kept in separate fields and are never checked against each other
        /// here.
        /// </summary>
        private GscPlcViewerPlayMode _aPlayMode;

        /// Mode kind zoom (rate)
        public GscPlcViewerPlayMode aPlayMode
        {
            get
            {
                return _aPlayMode;
            }
            set
            {
                _aPlayMode = value;
            }
        } /// SA_play_mode

        #endregion SA_play_mode

        #region SA_play_speed

        /// <summary>
        /// This is a plain int with no range check, so zero, negative or large values are kept
        /// exactly as passed.
        /// </summary>
        private int _aPlaySpeed;

        /// playbackspeed kind fastword, slowmotion
        public int aPlaySpeed
        {
            get
            {
                return _aPlaySpeed;
            }
            set
            {
                _aPlaySpeed = value;
            }
        } /// SA_play_speed

        #endregion SA_play_speed

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
