namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
    
    
    /// <summary>
    /// The event data of the "RedundantPowerOk" action.
    /// </summary>
    public class GscAct_RedundantPowerOkEventArgs : global::System.EventArgs
    {
        
        /// <summary>
        /// Initializes a new instance of the GscAct_RedundantPowerOkEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_RedundantPowerOkEventArgs(ALVEZO.GeViScope.Wrapper.Actions.SystemActions.GscAct_RedundantPowerOk initAction) {
        }
        
        private GscAct_RedundantPowerOkEventArgs() {
        }
    }
}
