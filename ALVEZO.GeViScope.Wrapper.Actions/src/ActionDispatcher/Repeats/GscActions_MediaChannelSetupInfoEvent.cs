/*
 * Defines the handler signature for events carrying GscAct_MediaChannelSetupInfoEventArgs and an
 * object-typed sender.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_MediaChannelSetupInfoEventHandler(object sender, GscAct_MediaChannelSetupInfoEventArgs e);
}
