/*
 * Defines the handler signature for events carrying GscAct_LenelReaderInput2EventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelReaderInput2EventHandler(object sender, GscAct_LenelReaderInput2EventArgs e);
}
