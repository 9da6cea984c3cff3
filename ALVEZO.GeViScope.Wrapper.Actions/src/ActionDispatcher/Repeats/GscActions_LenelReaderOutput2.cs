/*
 * Defines the handler signature for events carrying GscAct_LenelReaderOutput2EventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelReaderOutput2EventHandler(object sender, GscAct_LenelReaderOutput2EventArgs e);
}
