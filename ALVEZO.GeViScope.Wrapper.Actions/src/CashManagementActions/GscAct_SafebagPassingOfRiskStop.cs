using System; 
    
namespace ALVEZO.GeViScope.Wrapper.Actions.CashManagementActions
{
	public partial class GscAct_SafebagPassingOfRiskStop : GscAction
	{
		private int fWorkingPlace; 
		private System.DateTimeOffset fStartTime; 
		private System.DateTimeOffset fStopTime; 
		private string fSafebagNo; 
		private string fSafebagInfo;
		private GscSafebagStep fStepID; 
		private int fUserID1; 
		private int fUserID2; 
		private System.Nullable<int> fTourNumber; 
		private string fTargetWorkingPlace; 
		private string fPassingOfRiskType;
        
		public GscAct_SafebagPassingOfRiskStop(int initWorkingPlace, 
		                                       System.DateTimeOffset initStartTime, 
		                                       System.DateTimeOffset initStopTime, 
		                                       string initSafebagNo, 
		                                       string initSafebagInfo, 
		                                       GscSafebagStep initStepID, 
		                                       int initUserID1, 
		                                       int initUserID2, 
		                                       System.Nullable<int> initTourNumber, 
		                                       string initTargetWorkingPlace, 
		                                       string initPassingOfRiskType) : base() 
		{
            
			bool tOk = false;
            
			try 
			{
				this.ActionCode = GscActionCode.ac_SafebagPassingOfRiskStop; 
				this.aWorkingPlace = initWorkingPlace; 
				this.aStartTime = initStartTime; 
				this.aStopTime = initStopTime; 
				this.aSafebagNo = initSafebagNo; 
				this.aSafebagInfo = initSafebagInfo; 
				this.aStepID = initStepID; 
				this.aUserID1 = initUserID1; 
				this.aUserID2 = initUserID2; 
				this.aTourNumber = initTourNumber; 
				this.aTargetWorkingPlace = initTargetWorkingPlace; 
				this.aPassingOfRiskType = initPassingOfRiskType; 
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
         
		public System.DateTimeOffset aStopTime 
		{
			get 
			{
				System.DateTimeOffset tTemp = this.fStopTime;
				return tTemp;
			}
			set 
			{
				this.fStopTime = value;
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
         
		public int aUserID1 
		{
			get 
			{
				int tTemp = this.fUserID1;
				return tTemp;
			}
			set 
			{
				this.fUserID1 = value;
			}
		}
         
		public int aUserID2 
		{
			get 
			{
				int tTemp = this.fUserID2;
				return tTemp;
			}
			set 
			{
				this.fUserID2 = value;
			}
		}
         
		public System.Nullable<int> aTourNumber 
		{
			get 
			{
				System.Nullable<int> tTemp = this.fTourNumber;
				return tTemp;
			}
			set 
			{
				this.fTourNumber = value;
			}
		}
         
		public string aTargetWorkingPlace 
		{
			get 
			{
				string tTemp = this.fTargetWorkingPlace;
				return tTemp;
			}
			set 
			{
				this.fTargetWorkingPlace = value;
			}
		}
         
		public string aPassingOfRiskType 
		{
			get 
			{
				string tTemp = this.fPassingOfRiskType;
				return tTemp;
			}
			set 
			{
				this.fPassingOfRiskType = value;
			}
		}
	}
}
