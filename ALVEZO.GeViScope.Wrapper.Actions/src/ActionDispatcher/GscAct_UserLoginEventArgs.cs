using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_UserLogin.
	/// </summary>
	public class GscAct_UserLoginEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private String fUser1;
		private String fUser2;
		private String fHost;
		private String fClientHost;
		private GscPlcClientType? fClientType;
		private String fClientAccount;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_UserLoginEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_UserLoginEventArgs object.</param>
		public GscAct_UserLoginEventArgs(GscAct_UserLogin initAction)
		{
			this.aUser1 = initAction.aUser1;
			this.aUser2 = initAction.aUser2;
			this.aHost = initAction.aHost;
			this.aClientHost = initAction.aClientHost;
			this.aClientType = initAction.aClientType;
			this.aClientAccount = initAction.aClientAccount;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_UserLoginEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public String aUser1
		{
			get
			{
				return fUser1;
			}
			set
			{
				fUser1 = value;
			}
		}

		public String aUser2
		{
			get
			{
				return fUser2;
			}
			set
			{
				fUser2 = value;
			}
		}

		public String aHost
		{
			get
			{
				return fHost;
			}
			set
			{
				fHost = value;
			}
		}

		public String aClientHost
		{
			get
			{
				return fClientHost;
			}
			set
			{
				fClientHost = value;
			}
		}

		public GscPlcClientType? aClientType
		{
			get
			{
				return fClientType;
			}
			set
			{
				fClientType = value;
			}
		}

		public String aClientAccount
		{
			get
			{
				return fClientAccount;
			}
			set
			{
				fClientAccount = value;
			}
		}

	}
}
