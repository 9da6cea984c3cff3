using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SceneStoreModificationEventArgs and
	/// an object-typed sender.
	/// </summary>
	public delegate void GscAct_SceneStoreModificationEventHandler(object sender, GscAct_SceneStoreModificationEventArgs e);
}
