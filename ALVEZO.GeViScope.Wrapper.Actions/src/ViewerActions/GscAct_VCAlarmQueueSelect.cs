    
/*
 * Selects an alarm-queue entry on a viewer by selection mode, as a GscAction with code
 * ac_VCAlarmQueueSelect whose two values are set through plain properties.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
	public partial class GscAct_VCAlarmQueueSelect : GscAction
	{
		private GscMediaChannelID fViewer; 
		private GscPlcViewerAlarmQueueSelection fSelectionMode; 
        
		public GscAct_VCAlarmQueueSelect(GscMediaChannelID initViewer, GscPlcViewerAlarmQueueSelection initSelectionMode) : base() 
		{
            
			bool tOk = false;
            
			try 
			{
				this.ActionCode = GscActionCode.ac_VCAlarmQueueSelect; 
				this.aViewer = initViewer; 
				this.aSelectionMode = initSelectionMode; 
				tOk = true;
			} 
			finally 
			{
				if (! tOk) 
				{
					// On failure the base action is disposed before the exception reaches the
					// caller, who never gets the instance.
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
         
		public GscPlcViewerAlarmQueueSelection aSelectionMode 
		{
			get 
			{
				return this.fSelectionMode;
			}
			set 
			{
				this.fSelectionMode = value;
			}
		}
	}
}
