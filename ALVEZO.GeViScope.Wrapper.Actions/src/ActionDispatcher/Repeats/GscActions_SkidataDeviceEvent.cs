using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SkidataDeviceEventEventArgs, with
	/// an object-typed sender.
	/// </summary>
	public delegate void GscAct_SkidataDeviceEventEventHandler(object sender, GscAct_SkidataDeviceEventEventArgs e);
}
