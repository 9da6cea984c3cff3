/*
 * Declares four void handler types for map changed, scene changed, audio level and viewer text
 * arguments. Each takes an object sender and its own argument class.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	public delegate void GscAct_VCMapChangedEventHandler(object sender, GscAct_VCMapChangedEventArgs e);

	public delegate void GscAct_VCSceneChangedEventHandler(object sender, GscAct_VCSceneChangedEventArgs e);

	public delegate void GscAct_VCSetAudioLevelEventHandler(object sender, GscAct_VCSetAudioLevelEventArgs e);

	public delegate void GscAct_VCShowViewerTextEventHandler(object sender, GscAct_VCShowViewerTextEventArgs e);
}
