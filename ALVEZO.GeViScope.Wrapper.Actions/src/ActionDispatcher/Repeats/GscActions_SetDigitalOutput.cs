using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SetDigitalOutputEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SetDigitalOutputEventHandler(object sender, GscAct_SetDigitalOutputEventArgs e);
}
