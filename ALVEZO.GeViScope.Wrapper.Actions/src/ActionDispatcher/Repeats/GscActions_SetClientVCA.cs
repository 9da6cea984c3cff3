using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SetClientVCAEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_SetClientVCAEventHandler(object sender, GscAct_SetClientVCAEventArgs e);
}
