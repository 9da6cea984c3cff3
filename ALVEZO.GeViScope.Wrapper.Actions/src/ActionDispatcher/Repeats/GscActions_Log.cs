/*
 * Declares four void handler types, each taking an object sender and its own GscAct_Log argument
 * type; a method written for one matches another only if the argument types are related by
 * inheritance.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_LogBarcodeDataEventHandler(object sender, GscAct_LogBarcodeDataEventArgs e);

	public delegate void GscAct_LogBarcodeDataLPSEventHandler(object sender, GscAct_LogBarcodeDataLPSEventArgs e);

	public delegate void GscAct_LogBarcodeIDEventHandler(object sender, GscAct_LogBarcodeIDEventArgs e);

	public delegate void GscAct_LogNPRRecognitionEventHandler(object sender, GscAct_LogNPRRecognitionEventArgs e);
}
