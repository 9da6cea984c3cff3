/*
 * Builds an ac_IPSwitchOperation action naming an operation, the port it applies to as a string,
 * and an optional integer parameter.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_IPSwitchOperation : GscAction
	{
		private GscIPSwitchOps operation;

		private string port;

		/// <summary>
		/// Null means no parameter was given; a non-null value is stored without range checks, so
		/// any int is accepted.
		/// </summary>
		private int? param;

		public GscAct_IPSwitchOperation(GscIPSwitchOps initOperation, string initPort, int? initParam)
		{
			try
			{
				ActionCode = GscActionCode.ac_IPSwitchOperation;
				aOperation = initOperation;
				aPort = initPort;
				aParam = initParam;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}


		public GscIPSwitchOps aOperation
		{
			get
			{
				return operation;
			}
			set
			{
				operation = value;
			}
		}

		public string aPort
		{
			get
			{
				return port;
			}
			set
			{
				port = value;
			}
		}

		public int? aParam
		{
			get
			{
				return param;
			}
			set
			{
				param = value;
			}
		}
	}
}
