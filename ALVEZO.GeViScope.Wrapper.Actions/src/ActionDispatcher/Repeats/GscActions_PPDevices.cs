/*
 * Declares ten void handler types: alarm and input for devices, online and offline for both
 * devices and interfaces, and interface query, device output, subcell alarm and zone alarm. Each
 * takes an object sender and its own argument type.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_PPDeviceAlarmEventHandler(object sender, GscAct_PPDeviceAlarmEventArgs e);

	public delegate void GscAct_PPDeviceInputEventHandler(object sender, GscAct_PPDeviceInputEventArgs e);

	/// <summary>
	/// Offline and online are distinct delegate types, so a subscriber tracking both states
	/// attaches a handler to each event.
	/// </summary>
	public delegate void GscAct_PPDeviceOfflineEventHandler(object sender, GscAct_PPDeviceOfflineEventArgs e);

	public delegate void GscAct_PPDeviceOnlineEventHandler(object sender, GscAct_PPDeviceOnlineEventArgs e);

	public delegate void GscAct_PPInterfaceOfflineEventHandler(object sender, GscAct_PPInterfaceOfflineEventArgs e);

	public delegate void GscAct_PPInterfaceOnlineEventHandler(object sender, GscAct_PPInterfaceOnlineEventArgs e);

	/// <summary>
	/// Query and set-output sit beside the notification types and keep the same sender-plus-args
	/// shape, so they are wired the same way.
	/// </summary>
	public delegate void GscAct_PPQueryInterfaceEventHandler(object sender, GscAct_PPQueryInterfaceEventArgs e);

	public delegate void GscAct_PPSetDeviceOutputEventHandler(object sender, GscAct_PPSetDeviceOutputEventArgs e);

	public delegate void GscAct_PPSubcellAlarmEventHandler(object sender, GscAct_PPSubcellAlarmEventArgs e);

	public delegate void GscAct_PPZoneAlarmEventHandler(object sender, GscAct_PPZoneAlarmEventArgs e);
}
