/*
 * Represents the parameterless ac_RedundantPowerOk action, created directly or decoded from a
 * native action.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_RedundantPowerOk : GscAction
	{

		public unsafe static GscAct_RedundantPowerOk FromNativeAction(GscPLC.CGscAction* nativeAction)
		{
			GscAct_RedundantPowerOk result = null;
			GscAct_RedundantPowerOk result2;
			if (Module1.GscAct_DecodeRedundantPowerOk(nativeAction))
			{
				result = new GscAct_RedundantPowerOk();
				// Properties are assigned after construction, so the action code set by the
				// constructor is already in place when they arrive.
				result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
				result2 = result;
			}
			else
			{
				result2 = null;
			}
			return result2;
		}


		public GscAct_RedundantPowerOk()
		{
			try
			{
				ActionCode = GscActionCode.ac_RedundantPowerOk;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}
	}
}
