/*
 * Defines the void handler signature for events carrying
 * GscAct_LenelOnBoardRelayOutputResponseEventArgs and an object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelOnBoardRelayOutputResponseEventHandler(object sender, GscAct_LenelOnBoardRelayOutputResponseEventArgs e);
}
