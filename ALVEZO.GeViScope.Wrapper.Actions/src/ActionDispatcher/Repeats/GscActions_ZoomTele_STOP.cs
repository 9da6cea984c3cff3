/*
 * Declares three void handler types for zoom in, out and stop arguments. Stop is a separate type
 * from the two movement types.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_ZoomInEventHandler(object sender, GscAct_ZoomInEventArgs e);

	public delegate void GscAct_ZoomOutEventHandler(object sender, GscAct_ZoomOutEventArgs e);

	public delegate void GscAct_ZoomStopEventHandler(object sender, GscAct_ZoomStopEventArgs e);
}
