/*
 * Defines the handler signature for events carrying GscAct_LenelSecurityEventEventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelSecurityEventEventHandler(object sender, GscAct_LenelSecurityEventEventArgs e);
}
