using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SetSystemTimeEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SetSystemTimeEventHandler(object sender, GscAct_SetSystemTimeEventArgs e);
}
