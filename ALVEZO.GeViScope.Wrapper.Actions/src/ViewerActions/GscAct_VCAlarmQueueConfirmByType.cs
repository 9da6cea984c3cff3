/*
 * Confirms alarm-queue entries of one event type on a viewer. The constructor sets code
 * ac_VCAlarmQueueConfirmByType, the viewer, the event type id and a selection mode through the
 * properties.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
	public partial class GscAct_VCAlarmQueueConfirmByType : GscAction
	{

		private GscMediaChannelID fViewer; 
		private GscEventTypeID fTypeID; 
		/// <summary>
		/// The selection mode sits alongside the type id; the code does not combine or check the
		/// two.
		/// </summary>
		private GscPlcViewerAlarmQueueSelection fSelectionMode; 
        
		public GscAct_VCAlarmQueueConfirmByType(GscMediaChannelID initViewer, 
		                                        GscEventTypeID initTypeID, 
		                                        GscPlcViewerAlarmQueueSelection initSelectionMode) : base() 
		{
            
			bool tOk = false;
            
			try 
			{
				this.ActionCode = GscActionCode.ac_VCAlarmQueueConfirmByType; 
				this.aViewer = initViewer; 
				this.aTypeID = initTypeID; 
				this.aSelectionMode = initSelectionMode; 
				tOk = true;
			} 
			finally 
			{
				// If setting any of the three values throws, the base action is disposed and the
				// exception propagates.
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
         
		public GscEventTypeID aTypeID 
		{
			get 
			{
				return this.fTypeID;
			}
			set 
			{
				this.fTypeID = value;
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
