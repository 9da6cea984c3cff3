using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_TemperatureEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_TemperatureEventHandler(object sender, GscAct_TemperatureEventArgs e);
}
