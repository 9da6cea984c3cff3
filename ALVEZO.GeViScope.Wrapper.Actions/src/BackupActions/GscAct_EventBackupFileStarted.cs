/*
 * Describes the start of writing one backup file. The constructor tags the action with
 * ac_EventBackupFileStarted and fills nine values through the public properties: the same set as
 * the file-progress action minus the file size. Every property just reads or writes its private
 * field without validation, and the setters stay public after construction.
 */
using System; 
    
namespace ALVEZO.GeViScope.Wrapper.Actions.BackupActions
{
	public partial class GscAct_EventBackupFileStarted : GscAction
	{

		private System.Guid fJobID; 
		private GscEventTypeID fEventTypeID; 
		private long fEventID;
		private GscResourceID fDestination; 
		private long fFileSizeLimit; 
		private long fBandWidthLimit;
		/// <summary>
		/// DateTimeOffset keeps the offset alongside the instant, so the stored start time keeps
		/// the caller's time zone offset.
		/// </summary>
		private System.DateTimeOffset fStartTime; 
		private int fFileIndex; 
		private string fFileName; 
        
		public GscAct_EventBackupFileStarted(System.Guid initJobID, 
		                                     GscEventTypeID initEventTypeID, 
		                                     long initEventID,
		                                     GscResourceID initDestination, 
		                                     long initFileSizeLimit, 
		                                     long initBandWidthLimit, 
		                                     System.DateTimeOffset initStartTime, 
		                                     int initFileIndex, 
		                                     string initFileName) : base() 
		{
            
			// Set to true as the last statement of the try block; if it is still false in finally,
			// some assignment threw.
			bool tOk = false;
            
			try 
			{
				this.ActionCode = GscActionCode.ac_EventBackupFileStarted; 
				this.aJobID = initJobID; 
				this.aEventTypeID = initEventTypeID; 
				this.aEventID = initEventID; 
				this.aDestination = initDestination; 
				this.aFileSizeLimit = initFileSizeLimit; 
				this.aBandWidthLimit = initBandWidthLimit; 
				this.aStartTime = initStartTime; 
				// aFileIndex is an int and aFileName a string, both taken as passed; a null file
				// name is accepted.
				this.aFileIndex = initFileIndex; 
				this.aFileName = initFileName; 
				tOk = true;
			} 
			finally 
			{
				if (! tOk) 
				{
					// Releases the base action via Dispose(true) before the exception propagates,
					// because the constructor never hands the half-initialised instance back to
					// its caller.
					base.Dispose(true);
				}
			}
		}
        
		public System.Guid aJobID 
		{
			get 
			{
				return this.fJobID;
			}
			set 
			{
				this.fJobID = value;
			}
		}
         
		public GscEventTypeID aEventTypeID 
		{
			get 
			{
				return this.fEventTypeID;
			}
			set 
			{
				this.fEventTypeID = value;
			}
		}
         
		public long aEventID 
		{
			get 
			{
				return this.fEventID;
			}
			set 
			{
				this.fEventID = value;
			}
		}
         
		public GscResourceID aDestination 
		{
			get 
			{
				return this.fDestination;
			}
			set 
			{
				this.fDestination = value;
			}
		}
         
		public long aFileSizeLimit 
		{
			get 
			{
				return this.fFileSizeLimit;
			}
			set 
			{
				this.fFileSizeLimit = value;
			}
		}
         
		public long aBandWidthLimit 
		{
			get 
			{
				return this.fBandWidthLimit;
			}
			set 
			{
				this.fBandWidthLimit = value;
			}
		}
         
		public System.DateTimeOffset aStartTime 
		{
			get 
			{
				return this.fStartTime;
			}
			set 
			{
				this.fStartTime = value;
			}
		}
         
		public int aFileIndex 
		{
			get 
			{
				return this.fFileIndex;
			}
			set 
			{
				this.fFileIndex = value;
			}
		}
         
		public string aFileName 
		{
			get 
			{
				return this.fFileName;
			}
			set 
			{
				this.fFileName = value;
			}
		}
	}
}
