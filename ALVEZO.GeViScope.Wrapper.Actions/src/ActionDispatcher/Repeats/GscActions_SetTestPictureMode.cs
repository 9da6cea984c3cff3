using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_SetTestPictureModeEventArgs, with
	/// an object-typed sender.
	/// </summary>
	public delegate void GscAct_SetTestPictureModeEventHandler(object sender, GscAct_SetTestPictureModeEventArgs e);
}
