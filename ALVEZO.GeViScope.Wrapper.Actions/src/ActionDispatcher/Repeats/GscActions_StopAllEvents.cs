using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_StopAllEventsEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_StopAllEventsEventHandler(object sender, GscAct_StopAllEventsEventArgs e);
}
