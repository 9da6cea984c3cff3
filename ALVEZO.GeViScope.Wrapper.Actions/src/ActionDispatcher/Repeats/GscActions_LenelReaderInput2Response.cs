/*
 * Defines the handler signature for events carrying GscAct_LenelReaderInput2ResponseEventArgs and
 * an object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelReaderInput2ResponseEventHandler(object sender, GscAct_LenelReaderInput2ResponseEventArgs e);
}
