/*
 * Wraps the ac_ChangeCameraProfile action. Unlike the parameter-set actions, it names no media
 * channel and carries two resource IDs: a hardware module and a camera profile. The constructor
 * assigns them in that order under the usual dispose-on-failure guard.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
    public partial class GscAct_ChangeCameraProfile : GscAction
    {
        public GscAct_ChangeCameraProfile(
            GscResourceID initHardwareModule, 
            GscResourceID initCameraProfile
            )
        {
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_ChangeCameraProfile;
                this.aHardwareModule = initHardwareModule;
                this.aCameraProfile = initCameraProfile;
                gextatus = true;
            } finally {
                if( ! gextatus )
                { this.Dispose(true); }
            }
        }

        /// <summary>
        /// Both properties share the GscResourceID type, so swapping the two constructor arguments
        /// compiles silently; argument order decides which is which.
        /// </summary>
        private GscResourceID _aHardwareModule;
        public GscResourceID aHardwareModule
        {
            get { return _aHardwareModule; }
            set { _aHardwareModule = value; }
        }

        private GscResourceID _aCameraProfile;
        public GscResourceID aCameraProfile
        {
            get { return _aCameraProfile; }
            set { _aCameraProfile = value; }
        }
    }
}
