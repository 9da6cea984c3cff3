/*
 * Declares ten void handler types for video arguments: live check, contrast detected and failed,
 * result, three image setters, source changed, and sync detected and failed. Each pairs an object
 * sender with its own argument class.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LiveCheckEventHandler(object sender, GscAct_LiveCheckEventArgs e);

	/// <summary>
	/// Detected and failed contrast use separate types, so tracking both outcomes needs a handler
	/// on each event.
	/// </summary>
	public delegate void GscAct_VideoContrastDetectedEventHandler(object sender, GscAct_VideoContrastDetectedEventArgs e);

	public delegate void GscAct_VideoContrastFailedEventHandler(object sender, GscAct_VideoContrastFailedEventArgs e);

	public delegate void GscAct_VideoResultEventHandler(object sender, GscAct_VideoResultEventArgs e);

	/// <summary>
	/// Brightness, contrast and saturation each have their own setter type, so one method serves
	/// all three only if its parameter accepts every argument class.
	/// </summary>
	public delegate void GscAct_VideoSetImageBrightnessEventHandler(object sender, GscAct_VideoSetImageBrightnessEventArgs e);

	public delegate void GscAct_VideoSetImageContrastEventHandler(object sender, GscAct_VideoSetImageContrastEventArgs e);

	public delegate void GscAct_VideoSetImageSaturationEventHandler(object sender, GscAct_VideoSetImageSaturationEventArgs e);

	public delegate void GscAct_VideoSourceChangedEventHandler(object sender, GscAct_VideoSourceChangedEventArgs e);

	/// <summary>
	/// Sync detected and failed follow the same pairing as contrast, one delegate type per outcome.
	/// </summary>
	public delegate void GscAct_VideoSyncDetectedEventHandler(object sender, GscAct_VideoSyncDetectedEventArgs e);

	public delegate void GscAct_VideoSyncFailedEventHandler(object sender, GscAct_VideoSyncFailedEventArgs e);
}
