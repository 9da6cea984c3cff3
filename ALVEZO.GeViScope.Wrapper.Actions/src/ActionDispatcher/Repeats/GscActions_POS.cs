/*
 * Declares two void handler types, one for POS data arguments and one for POS status arguments.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_POSDataEventHandler(object sender, GscAct_POSDataEventArgs e);

	public delegate void GscAct_POSStatusEventHandler(object sender, GscAct_POSStatusEventArgs e);
}
