/*
 * Defines the handler signature for events carrying GscAct_LenelRawDataEventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelRawDataEventHandler(object sender, GscAct_LenelRawDataEventArgs e);
}
