    
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
	public partial class GscAct_VCAlarmQueueRemoveByInstance : GscAction
	{

		private GscMediaChannelID fViewer; 
		private long fAlarmID;

		public GscAct_VCAlarmQueueRemoveByInstance(GscMediaChannelID initViewer, long initAlarmID) : base() 
		{
            
			bool tOk = false;
            
			try 
			{
				this.ActionCode = GscActionCode.ac_VCAlarmQueueRemoveByInstance; 
				this.aViewer = initViewer; 
				this.aAlarmID = initAlarmID; 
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
        
		public GscMediaChannelID aViewer 
		{
			get 
			{
				GscMediaChannelID tTemp = this.fViewer;
				return tTemp;
			}
			set 
			{
				this.fViewer = value;
			}
		}
		public long aAlarmID 
		{
			get 
			{
				long tTemp = this.fAlarmID;
				return tTemp;
			}
			set 
			{
				this.fAlarmID = value;
			}
		}
	}
}
