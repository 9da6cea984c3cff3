using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SkidataControlEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SkidataControlEventHandler(object sender, GscAct_SkidataControlEventArgs e);
}
