/*
 * Declares six void handler types, each pairing an object sender with its own GscAct_SMS argument
 * type: card reader, door, IO, intercom, operator and system information.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Each delegate is multicast, so several handlers combined with += run in the order they were
	/// added.
	/// </summary>
	public delegate void GscAct_SMSCardReaderNotificationEventHandler(object sender, GscAct_SMSCardReaderNotificationEventArgs e);

	public delegate void GscAct_SMSDoorEventEventHandler(object sender, GscAct_SMSDoorEventEventArgs e);

	public delegate void GscAct_SMSIONotificationEventHandler(object sender, GscAct_SMSIONotificationEventArgs e);

	public delegate void GscAct_SMSIntercomNotificationEventHandler(object sender, GscAct_SMSIntercomNotificationEventArgs e);

	/// <summary>
	/// The return type is void, so a handler can pass results back only through members of e or
	/// through shared state.
	/// </summary>
	public delegate void GscAct_SMSOperatorNotificationEventHandler(object sender, GscAct_SMSOperatorNotificationEventArgs e);

	public delegate void GscAct_SMSSystemInformationEventHandler(object sender, GscAct_SMSSystemInformationEventArgs e);
}
