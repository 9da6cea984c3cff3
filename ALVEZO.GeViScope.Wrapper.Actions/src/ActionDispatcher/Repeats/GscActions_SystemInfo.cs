using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SystemInfoEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SystemInfoEventHandler(object sender, GscAct_SystemInfoEventArgs e);
}
