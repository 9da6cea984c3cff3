using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SetExportMarkerEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SetExportMarkerEventHandler(object sender, GscAct_SetExportMarkerEventArgs e);
}
