/*
 * Defines the handler signature for events carrying GscAct_LenelIntercomEventEventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelIntercomEventEventHandler(object sender, GscAct_LenelIntercomEventEventArgs e);
}
