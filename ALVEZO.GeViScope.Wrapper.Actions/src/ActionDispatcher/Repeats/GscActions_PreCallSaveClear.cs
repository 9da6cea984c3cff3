/*
 * Declares three void handler types for preset call-up, clear and save arguments, each with an
 * object sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_PrePosCallUpEventHandler(object sender, GscAct_PrePosCallUpEventArgs e);

	public delegate void GscAct_PrePosClearEventHandler(object sender, GscAct_PrePosClearEventArgs e);

	public delegate void GscAct_PrePosSaveEventHandler(object sender, GscAct_PrePosSaveEventArgs e);
}
