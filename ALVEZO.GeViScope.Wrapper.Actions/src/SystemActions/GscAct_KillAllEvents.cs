/*
 * Represents the parameterless ac_KillAllEvents action, created directly or from a native action.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_KillAllEvents : GscAction
	{

		/// <summary>
		/// Returns null if Module1.GscAct_DecodeKillAllEvents rejects the native action; otherwise
		/// the new instance, whose code the constructor has already set, receives the native
		/// action's properties.
		/// </summary>
		public unsafe static GscAct_KillAllEvents FromNativeAction(GscPLC.CGscAction* nativeAction)
		{
			GscAct_KillAllEvents result = null;
			GscAct_KillAllEvents result2;
			if (Module1.GscAct_DecodeKillAllEvents(nativeAction))
			{
				result = new GscAct_KillAllEvents();
				result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
				result2 = result;
			}
			else
			{
				result2 = null;
			}
			return result2;
		}


		public GscAct_KillAllEvents()
		{
			try
			{
				ActionCode = GscActionCode.ac_KillAllEvents;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}
	}
}
