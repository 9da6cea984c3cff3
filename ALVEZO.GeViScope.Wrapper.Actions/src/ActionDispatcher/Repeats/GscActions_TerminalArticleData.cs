using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Defines the handler signature for events carrying GscAct_TerminalArticleDataEventArgs, with
	/// an object-typed sender.
	/// </summary>
	public delegate void GscAct_TerminalArticleDataEventHandler(object sender, GscAct_TerminalArticleDataEventArgs e);
}
