/*
 * Declares six void handler types for safebag close, data and open arguments, and a start, data
 * and stop trio for passing-of-risk arguments.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_SafebagCloseEventHandler(object sender, GscAct_SafebagCloseEventArgs e);

	public delegate void GscAct_SafebagDataEventHandler(object sender, GscAct_SafebagDataEventArgs e);

	public delegate void GscAct_SafebagOpenEventHandler(object sender, GscAct_SafebagOpenEventArgs e);

	/// <summary>
	/// The passing-of-risk data, start and stop types are separate, so a subscriber following a
	/// whole sequence attaches a handler to each of the three events.
	/// </summary>
	public delegate void GscAct_SafebagPassingOfRiskDataEventHandler(object sender, GscAct_SafebagPassingOfRiskDataEventArgs e);

	public delegate void GscAct_SafebagPassingOfRiskStartEventHandler(object sender, GscAct_SafebagPassingOfRiskStartEventArgs e);

	public delegate void GscAct_SafebagPassingOfRiskStopEventHandler(object sender, GscAct_SafebagPassingOfRiskStopEventArgs e);
}
