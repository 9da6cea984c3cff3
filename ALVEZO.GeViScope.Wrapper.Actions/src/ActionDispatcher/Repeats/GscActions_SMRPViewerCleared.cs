/*
 * Declares two void handler types, one for the cleared and one for the connected arguments of SMRP
 * viewers.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_SMRPViewerClearedEventHandler(object sender, GscAct_SMRPViewerClearedEventArgs e);

	public delegate void GscAct_SMRPViewerConnectedEventHandler(object sender, GscAct_SMRPViewerConnectedEventArgs e);
}
