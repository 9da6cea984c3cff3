namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
    
    
    /// <summary>
    /// The event data of the "PrePosClear" action.
    /// </summary>
    public class GscAct_PrePosClearEventArgs : global::System.EventArgs
    {
        
        private GscMediaChannelID _aCamera;
        
        private int _aPosition;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_PrePosClearEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_PrePosClearEventArgs(ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions.GscAct_PrePosClear initAction) {
            this.aCamera = initAction.aCamera;
            this.aPosition = initAction.aPosition;
        }
        
        private GscAct_PrePosClearEventArgs() {
        }
        
        public GscMediaChannelID aCamera {
            get {
                return this._aCamera;
            }
            set {
                this._aCamera = value;
            }
        }
        
        public int aPosition {
            get {
                return this._aPosition;
            }
            set {
                this._aPosition = value;
            }
        }
    }
}
