using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SMSActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_SMSIONotification.
	/// </summary>
	public class GscAct_SMSIONotificationEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private GscSMSIOStatus fStatus;
		private GscSMSRequestType fRequestType;
		private String fDeviceName;
		private int fDeviceID;
		private DateTimeOffset fTime;
		private String fServerHost;
		private int fActionID;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_SMSIONotificationEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_SMSIONotificationEventArgs object.</param>
		public GscAct_SMSIONotificationEventArgs(GscAct_SMSIONotification initAction)
		{
			this.aStatus = initAction.aStatus;
			this.aRequestType = initAction.aRequestType;
			this.aDeviceName = initAction.aDeviceName;
			this.aDeviceID = initAction.aDeviceID;
			aTime = initAction.aTime;
			this.aServerHost = initAction.aServerHost;
			this.aActionID = initAction.aActionID;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_SMSIONotificationEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public GscSMSIOStatus aStatus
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

		public GscSMSRequestType aRequestType
		{
			get
			{
				return fRequestType;
			}
			set
			{
				fRequestType = value;
			}
		}

		public String aDeviceName
		{
			get
			{
				return fDeviceName;
			}
			set
			{
				fDeviceName = value;
			}
		}

		public int aDeviceID
		{
			get
			{
				return fDeviceID;
			}
			set
			{
				fDeviceID = value;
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
