using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_StopEventByIDEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_StopEventByIDEventHandler(object sender, GscAct_StopEventByIDEventArgs e);
}
