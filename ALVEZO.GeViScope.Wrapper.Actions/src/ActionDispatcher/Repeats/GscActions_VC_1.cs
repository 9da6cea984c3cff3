/*
 * Declares three void handler types for changing a map by name, changing a scene by name and
 * clearing a scene by name.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_VCChangeMapByNameEventHandler(object sender, GscAct_VCChangeMapByNameEventArgs e);

	public delegate void GscAct_VCChangeSceneByNameEventHandler(object sender, GscAct_VCChangeSceneByNameEventArgs e);

	public delegate void GscAct_VCClearSceneByNameEventHandler(object sender, GscAct_VCClearSceneByNameEventArgs e);
}
