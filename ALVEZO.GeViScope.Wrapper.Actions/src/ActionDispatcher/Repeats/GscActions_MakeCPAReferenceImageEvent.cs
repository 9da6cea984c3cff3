/*
 * Defines the handler signature for events carrying GscAct_MakeCPAReferenceImageEventArgs and an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_MakeCPAReferenceImageEventHandler(object sender, GscAct_MakeCPAReferenceImageEventArgs e);
}
