/*
 * Defines the handler signature for events carrying GscAct_LenelIntrusionDoorEventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelIntrusionDoorEventHandler(object sender, GscAct_LenelIntrusionDoorEventArgs e);
}
