using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SetWatchdogEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SetWatchdogEventHandler(object sender, GscAct_SetWatchdogEventArgs e);
}
