/*
 * Defines the handler signature for events carrying GscAct_LenelIntrusionZoneEventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelIntrusionZoneEventHandler(object sender, GscAct_LenelIntrusionZoneEventArgs e);
}
