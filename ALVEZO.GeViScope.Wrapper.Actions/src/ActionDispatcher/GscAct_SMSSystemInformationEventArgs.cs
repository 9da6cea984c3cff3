using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SMSActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_SMSSystemInformation.
	/// </summary>
	public class GscAct_SMSSystemInformationEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private GscSMSSystemStatus fStatus;
		private String fInformation;
		private DateTimeOffset fTime;
		private String fServerHost;
		private int fActionID;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_SMSSystemInformationEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_SMSSystemInformationEventArgs object.</param>
		public GscAct_SMSSystemInformationEventArgs(GscAct_SMSSystemInformation initAction)
		{
			this.aStatus = initAction.aStatus;
			this.aInformation = initAction.aInformation;
			aTime = initAction.aTime;
			this.aServerHost = initAction.aServerHost;
			this.aActionID = initAction.aActionID;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_SMSSystemInformationEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public GscSMSSystemStatus aStatus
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

		public String aInformation
		{
			get
			{
				return fInformation;
			}
			set
			{
				fInformation = value;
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
