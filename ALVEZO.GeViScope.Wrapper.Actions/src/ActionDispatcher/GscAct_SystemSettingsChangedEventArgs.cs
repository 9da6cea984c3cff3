using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_SystemSettingsChanged.
	/// </summary>
	public class GscAct_SystemSettingsChangedEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private Boolean fSetupChanged;
		private String fUser1;
		private String fUser2;
		private String fHost;
		private Boolean fTimeRangeChanged;
		private GscResourceID fTimeRange;
		private Boolean fLicenceChanged;
		private DateTimeOffset fDate;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_SystemSettingsChangedEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_SystemSettingsChangedEventArgs object.</param>
		public GscAct_SystemSettingsChangedEventArgs(GscAct_SystemSettingsChanged initAction)
		{
			this.aSetupChanged = initAction.aSetupChanged;
			this.aUser1 = initAction.aUser1;
			this.aUser2 = initAction.aUser2;
			this.aHost = initAction.aHost;
			this.aTimeRangeChanged = initAction.aTimeRangeChanged;
			this.aTimeRange = initAction.aTimeRange;
			this.aLicenceChanged = initAction.aLicenceChanged;
			aDate = initAction.aDate;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_SystemSettingsChangedEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public Boolean aSetupChanged
		{
			get
			{
				return fSetupChanged;
			}
			set
			{
				fSetupChanged = value;
			}
		}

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

		public Boolean aTimeRangeChanged
		{
			get
			{
				return fTimeRangeChanged;
			}
			set
			{
				fTimeRangeChanged = value;
			}
		}

		public GscResourceID aTimeRange
		{
			get
			{
				return fTimeRange;
			}
			set
			{
				fTimeRange = value;
			}
		}

		public Boolean aLicenceChanged
		{
			get
			{
				return fLicenceChanged;
			}
			set
			{
				fLicenceChanged = value;
			}
		}

		public DateTimeOffset aDate
		{
			get
			{
				return fDate;
			}
			set
			{
				fDate = value;
			}
		}

	}
}
