using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SetupUploadProgressEventArgs, with
	/// an object-typed sender.
	/// </summary>
	public delegate void GscAct_SetupUploadProgressEventHandler(object sender, GscAct_SetupUploadProgressEventArgs e);
}
