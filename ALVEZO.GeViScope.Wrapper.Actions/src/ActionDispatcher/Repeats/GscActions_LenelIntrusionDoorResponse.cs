/*
 * Defines the handler signature for events carrying GscAct_LenelIntrusionDoorResponseEventArgs and
 * an object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelIntrusionDoorResponseEventHandler(object sender, GscAct_LenelIntrusionDoorResponseEventArgs e);
}
