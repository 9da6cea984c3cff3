/*
 * Declares three void handler types for watchdog activate, deactivate and trigger arguments, each
 * with an object sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_WatchdogActivateEventHandler(object sender, GscAct_WatchdogActivateEventArgs e);

	public delegate void GscAct_WatchdogDeactivateEventHandler(object sender, GscAct_WatchdogDeactivateEventArgs e);

	public delegate void GscAct_WatchdogTriggerEventHandler(object sender, GscAct_WatchdogTriggerEventArgs e);
}
