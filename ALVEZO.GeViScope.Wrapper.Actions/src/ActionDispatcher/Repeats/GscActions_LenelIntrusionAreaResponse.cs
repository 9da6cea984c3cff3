/*
 * Defines the handler signature for events carrying GscAct_LenelIntrusionAreaResponseEventArgs and
 * an object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LenelIntrusionAreaResponseEventHandler(object sender, GscAct_LenelIntrusionAreaResponseEventArgs e);
}
