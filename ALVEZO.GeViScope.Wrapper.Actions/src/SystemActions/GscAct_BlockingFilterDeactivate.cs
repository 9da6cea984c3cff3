/*
 * Holds one filter string for the action code ac_BlockingFilterDeactivate; the constructor sets
 * that code, stores the filter, and disposes itself and rethrows if either step throws.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_BlockingFilterDeactivate : GscAction
	{
		private string filter;

		public GscAct_BlockingFilterDeactivate(string initFilter)
		{
			try
			{
				ActionCode = GscActionCode.ac_BlockingFilterDeactivate;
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
