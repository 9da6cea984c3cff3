/*
 * Declares two void handler types, plain and extended, for relative move arguments; they differ
 * only in argument type.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_MoveToRelativePositionEventHandler(object sender, GscAct_MoveToRelativePositionEventArgs e);

	public delegate void GscAct_MoveToRelativePositionExEventHandler(object sender, GscAct_MoveToRelativePositionExEventArgs e);
}
