/*
 * Defines the handler signature for events carrying GscAct_LenelReaderOutput1ResponseEventArgs and
 * an object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelReaderOutput1ResponseEventHandler(object sender, GscAct_LenelReaderOutput1ResponseEventArgs e);
}
