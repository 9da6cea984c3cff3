using ALVEZO.GeViScope.Wrapper.Actions;

namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_SMTPMailSend : GscAction
	{
		private string subject;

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
				var result = subject;
				return result;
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
				var result = to;
				return result;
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
				var result = cc;
				return result;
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
				var result = body;
				return result;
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
				GscMediaChannelID result = channel;
				return result;
			}
			set
			{
				channel = value;
			}
		}
	}
}
