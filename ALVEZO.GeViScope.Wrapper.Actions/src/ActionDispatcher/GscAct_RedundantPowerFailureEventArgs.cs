namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
    
    
    /// <summary>
    /// The event data of the "RedundantPowerFailure" action.
    /// </summary>
    public class GscAct_RedundantPowerFailureEventArgs : global::System.EventArgs
    {
        
        /// <summary>
        /// Initializes a new instance of the GscAct_RedundantPowerFailureEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_RedundantPowerFailureEventArgs(ALVEZO.GeViScope.Wrapper.Actions.SystemActions.GscAct_RedundantPowerFailure initAction) {
        }
        
        private GscAct_RedundantPowerFailureEventArgs() {
        }
    }
}
