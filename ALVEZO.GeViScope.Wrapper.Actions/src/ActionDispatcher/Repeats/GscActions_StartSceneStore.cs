using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_StartSceneStoreEventArgs, with an
	/// object-typed sender.
	/// </summary>
	public delegate void GscAct_StartSceneStoreEventHandler(object sender, GscAct_StartSceneStoreEventArgs e);
}
