    
/*
 * Removes alarm-queue entries from a viewer according to a selection mode, as a GscAction with
 * code ac_VCAlarmQueueRemove.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
	public partial class GscAct_VCAlarmQueueRemove : GscAction
	{
		private GscMediaChannelID fViewer; 
		private GscPlcViewerAlarmQueueSelection fSelectionMode; 
        
		public GscAct_VCAlarmQueueRemove(GscMediaChannelID initViewer, GscPlcViewerAlarmQueueSelection initSelectionMode) : base() 
		{
            
			bool tOk = false;
            
			try 
			{
				this.ActionCode = GscActionCode.ac_VCAlarmQueueRemove; 
				this.aViewer = initViewer; 
				this.aSelectionMode = initSelectionMode; 
				// The try/finally guard is written on one line here but works as in the other
				// actions: tOk is set last, and the base is disposed if it is still false.
				tOk = true;} finally {if (! tOk) {base.Dispose(true);}}}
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
