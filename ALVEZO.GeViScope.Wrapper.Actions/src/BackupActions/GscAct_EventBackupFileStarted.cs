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
				this.aFileIndex = initFileIndex; 
				this.aFileName = initFileName; 
				tOk = true;
			} 
			finally 
			{
				if (! tOk) 
				{
					base.Dispose(true);
				}
			}
		}
        
		public System.Guid aJobID 
		{
			get 
			{
				System.Guid tTemp = this.fJobID;
				return tTemp;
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
				GscEventTypeID tTemp = this.fEventTypeID;
				return tTemp;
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
				long tTemp = this.fEventID;
				return tTemp;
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
				GscResourceID tTemp = this.fDestination;
				return tTemp;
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
				long tTemp = this.fFileSizeLimit;
				return tTemp;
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
				long tTemp = this.fBandWidthLimit;
				return tTemp;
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
				System.DateTimeOffset tTemp = this.fStartTime;
				return tTemp;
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
				int tTemp = this.fFileIndex;
				return tTemp;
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
				string tTemp = this.fFileName;
				return tTemp;
			}
			set 
			{
				this.fFileName = value;
			}
		}
	}
}
