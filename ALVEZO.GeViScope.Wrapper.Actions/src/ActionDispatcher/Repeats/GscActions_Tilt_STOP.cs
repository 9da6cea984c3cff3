/*
 * Declares three void handler types for tilt down, stop and up arguments. Stop is a separate type
 * from the two movement types.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_TiltDownEventHandler(object sender, GscAct_TiltDownEventArgs e);

	public delegate void GscAct_TiltStopEventHandler(object sender, GscAct_TiltStopEventArgs e);

	public delegate void GscAct_TiltUpEventHandler(object sender, GscAct_TiltUpEventArgs e);
}
