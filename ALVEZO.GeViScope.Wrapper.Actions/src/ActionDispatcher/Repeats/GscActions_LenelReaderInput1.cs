/*
 * Defines the handler signature for events carrying GscAct_LenelReaderInput1EventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelReaderInput1EventHandler(object sender, GscAct_LenelReaderInput1EventArgs e);
}
