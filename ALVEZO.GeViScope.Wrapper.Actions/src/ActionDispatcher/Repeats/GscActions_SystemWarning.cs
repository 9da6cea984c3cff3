using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SystemWarningEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SystemWarningEventHandler(object sender, GscAct_SystemWarningEventArgs e);
}
