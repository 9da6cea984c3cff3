/*
 * Defines the handler signature for events carrying GscAct_LenelReaderEventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelReaderEventHandler(object sender, GscAct_LenelReaderEventArgs e);
}
