using System; 
    
namespace ALVEZO.GeViScope.Wrapper.Actions.CashManagementActions
{
	public partial class GscAct_SafebagOpen : GscAction
	{

		private int fWorkingPlace;
		private System.DateTimeOffset fStartTime;
		private string fSafebagNo;
		private string fSafebagInfo;
		private GscSafebagStep fStepID;
        
		public GscAct_SafebagOpen(int initWorkingPlace, 
		                          System.DateTimeOffset initStartTime, 
		                          string initSafebagNo, 
		                          string initSafebagInfo, 
		                          GscSafebagStep initStepID) : base() 
		{
            
			bool tOk = false;
            
			try 
			{
				this.ActionCode = GscActionCode.ac_SafebagOpen; 
				this.aWorkingPlace = initWorkingPlace; 
				this.aStartTime = initStartTime; 
				this.aSafebagNo = initSafebagNo; 
				this.aSafebagInfo = initSafebagInfo; 
				this.aStepID = initStepID; 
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
        
		public int aWorkingPlace 
		{
			get 
			{
				int tTemp = this.fWorkingPlace;
				return tTemp;
			}
			set 
			{
				this.fWorkingPlace = value;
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
         
		public string aSafebagNo 
		{
			get 
			{
				string tTemp = this.fSafebagNo;
				return tTemp;
			}
			set 
			{
				this.fSafebagNo = value;
			}
		}
         
		public string aSafebagInfo 
		{
			get 
			{
				string tTemp = this.fSafebagInfo;
				return tTemp;
			}
			set 
			{
				this.fSafebagInfo = value;
			}
		}
         
		public GscSafebagStep aStepID 
		{
			get 
			{
				GscSafebagStep tTemp = this.fStepID;
				return tTemp;
			}
			set 
			{
				this.fStepID = value;
			}
		}
	}
}
