using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SkidataEntryEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SkidataEntryEventHandler(object sender, GscAct_SkidataEntryEventArgs e);
}
