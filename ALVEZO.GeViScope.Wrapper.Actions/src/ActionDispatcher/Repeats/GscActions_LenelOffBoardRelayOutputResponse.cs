/*
 * Defines the void handler signature for events carrying
 * GscAct_LenelOffBoardRelayOutputResponseEventArgs and an object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelOffBoardRelayOutputResponseEventHandler(object sender, GscAct_LenelOffBoardRelayOutputResponseEventArgs e);
}
