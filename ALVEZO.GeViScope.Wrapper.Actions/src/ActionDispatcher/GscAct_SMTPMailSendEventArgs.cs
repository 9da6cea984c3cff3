using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_SMTPMailSend.
	/// </summary>
	public class GscAct_SMTPMailSendEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private String fSubject;
		private String fTo;
		private String fCc;
		private String fBody;
		private GscMediaChannelID fChannel;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_SMTPMailSendEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_SMTPMailSendEventArgs object.</param>
		public GscAct_SMTPMailSendEventArgs(GscAct_SMTPMailSend initAction)
		{
			this.aSubject = initAction.aSubject;
			this.aTo = initAction.aTo;
			this.aCc = initAction.aCc;
			this.aBody = initAction.aBody;
			this.aChannel = initAction.aChannel;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_SMTPMailSendEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public String aSubject
		{
			get
			{
				return fSubject;
			}
			set
			{
				fSubject = value;
			}
		}

		public String aTo
		{
			get
			{
				return fTo;
			}
			set
			{
				fTo = value;
			}
		}

		public String aCc
		{
			get
			{
				return fCc;
			}
			set
			{
				fCc = value;
			}
		}

		public String aBody
		{
			get
			{
				return fBody;
			}
			set
			{
				fBody = value;
			}
		}

		public GscMediaChannelID aChannel
		{
			get
			{
				return fChannel;
			}
			set
			{
				fChannel = value;
			}
		}

	}
}
