/*
 * Builds an ac_LiveCheck action pairing a counter with a timestamp.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions;

namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_LiveCheck : GscAction
	{
		private long counter;

		/// <summary>
		/// DateTimeOffset keeps the offset with the instant, so the stored value is not converted
		/// to local or UTC time here.
		/// </summary>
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
				return counter;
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
				return date;
			}
			set
			{
				date = value;
			}
		}
	}
}
