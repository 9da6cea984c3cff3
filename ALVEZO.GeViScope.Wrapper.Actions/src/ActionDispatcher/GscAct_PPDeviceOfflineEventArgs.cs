namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.PPActions;
    
    
    /// <summary>
    /// The event data of the "PPDeviceOffline" action.
    /// </summary>
    public class GscAct_PPDeviceOfflineEventArgs : global::System.EventArgs
    {
        
        private string _aInterfaceID;
        
        private int _aDeviceAddress;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_PPDeviceOfflineEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_PPDeviceOfflineEventArgs(ALVEZO.GeViScope.Wrapper.Actions.PPActions.GscAct_PPDeviceOffline initAction) {
            this.aInterfaceID = initAction.aInterfaceID;
            this.aDeviceAddress = initAction.aDeviceAddress;
        }
        
        private GscAct_PPDeviceOfflineEventArgs() {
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
