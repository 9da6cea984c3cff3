/*
 * Declares two void handler types for binary buffer transfer arguments, one general and one per
 * channel; they differ only in argument type.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_TransferBinaryBufferEventHandler(object sender, GscAct_TransferBinaryBufferEventArgs e);

	public delegate void GscAct_TransferBinaryChannelBufferEventHandler(object sender, GscAct_TransferBinaryChannelBufferEventArgs e);
}
