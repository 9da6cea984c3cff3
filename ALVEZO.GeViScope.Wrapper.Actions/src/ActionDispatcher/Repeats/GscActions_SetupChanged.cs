using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SetupChangedEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SetupChangedEventHandler(object sender, GscAct_SetupChangedEventArgs e);
}
