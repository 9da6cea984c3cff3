using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_SystemError.
	/// </summary>
	public class GscAct_SystemErrorEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private GscPlcMessageSource fSource;
		private GscPlcMessageCode fMessage;
		private Int32? fWindowsError;
		private String fDescription;
		private String fXMLInfo;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_SystemErrorEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_SystemErrorEventArgs object.</param>
		public GscAct_SystemErrorEventArgs(GscAct_SystemError initAction)
		{
			this.aSource = initAction.aSource;
			this.aMessage = initAction.aMessage;
			this.aWindowsError = initAction.aWindowsError;
			this.aDescription = initAction.aDescription;
			this.aXMLInfo = initAction.aXMLInfo;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_SystemErrorEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public GscPlcMessageSource aSource
		{
			get
			{
				return fSource;
			}
			set
			{
				fSource = value;
			}
		}

		public GscPlcMessageCode aMessage
		{
			get
			{
				return fMessage;
			}
			set
			{
				fMessage = value;
			}
		}

		public Int32? aWindowsError
		{
			get
			{
				return fWindowsError;
			}
			set
			{
				fWindowsError = value;
			}
		}

		public String aDescription
		{
			get
			{
				return fDescription;
			}
			set
			{
				fDescription = value;
			}
		}

		public String aXMLInfo
		{
			get
			{
				return fXMLInfo;
			}
			set
			{
				fXMLInfo = value;
			}
		}

	}
}
