using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_ResetMainboardEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_ResetMainboardEventHandler(object sender, GscAct_ResetMainboardEventArgs e);
}
