/*
 * Declares three void handler types for VCA set-armed, status request and status answer arguments.
 * Each takes an object sender and its own argument class.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_VCASetArmedEventHandler(object sender, GscAct_VCASetArmedEventArgs e);

	public delegate void GscAct_VCAStatusAnswerEventHandler(object sender, GscAct_VCAStatusAnswerEventArgs e);

	public delegate void GscAct_VCAStatusRequestEventHandler(object sender, GscAct_VCAStatusRequestEventArgs e);
}
