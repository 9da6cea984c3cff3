/*
 * Defines the handler signature for events carrying GscAct_LenelOnBoardRelayOutputEventArgs and an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelOnBoardRelayOutputEventHandler(object sender, GscAct_LenelOnBoardRelayOutputEventArgs e);
}
