/*
 * Builds an ac_SMTPMailSend action holding a subject, To and Cc strings, a body and a media
 * channel ID.
 */
using ALVEZO.GeViScope.Wrapper.Actions;

namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_SMTPMailSend : GscAction
	{
		private string subject;

		/// <summary>
		/// To and Cc are each a single string; nothing here splits them into addresses or checks
		/// their format.
		/// </summary>
		private string to;

		private string cc;

		private string body;

		private GscMediaChannelID channel;

		public GscAct_SMTPMailSend(string initSubject, string initTo, string initCc, string initBody, GscMediaChannelID initChannel)
		{
			try
			{
				ActionCode = GscActionCode.ac_SMTPMailSend;
				aSubject = initSubject;
				aTo = initTo;
				aCc = initCc;
				aBody = initBody;
				// The channel is independent of the text fields; no assignment in this constructor
				// depends on an earlier one.
				aChannel = initChannel;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}


		public string aSubject
		{
			get
			{
				return subject;
			}
			set
			{
				subject = value;
			}
		}

		public string aTo
		{
			get
			{
				return to;
			}
			set
			{
				to = value;
			}
		}

		public string aCc
		{
			get
			{
				return cc;
			}
			set
			{
				cc = value;
			}
		}

		public string aBody
		{
			get
			{
				return body;
			}
			set
			{
				body = value;
			}
		}

		public GscMediaChannelID aChannel
		{
			get
			{
				return channel;
			}
			set
			{
				channel = value;
			}
		}
	}
}
