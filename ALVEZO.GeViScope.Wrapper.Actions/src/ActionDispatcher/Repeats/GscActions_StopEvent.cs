using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_StopEventEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_StopEventEventHandler(object sender, GscAct_StopEventEventArgs e);
}
