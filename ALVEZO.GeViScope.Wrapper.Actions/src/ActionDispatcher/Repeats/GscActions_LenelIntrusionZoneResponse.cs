/*
 * Defines the handler signature for events carrying GscAct_LenelIntrusionZoneResponseEventArgs and
 * an object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelIntrusionZoneResponseEventHandler(object sender, GscAct_LenelIntrusionZoneResponseEventArgs e);
}
