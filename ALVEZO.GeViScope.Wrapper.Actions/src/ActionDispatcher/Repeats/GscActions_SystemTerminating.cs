using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SystemTerminatingEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SystemTerminatingEventHandler(object sender, GscAct_SystemTerminatingEventArgs e);
}
