/*
 * Requests an automatic backup for one schedule. The constructor sets code ac_StartAutoBackup and
 * the schedule resource, and disposes the base action if either assignment throws.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.BackupActions
{
	public partial class GscAct_StartAutoBackup : GscAction
	{

		private GscResourceID fSchedule; 

		public GscAct_StartAutoBackup(GscResourceID initSchedule) : base() 
		{
            
			bool tOk = false;
            
			try 
			{
				this.ActionCode = GscActionCode.ac_StartAutoBackup; 
				this.aSchedule = initSchedule; 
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
        
		public GscResourceID aSchedule 
		{
			get 
			{
				return this.fSchedule;
			}
			set 
			{
				this.fSchedule = value;
			}
		}
	}
}
