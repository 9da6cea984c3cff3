using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SkidataExitEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SkidataExitEventHandler(object sender, GscAct_SkidataExitEventArgs e);
}
