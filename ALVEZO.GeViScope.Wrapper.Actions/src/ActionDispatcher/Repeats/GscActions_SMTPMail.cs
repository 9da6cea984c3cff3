/*
 * Defines the handler signature for events carrying GscAct_SMTPMailSendEventArgs, with an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_SMTPMailSendEventHandler(object sender, GscAct_SMTPMailSendEventArgs e);
}
