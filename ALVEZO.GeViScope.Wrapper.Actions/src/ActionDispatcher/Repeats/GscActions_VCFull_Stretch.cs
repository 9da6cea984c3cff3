/*
 * Declares two void handler types, one for full mode arguments and one for stretch mode arguments.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_VCFullModeEventHandler(object sender, GscAct_VCFullModeEventArgs e);

	public delegate void GscAct_VCStretchModeEventHandler(object sender, GscAct_VCStretchModeEventArgs e);
}
