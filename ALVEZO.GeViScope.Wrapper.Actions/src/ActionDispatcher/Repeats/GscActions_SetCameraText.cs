using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SetCameraTextEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SetCameraTextEventHandler(object sender, GscAct_SetCameraTextEventArgs e);
}
