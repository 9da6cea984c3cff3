/*
 * Represents the parameterless ac_RedundantPowerFailure action, constructed directly or decoded
 * from a native action pointer.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_RedundantPowerFailure : GscAction
	{

		public unsafe static GscAct_RedundantPowerFailure FromNativeAction(GscPLC.CGscAction* nativeAction)
		{
			GscAct_RedundantPowerFailure result = null;
			GscAct_RedundantPowerFailure result2;
			// The decode call's boolean decides the outcome: false yields null, true yields a new
			// instance with properties read from the same native action.
			if (Module1.GscAct_DecodeRedundantPowerFailure(nativeAction))
			{
				result = new GscAct_RedundantPowerFailure();
				result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
				result2 = result;
			}
			else
			{
				result2 = null;
			}
			return result2;
		}


		public GscAct_RedundantPowerFailure()
		{
			try
			{
				ActionCode = GscActionCode.ac_RedundantPowerFailure;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}
	}
}
