/*
 * Declares three void handler types for sensor alarm finished, audio alarm and inhibit alarm
 * finished arguments. Each takes an object sender and its own argument class.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_SensorAlarmFinishedEventHandler(object sender, GscAct_SensorAlarmFinishedEventArgs e);

	public delegate void GscAct_SensorAudioAlarmEventHandler(object sender, GscAct_SensorAudioAlarmEventArgs e);

	public delegate void GscAct_SensorInhibitAlarmFinishedEventHandler(object sender, GscAct_SensorInhibitAlarmFinishedEventArgs e);
}
