using System;


#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_WatchdogDeactivate  // 2.0
    {
        //device interface members
    }
}

#endif
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_WatchdogDeactivateEventArgs : EventArgs
    {
        public GscAct_WatchdogDeactivateEventArgs(DigitalContactsActions.GscAct_WatchdogDeactivate initAction)
        {
        }

        private GscAct_WatchdogDeactivateEventArgs()
        {
        }
    }
}
