/*
 * Declares two void handler types, one for successful user login arguments and one for failed
 * login arguments.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_UserLoginEventHandler(object sender, GscAct_UserLoginEventArgs e);

	public delegate void GscAct_UserLoginFailedEventHandler(object sender, GscAct_UserLoginFailedEventArgs e);
}
