using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SMSActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_SMSOperatorNotification.
	/// </summary>
	public class GscAct_SMSOperatorNotificationEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private GscSMSOperatorStatus fStatus;
		private String fName;
		private int fID;
		private DateTimeOffset fTime;
		private String fServerHost;
		private int fActionID;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_SMSOperatorNotificationEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_SMSOperatorNotificationEventArgs object.</param>
		public GscAct_SMSOperatorNotificationEventArgs(GscAct_SMSOperatorNotification initAction)
		{
			this.aStatus = initAction.aStatus;
			this.aName = initAction.aName;
			this.aID = initAction.aID;
			aTime = initAction.aTime;
			this.aServerHost = initAction.aServerHost;
			this.aActionID = initAction.aActionID;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_SMSOperatorNotificationEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public GscSMSOperatorStatus aStatus
		{
			get
			{
				return fStatus;
			}
			set
			{
				fStatus = value;
			}
		}

		public String aName
		{
			get
			{
				return fName;
			}
			set
			{
				fName = value;
			}
		}

		public int aID
		{
			get
			{
				return fID;
			}
			set
			{
				fID = value;
			}
		}

		public DateTimeOffset aTime
		{
			get
			{
				return fTime;
			}
			set
			{
				fTime = value;
			}
		}

		public String aServerHost
		{
			get
			{
				return fServerHost;
			}
			set
			{
				fServerHost = value;
			}
		}

		public int aActionID
		{
			get
			{
				return fActionID;
			}
			set
			{
				fActionID = value;
			}
		}

	}
}
