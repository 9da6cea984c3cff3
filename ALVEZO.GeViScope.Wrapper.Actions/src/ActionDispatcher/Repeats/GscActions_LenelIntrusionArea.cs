/*
 * Defines the handler signature for events carrying GscAct_LenelIntrusionAreaEventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelIntrusionAreaEventHandler(object sender, GscAct_LenelIntrusionAreaEventArgs e);
}
