using System;
using ALVEZO.GeViScope.Wrapper.Actions;

namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_LiveCheck : GscAction
	{
		private long counter;

		private DateTimeOffset date;

		public GscAct_LiveCheck(long initCounter, DateTimeOffset initDate)
		{
			try
			{
				ActionCode = GscActionCode.ac_LiveCheck;
				aCounter = initCounter;
				aDate = initDate;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}


		public long aCounter
		{
			get
			{
				var result = counter;
				return result;
			}
			set
			{
				counter = value;
			}
		}

		public DateTimeOffset aDate
		{
			get
			{
				var result = date;
				return result;
			}
			set
			{
				date = value;
			}
		}
	}
}
