/*
 * Declares two void handler types, one for extended inhibit video alarm arguments and one for
 * extended video alarm arguments.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_SensorInhibitVideoAlarmExEventHandler(object sender, GscAct_SensorInhibitVideoAlarmExEventArgs e);

	public delegate void GscAct_SensorVideoAlarmExEventHandler(object sender, GscAct_SensorVideoAlarmExEventArgs e);
}
