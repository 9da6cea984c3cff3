/*
 * Defines the handler signature for events carrying GscAct_LenelOffBoardRelayOutputEventArgs and
 * an object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelOffBoardRelayOutputEventHandler(object sender, GscAct_LenelOffBoardRelayOutputEventArgs e);
}
