/*
 * Builds an ac_SetupUploadProgress action carrying two user strings, a host, an integer progress
 * value and a timestamp.
 */
using System;


namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_SetupUploadProgress : GscAction
	{
		private string user1;

		/// <summary>
		/// Independent of aUser1; either may be null without affecting the other.
		/// </summary>
		private string user2;

		private string host;

		/// <summary>
		/// Plain int with no range check: a value such as 150 or -1 is stored unchanged, so readers
		/// cannot assume any bound.
		/// </summary>
		private int progress;

		private DateTimeOffset date;

		public GscAct_SetupUploadProgress(string initUser1, string initUser2, string initHost, int initProgress, DateTimeOffset initDate)
		{
			try
			{
				ActionCode = GscActionCode.ac_SetupUploadProgress;
				aUser1 = initUser1;
				aUser2 = initUser2;
				aHost = initHost;
				aProgress = initProgress;
				aDate = initDate;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}


		public string aUser1
		{
			get
			{
				return user1;
			}
			set
			{
				user1 = value;
			}
		}

		public string aUser2
		{
			get
			{
				return user2;
			}
			set
			{
				user2 = value;
			}
		}

		public string aHost
		{
			get
			{
				return host;
			}
			set
			{
				host = value;
			}
		}

		public int aProgress
		{
			get
			{
				return progress;
			}
			set
			{
				progress = value;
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
