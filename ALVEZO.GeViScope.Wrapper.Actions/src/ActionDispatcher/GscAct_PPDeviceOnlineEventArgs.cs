namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.PPActions;
    
    
    /// <summary>
    /// The event data of the "PPDeviceOnline" action.
    /// </summary>
    public class GscAct_PPDeviceOnlineEventArgs : global::System.EventArgs
    {
        
        private string _aInterfaceID;
        
        private int _aDeviceAddress;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_PPDeviceOnlineEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_PPDeviceOnlineEventArgs(ALVEZO.GeViScope.Wrapper.Actions.PPActions.GscAct_PPDeviceOnline initAction) {
            this.aInterfaceID = initAction.aInterfaceID;
            this.aDeviceAddress = initAction.aDeviceAddress;
        }
        
        private GscAct_PPDeviceOnlineEventArgs() {
        }
        
        public string aInterfaceID {
            get {
                return this._aInterfaceID;
            }
            set {
                this._aInterfaceID = value;
            }
        }
        
        public int aDeviceAddress {
            get {
                return this._aDeviceAddress;
            }
            set {
                this._aDeviceAddress = value;
            }
        }
    }
}
