/*
 * Defines the handler signature for events carrying GscAct_LenelReaderResponseEventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelReaderResponseEventHandler(object sender, GscAct_LenelReaderResponseEventArgs e);
}
