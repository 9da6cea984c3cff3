/*
 * Builds an ac_GEMOSalarm action with three values, a long key, an int and a string, each stored
 * unchanged through its setter.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_GEMOSalarm : GscAction
	{
		private long gemosKey;

		private int gemosInt;

		/// <summary>
		/// Null or empty strings are stored as given; the setter does no checking.
		/// </summary>
		private string gemosStr;

		public GscAct_GEMOSalarm(long initGEMOSkey, int initGEMOSint, string initGEMOSstr)
		{
			try
			{
				ActionCode = GscActionCode.ac_GEMOSalarm;
				aGEMOSkey = initGEMOSkey;
				aGEMOSint = initGEMOSint;
				aGEMOSstr = initGEMOSstr;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}


		public long aGEMOSkey
		{
			get
			{
				return gemosKey;
			}
			set
			{
				gemosKey = value;
			}
		}

		public int aGEMOSint
		{
			get
			{
				return gemosInt;
			}
			set
			{
				gemosInt = value;
			}
		}

		public string aGEMOSstr
		{
			get
			{
				return gemosStr;
			}
			set
			{
				gemosStr = value;
			}
		}
	}
}
