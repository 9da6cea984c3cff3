/*
 * Builds an ac_SetClock action carrying one DateTimeOffset, whose offset is kept as given; a
 * constructor failure disposes the object and rethrows.
 */
using System;


namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_SetClock : GscAction
	{
		private DateTimeOffset date;

		public GscAct_SetClock(DateTimeOffset initDate)
		{
			try
			{
				ActionCode = GscActionCode.ac_SetClock;
				aDate = initDate;
			}
			catch
			{
				Dispose(true);
				throw;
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
