/*
 * Defines the handler signature for events carrying GscAct_LenelVideoEventEventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelVideoEventEventHandler(object sender, GscAct_LenelVideoEventEventArgs e);
}
