/*
 * Declares three void handler types for absolute, extended absolute and by-speed move arguments;
 * they share the sender-plus-args shape and differ only in argument type.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_MoveToAbsolutePositionEventHandler(object sender, GscAct_MoveToAbsolutePositionEventArgs e);

	public delegate void GscAct_MoveToAbsolutePositionExEventHandler(object sender, GscAct_MoveToAbsolutePositionExEventArgs e);

	public delegate void GscAct_MoveToBySpeedEventHandler(object sender, GscAct_MoveToBySpeedEventArgs e);
}
