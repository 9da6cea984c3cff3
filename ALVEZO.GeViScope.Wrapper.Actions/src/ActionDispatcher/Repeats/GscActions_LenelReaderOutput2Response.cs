/*
 * Defines the handler signature for events carrying GscAct_LenelReaderOutput2ResponseEventArgs and
 * an object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelReaderOutput2ResponseEventHandler(object sender, GscAct_LenelReaderOutput2ResponseEventArgs e);
}
