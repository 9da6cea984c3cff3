/*
 * Represents the parameterless ac_SMRPViewerCleared action, built directly or from a decoded
 * native action.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_SMRPViewerCleared : GscAction
	{

		public unsafe static GscAct_SMRPViewerCleared FromNativeAction(GscPLC.CGscAction* nativeAction)
		{
			GscAct_SMRPViewerCleared result = null;
			GscAct_SMRPViewerCleared result2;
			if (Module1.GscAct_DecodeSMRPViewerCleared(nativeAction))
			{
				result = new GscAct_SMRPViewerCleared();
				result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
				result2 = result;
			}
			else
			{
				// A failed decode returns null rather than throwing, so callers must test the
				// result before use.
				result2 = null;
			}
			return result2;
		}


		public GscAct_SMRPViewerCleared()
		{
			try
			{
				ActionCode = GscActionCode.ac_SMRPViewerCleared;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}
	}
}
