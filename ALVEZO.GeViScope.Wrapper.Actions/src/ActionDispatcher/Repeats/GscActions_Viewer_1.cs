/*
 * Declares fourteen void handler types for viewer arguments, covering clearing, connecting, export
 * and print, time navigation, selection, maximising, play mode and audio-video sync. Each pairs an
 * object sender with its own argument class.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Clearing the viewer, clearing its scene and clearing its text output are three distinct
	/// delegate types.
	/// </summary>
	public delegate void GscAct_ViewerClearEventHandler(object sender, GscAct_ViewerClearEventArgs e);

	public delegate void GscAct_ViewerClearSceneEventHandler(object sender, GscAct_ViewerClearSceneEventArgs e);

	public delegate void GscAct_ViewerClearTextOutputEventHandler(object sender, GscAct_ViewerClearTextOutputEventArgs e);

	/// <summary>
	/// Plain and live connect are separate types, so a method serves both only if its parameter
	/// type accepts both argument classes.
	/// </summary>
	public delegate void GscAct_ViewerConnectEventHandler(object sender, GscAct_ViewerConnectEventArgs e);

	public delegate void GscAct_ViewerConnectLiveEventHandler(object sender, GscAct_ViewerConnectLiveEventArgs e);

	/// <summary>
	/// Exporting and printing a picture use separate delegate types with the same sender-plus-args
	/// shape.
	/// </summary>
	public delegate void GscAct_ViewerExportPictureEventHandler(object sender, GscAct_ViewerExportPictureEventArgs e);

	/// <summary>
	/// Jumping by time and playing from a time are distinct types, each with its own argument
	/// class.
	/// </summary>
	public delegate void GscAct_ViewerJumpByTimeEventHandler(object sender, GscAct_ViewerJumpByTimeEventArgs e);

	public delegate void GscAct_ViewerMaximizeEventHandler(object sender, GscAct_ViewerMaximizeEventArgs e);

	public delegate void GscAct_ViewerPlayFromTimeEventHandler(object sender, GscAct_ViewerPlayFromTimeEventArgs e);

	public delegate void GscAct_ViewerPrintPictureEventHandler(object sender, GscAct_ViewerPrintPictureEventArgs e);

	/// <summary>
	/// Select and selection changed are separate types, so tracking both needs a handler on each
	/// event.
	/// </summary>
	public delegate void GscAct_ViewerSelectEventHandler(object sender, GscAct_ViewerSelectEventArgs e);

	public delegate void GscAct_ViewerSelectionChangedEventHandler(object sender, GscAct_ViewerSelectionChangedEventArgs e);

	/// <summary>
	/// Each delegate here is multicast, so several handlers combined with += run in the order they
	/// were added.
	/// </summary>
	public delegate void GscAct_ViewerSetPlayModeEventHandler(object sender, GscAct_ViewerSetPlayModeEventArgs e);

	public delegate void GscAct_ViewerSyncAudioAndVideoEventHandler(object sender, GscAct_ViewerSyncAudioAndVideoEventArgs e);
}
