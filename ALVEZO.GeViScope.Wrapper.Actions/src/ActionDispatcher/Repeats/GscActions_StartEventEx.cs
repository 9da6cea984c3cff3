using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_StartEventExEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_StartEventExEventHandler(object sender, GscAct_StartEventExEventArgs e);
}
