using System;

using ALVEZO.GeViScope.Wrapper.Actions.CommonActions;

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
