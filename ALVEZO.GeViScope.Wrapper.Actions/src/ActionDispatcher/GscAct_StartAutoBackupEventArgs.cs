using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.BackupActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_StartAutoBackup.
	/// </summary>
	public class GscAct_StartAutoBackupEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private GscResourceID fSchedule;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_StartAutoBackupEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_StartAutoBackupEventArgs object.</param>
		public GscAct_StartAutoBackupEventArgs(GscAct_StartAutoBackup initAction)
		{
			this.aSchedule = initAction.aSchedule;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_StartAutoBackupEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public GscResourceID aSchedule
		{
			get
			{
				return fSchedule;
			}
			set
			{
				fSchedule = value;
			}
		}

	}
}
