using System;


#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_WatchdogActivate  // 2.0
    {
        //device interface members
    }
}

#endif
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_WatchdogActivateEventArgs : EventArgs
    {
        public GscAct_WatchdogActivateEventArgs(DigitalContactsActions.GscAct_WatchdogActivate initAction)
        {
        }

        private GscAct_WatchdogActivateEventArgs()
        {
        }
    }
}
