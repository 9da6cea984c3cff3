using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_TerminalPaymentDataEventArgs, with
	/// an object-typed sender.
	/// </summary>
	public delegate void GscAct_TerminalPaymentDataEventHandler(object sender, GscAct_TerminalPaymentDataEventArgs e);
}
