    
/*
 * Removes one alarm, named by its long id, from a viewer's queue as a GscAction with code
 * ac_VCAlarmQueueRemoveByInstance.
 */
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
					// Runs only if assigning the code, viewer or alarm id threw; the object is
					// disposed before the exception leaves.
					base.Dispose(true);
				}
			}
		}
        
		public GscMediaChannelID aViewer 
		{
			get 
			{
				return this.fViewer;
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
				return this.fAlarmID;
			}
			set 
			{
				this.fAlarmID = value;
			}
		}
	}
}
