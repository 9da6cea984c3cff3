namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions;
    
    
    /// <summary>
    /// The event data of the "ResetMainboard" action.
    /// </summary>
    public class GscAct_ResetMainboardEventArgs : global::System.EventArgs
    {
        
        /// <summary>
        /// Initializes a new instance of the GscAct_ResetMainboardEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_ResetMainboardEventArgs(ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions.GscAct_ResetMainboard initAction) {
        }
        
        private GscAct_ResetMainboardEventArgs() {
        }
    }
}
