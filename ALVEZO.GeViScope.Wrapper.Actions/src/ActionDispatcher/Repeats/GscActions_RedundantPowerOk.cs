/*
 * Declares two void handler types, one for redundant power failure and one for power restored
 * arguments.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_RedundantPowerFailureEventHandler(object sender, GscAct_RedundantPowerFailureEventArgs e);

	public delegate void GscAct_RedundantPowerOkEventHandler(object sender, GscAct_RedundantPowerOkEventArgs e);
}
