/*
 * Confirms an alarm-queue entry on a viewer. The constructor sets code ac_VCAlarmQueueConfirm, the
 * viewer channel and a selection mode, and disposes the base action if an assignment throws.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
	public partial class GscAct_VCAlarmQueueConfirm : GscAction
	{

		private GscMediaChannelID fViewer; 
		/// <summary>
		/// Selection mode is a GscPlcViewerAlarmQueueSelection value, stored without checks.
		/// </summary>
		private GscPlcViewerAlarmQueueSelection fSelectionMode; 

		public GscAct_VCAlarmQueueConfirm(GscMediaChannelID initViewer, GscPlcViewerAlarmQueueSelection initSelectionMode) : base() 
		{
            
			bool tOk = false;
            
			try 
			{
				this.ActionCode = GscActionCode.ac_VCAlarmQueueConfirm; 
				this.aViewer = initViewer; 
				this.aSelectionMode = initSelectionMode; 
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
