using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.RemoteExportActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_StartRemoteExport.
	/// </summary>
	public class GscAct_StartRemoteExportEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private Guid fExportID;
		private Guid fDevice;
		private GscPlcBackupFormat fBackupFormat;
		private GscMediaChannelID fChannel;
		private DateTimeOffset fSelectionBegin;
		private DateTimeOffset fSelectionEnd;
		private String fJobID;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_StartRemoteExportEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_StartRemoteExportEventArgs object.</param>
		public GscAct_StartRemoteExportEventArgs(GscAct_StartRemoteExport initAction)
		{
			this.aExportID = initAction.aExportID;
			this.aDevice = initAction.aDevice;
			this.aBackupFormat = initAction.aBackupFormat;
			this.aChannel = initAction.aChannel;
			aSelectionBegin = initAction.aSelectionBegin;
			aSelectionEnd = initAction.aSelectionEnd;
			this.aJobID = initAction.aJobID;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_StartRemoteExportEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public Guid aExportID
		{
			get
			{
				return fExportID;
			}
			set
			{
				fExportID = value;
			}
		}

		public Guid aDevice
		{
			get
			{
				return fDevice;
			}
			set
			{
				fDevice = value;
			}
		}

		public GscPlcBackupFormat aBackupFormat
		{
			get
			{
				return fBackupFormat;
			}
			set
			{
				fBackupFormat = value;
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

		public DateTimeOffset aSelectionBegin
		{
			get
			{
				return fSelectionBegin;
			}
			set
			{
				fSelectionBegin = value;
			}
		}

		public DateTimeOffset aSelectionEnd
		{
			get
			{
				return fSelectionEnd;
			}
			set
			{
				fSelectionEnd = value;
			}
		}

		public String aJobID
		{
			get
			{
				return fJobID;
			}
			set
			{
				fJobID = value;
			}
		}

	}
}
