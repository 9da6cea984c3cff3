/*
 * Defines the void handler signature for events carrying
 * GscAct_LenelIntrusionZoneOutputResponseEventArgs and an object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelIntrusionZoneOutputResponseEventHandler(object sender, GscAct_LenelIntrusionZoneOutputResponseEventArgs e);
}
