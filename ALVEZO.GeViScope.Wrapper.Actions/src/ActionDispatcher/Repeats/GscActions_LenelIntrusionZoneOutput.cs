/*
 * Defines the handler signature for events carrying GscAct_LenelIntrusionZoneOutputEventArgs and
 * an object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelIntrusionZoneOutputEventHandler(object sender, GscAct_LenelIntrusionZoneOutputEventArgs e);
}
