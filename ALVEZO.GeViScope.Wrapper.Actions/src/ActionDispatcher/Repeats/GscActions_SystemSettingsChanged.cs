using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SystemSettingsChangedEventArgs and
	/// an object-typed sender.
	/// </summary>
	public delegate void GscAct_SystemSettingsChangedEventHandler(object sender, GscAct_SystemSettingsChangedEventArgs e);
}
