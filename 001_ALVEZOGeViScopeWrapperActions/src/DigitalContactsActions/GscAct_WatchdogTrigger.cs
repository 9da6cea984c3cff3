using System;

using ALVEZO.GeViScope.Wrapper.Actions.CommonActions;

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
