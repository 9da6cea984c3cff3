/*
 * Declares nine void handler types, each pairing an object sender with its own GscAct_Obtrack
 * argument type. Channel and group variants come in matching counter, counter-threshold and
 * set-counter triples, with frame raw data, object raw data and tunnel alarm declared beside them.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_ObtrackChannelCounterEventHandler(object sender, GscAct_ObtrackChannelCounterEventArgs e);

	public delegate void GscAct_ObtrackChannelCounterThresholdEventHandler(object sender, GscAct_ObtrackChannelCounterThresholdEventArgs e);

	public delegate void GscAct_ObtrackChannelSetCounterEventHandler(object sender, GscAct_ObtrackChannelSetCounterEventArgs e);

	/// <summary>
	/// Frame and object raw data are separate delegate types, so one method serves both only if its
	/// parameter type accepts both argument classes.
	/// </summary>
	public delegate void GscAct_ObtrackFrameRawDataEventHandler(object sender, GscAct_ObtrackFrameRawDataEventArgs e);

	public delegate void GscAct_ObtrackGroupCounterEventHandler(object sender, GscAct_ObtrackGroupCounterEventArgs e);

	public delegate void GscAct_ObtrackGroupCounterThresholdEventHandler(object sender, GscAct_ObtrackGroupCounterThresholdEventArgs e);

	public delegate void GscAct_ObtrackGroupSetCounterEventHandler(object sender, GscAct_ObtrackGroupSetCounterEventArgs e);

	public delegate void GscAct_ObtrackObjectRawDataEventHandler(object sender, GscAct_ObtrackObjectRawDataEventArgs e);

	public delegate void GscAct_ObtrackTunnelAlarmEventHandler(object sender, GscAct_ObtrackTunnelAlarmEventArgs e);
}
