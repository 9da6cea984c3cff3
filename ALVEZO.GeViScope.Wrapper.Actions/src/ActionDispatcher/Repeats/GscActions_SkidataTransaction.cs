using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SkidataTransactionEventArgs, with
	/// an object-typed sender.
	/// </summary>
	public delegate void GscAct_SkidataTransactionEventHandler(object sender, GscAct_SkidataTransactionEventArgs e);
}
