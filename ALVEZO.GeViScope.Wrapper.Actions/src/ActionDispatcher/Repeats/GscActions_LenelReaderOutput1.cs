/*
 * Defines the handler signature for events carrying GscAct_LenelReaderOutput1EventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelReaderOutput1EventHandler(object sender, GscAct_LenelReaderOutput1EventArgs e);
}
