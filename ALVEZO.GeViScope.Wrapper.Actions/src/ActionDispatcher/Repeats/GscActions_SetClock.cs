using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SetClockEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SetClockEventHandler(object sender, GscAct_SetClockEventArgs e);
}
