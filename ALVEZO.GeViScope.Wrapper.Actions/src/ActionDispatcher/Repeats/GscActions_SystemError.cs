using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SystemErrorEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SystemErrorEventHandler(object sender, GscAct_SystemErrorEventArgs e);
}
