using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SystemStartedEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SystemStartedEventHandler(object sender, GscAct_SystemStartedEventArgs e);
}
