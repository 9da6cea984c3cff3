namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.PPActions;
    
    
    /// <summary>
    /// The event data of the "PPInterfaceOffline" action.
    /// </summary>
    public class GscAct_PPInterfaceOfflineEventArgs : global::System.EventArgs
    {
        
        private string _aInterfaceID;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_PPInterfaceOfflineEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_PPInterfaceOfflineEventArgs(ALVEZO.GeViScope.Wrapper.Actions.PPActions.GscAct_PPInterfaceOffline initAction) {
            this.aInterfaceID = initAction.aInterfaceID;
        }
        
        private GscAct_PPInterfaceOfflineEventArgs() {
        }
        
        public string aInterfaceID {
            get {
                return this._aInterfaceID;
            }
            set {
                this._aInterfaceID = value;
            }
        }
    }
}
