using System;

using ALVEZO.GeViScope.Wrapper.Actions.CommonActions;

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
