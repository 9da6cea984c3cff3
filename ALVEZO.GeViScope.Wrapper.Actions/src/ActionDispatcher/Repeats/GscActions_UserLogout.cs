using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_UserLogoutEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_UserLogoutEventHandler(object sender, GscAct_UserLogoutEventArgs e);
}
