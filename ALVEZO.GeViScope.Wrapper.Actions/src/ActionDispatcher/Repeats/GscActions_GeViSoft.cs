/*
 * Defines the handler signature for events carrying GscAct_LenelGenericEventEventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelGenericEventEventHandler(object sender, GscAct_LenelGenericEventEventArgs e);
}
