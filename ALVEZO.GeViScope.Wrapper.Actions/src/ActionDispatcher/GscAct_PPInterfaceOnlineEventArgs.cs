namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.PPActions;
    
    
    /// <summary>
    /// The event data of the "PPInterfaceOnline" action.
    /// </summary>
    public class GscAct_PPInterfaceOnlineEventArgs : global::System.EventArgs
    {
        
        private string _aInterfaceID;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_PPInterfaceOnlineEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_PPInterfaceOnlineEventArgs(ALVEZO.GeViScope.Wrapper.Actions.PPActions.GscAct_PPInterfaceOnline initAction) {
            this.aInterfaceID = initAction.aInterfaceID;
        }
        
        private GscAct_PPInterfaceOnlineEventArgs() {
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
