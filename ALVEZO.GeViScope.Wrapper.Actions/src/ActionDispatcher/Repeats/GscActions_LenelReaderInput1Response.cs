/*
 * Defines the handler signature for events carrying GscAct_LenelReaderInput1ResponseEventArgs and
 * an object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelReaderInput1ResponseEventHandler(object sender, GscAct_LenelReaderInput1ResponseEventArgs e);
}
