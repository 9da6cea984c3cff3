/*
 * Wraps one backup status value for an export-status event; the constructor sets it, and a single
 * read-only property returns it.
 */
using System;
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	/// <summary>
	/// Event args for the ExportStatusCallback event.
	/// </summary>
	public class ExportStatusCallbackEventArgs : EventArgs
	{
		#region "Private Members"

		// Members
		private GscBackupStatusData		_BackupStatus;

		#endregion

		#region "Constructors"

		public ExportStatusCallbackEventArgs(GscBackupStatusData initBackupStatus)
		{
			_BackupStatus = initBackupStatus;
		}

		/// <summary>
		/// Private, so outside code has to supply a status through the public constructor.
		/// </summary>
		private ExportStatusCallbackEventArgs()
		{
		}


		#endregion

		#region "Destructor, Dispose, Finalize"

		private bool disposed;

		#endregion

		#region "Properties"

		public GscBackupStatusData BackupStatus
		{
			get
			{
				return _BackupStatus;
			}
		}

		#endregion

		#region "Methods"

		#endregion

	}
}
