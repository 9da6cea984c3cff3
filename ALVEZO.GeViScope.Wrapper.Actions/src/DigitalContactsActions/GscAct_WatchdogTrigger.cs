using System;


#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_WatchdogTrigger  // 2.0
    {
        //device interface members
    }
}

#endif
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_WatchdogTriggerEventArgs : EventArgs
    {
        public GscAct_WatchdogTriggerEventArgs(DigitalContactsActions.GscAct_WatchdogTrigger initAction)
        {
        }

        private GscAct_WatchdogTriggerEventArgs()
        {
        }
    }
}
