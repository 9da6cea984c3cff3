/*
 * Declares ten void handler types for the alarm queue. Confirm, remove and select each come in
 * plain, by-instance and by-type forms, and a notification type is declared beside them.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// The by-instance, by-type and plain confirm delegates are distinct types, so a method
	/// handling all three must accept a parameter type compatible with each argument class.
	/// </summary>
	public delegate void GscAct_VCAlarmQueueConfirmByInstanceEventHandler(object sender, GscAct_VCAlarmQueueConfirmByInstanceEventArgs e);

	public delegate void GscAct_VCAlarmQueueConfirmByTypeEventHandler(object sender, GscAct_VCAlarmQueueConfirmByTypeEventArgs e);

	public delegate void GscAct_VCAlarmQueueConfirmEventHandler(object sender, GscAct_VCAlarmQueueConfirmEventArgs e);

	/// <summary>
	/// Notification has no by-instance or by-type forms, so it stands apart from the three triples.
	/// </summary>
	public delegate void GscAct_VCAlarmQueueNotificationEventHandler(object sender, GscAct_VCAlarmQueueNotificationEventArgs e);

	/// <summary>
	/// The remove triple repeats the confirm triple's shape and differs only in its argument
	/// classes.
	/// </summary>
	public delegate void GscAct_VCAlarmQueueRemoveByInstanceEventHandler(object sender, GscAct_VCAlarmQueueRemoveByInstanceEventArgs e);

	public delegate void GscAct_VCAlarmQueueRemoveByTypeEventHandler(object sender, GscAct_VCAlarmQueueRemoveByTypeEventArgs e);

	public delegate void GscAct_VCAlarmQueueRemoveEventHandler(object sender, GscAct_VCAlarmQueueRemoveEventArgs e);

	/// <summary>
	/// The select triple follows the same plain, by-instance and by-type split; each delegate is
	/// multicast and runs combined handlers in the order they were added.
	/// </summary>
	public delegate void GscAct_VCAlarmQueueSelectByInstanceEventHandler(object sender, GscAct_VCAlarmQueueSelectByInstanceEventArgs e);

	public delegate void GscAct_VCAlarmQueueSelectByTypeEventHandler(object sender, GscAct_VCAlarmQueueSelectByTypeEventArgs e);

	public delegate void GscAct_VCAlarmQueueSelectEventHandler(object sender, GscAct_VCAlarmQueueSelectEventArgs e);
}
