/*
 * Declares eight void handler types for viewer arguments: scene change, cleared, connected, play
 * mode changed, three show-alarm forms and text output.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_ViewerChangeSceneEventHandler(object sender, GscAct_ViewerChangeSceneEventArgs e);

	public delegate void GscAct_ViewerClearedEventHandler(object sender, GscAct_ViewerClearedEventArgs e);

	public delegate void GscAct_ViewerConnectedEventHandler(object sender, GscAct_ViewerConnectedEventArgs e);

	public delegate void GscAct_ViewerPlayModeChangedEventHandler(object sender, GscAct_ViewerPlayModeChangedEventArgs e);

	/// <summary>
	/// Showing an alarm comes in by-instance, by-key and by-type forms, each with its own argument
	/// class, so each needs its own subscription.
	/// </summary>
	public delegate void GscAct_ViewerShowAlarmByInstanceEventHandler(object sender, GscAct_ViewerShowAlarmByInstanceEventArgs e);

	public delegate void GscAct_ViewerShowAlarmByKeyEventHandler(object sender, GscAct_ViewerShowAlarmByKeyEventArgs e);

	public delegate void GscAct_ViewerShowAlarmByTypeEventHandler(object sender, GscAct_ViewerShowAlarmByTypeEventArgs e);

	/// <summary>
	/// The return type is void, so a handler can return data only through members of e or through
	/// shared state.
	/// </summary>
	public delegate void GscAct_ViewerTextOutputEventHandler(object sender, GscAct_ViewerTextOutputEventArgs e);
}
