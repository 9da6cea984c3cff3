namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.PPActions;
    
    
    /// <summary>
    /// The event data of the "PPQueryInterface" action.
    /// </summary>
    public class GscAct_PPQueryInterfaceEventArgs : global::System.EventArgs
    {
        
        private string _aInterfaceID;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_PPQueryInterfaceEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_PPQueryInterfaceEventArgs(ALVEZO.GeViScope.Wrapper.Actions.PPActions.GscAct_PPQueryInterface initAction) {
            this.aInterfaceID = initAction.aInterfaceID;
        }
        
        private GscAct_PPQueryInterfaceEventArgs() {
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
