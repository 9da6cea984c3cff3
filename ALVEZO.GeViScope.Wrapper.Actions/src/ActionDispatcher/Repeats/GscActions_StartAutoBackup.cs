using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_StartAutoBackupEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_StartAutoBackupEventHandler(object sender, GscAct_StartAutoBackupEventArgs e);
}
