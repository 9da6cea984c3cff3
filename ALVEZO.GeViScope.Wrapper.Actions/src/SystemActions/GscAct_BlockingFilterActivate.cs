/*
 * Holds one filter string for the action code ac_BlockingFilterActivate; the constructor sets that
 * code, stores the filter, and disposes itself and rethrows if either step throws.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_BlockingFilterActivate : GscAction
	{
		private string filter;

		public GscAct_BlockingFilterActivate(string initFilter)
		{
			try
			{
				ActionCode = GscActionCode.ac_BlockingFilterActivate;
				aFilter = initFilter;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}


		public string aFilter
		{
			get
			{
				return filter;
			}
			set
			{
				filter = value;
			}
		}
	}
}
