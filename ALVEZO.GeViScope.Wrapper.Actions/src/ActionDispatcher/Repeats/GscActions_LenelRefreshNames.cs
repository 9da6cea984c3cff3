/*
 * Defines the handler signature for events carrying GscAct_LenelRefreshNamesEventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelRefreshNamesEventHandler(object sender, GscAct_LenelRefreshNamesEventArgs e);
}
