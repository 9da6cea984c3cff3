using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_StartRemoteExportEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_StartRemoteExportEventHandler(object sender, GscAct_StartRemoteExportEventArgs e);
}
