/*
 * Declares four void handler types for automatic, left, right and stop pan arguments. Stop has its
 * own delegate type, separate from the movement types, and each type takes its own argument class.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_PanAutoEventHandler(object sender, GscAct_PanAutoEventArgs e);

	public delegate void GscAct_PanLeftEventHandler(object sender, GscAct_PanLeftEventArgs e);

	public delegate void GscAct_PanRightEventHandler(object sender, GscAct_PanRightEventArgs e);

	public delegate void GscAct_PanStopEventHandler(object sender, GscAct_PanStopEventArgs e);
}
