/*
 * Declares two void handler types, one for NPR raw data and one for NPR recognition arguments.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_NPRRawDataEventHandler(object sender, GscAct_NPRRawDataEventArgs e);

	public delegate void GscAct_NPRRecognitionEventHandler(object sender, GscAct_NPRRecognitionEventArgs e);
}
