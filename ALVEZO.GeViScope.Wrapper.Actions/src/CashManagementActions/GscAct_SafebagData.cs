using System; 
    
namespace ALVEZO.GeViScope.Wrapper.Actions.CashManagementActions
{
	public partial class GscAct_SafebagData : GscAction
	{
		private int fWorkingPlace;
		private System.DateTimeOffset fStartTime;
		private string fSafebagNo;
		private string fSafebagInfo;
		private GscSafebagStep fStepID;
		private System.Nullable<double> fDebit;
		private System.Nullable<double> fTotal;
		private System.Nullable<double> fDifference;
		private System.Nullable<bool> fHasDifference;
		private string fNotes;
		private string fCoins;
		private string fCheques;

		public GscAct_SafebagData(int initWorkingPlace,
		                          System.DateTimeOffset initStartTime, 
		                          string initSafebagNo, 
		                          string initSafebagInfo, 
		                          GscSafebagStep initStepID, 
		                          System.Nullable<double> initDebit, 
		                          System.Nullable<double> initTotal, 
		                          System.Nullable<double> initDifference, 
		                          System.Nullable<bool> initHasDifference, 
		                          string initNotes, 
		                          string initCoins, 
		                          string initCheques) : base() 
		{
            
			bool tOk = false;
            
			try 
			{
				this.ActionCode = GscActionCode.ac_SafebagData; 
				this.aWorkingPlace = initWorkingPlace; 
				this.aStartTime = initStartTime; 
				this.aSafebagNo = initSafebagNo; 
				this.aSafebagInfo = initSafebagInfo; 
				this.aStepID = initStepID; 
				this.aDebit = initDebit; 
				this.aTotal = initTotal; 
				this.aDifference = initDifference; 
				this.aHasDifference = initHasDifference; 
				this.aNotes = initNotes; 
				this.aCoins = initCoins; 
				this.aCheques = initCheques; 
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
         
		public System.Nullable<double> aDebit 
		{
			get 
			{
				System.Nullable<double> tTemp = this.fDebit;
				return tTemp;
			}
			set 
			{
				this.fDebit = value;
			}
		}
         
		public System.Nullable<double> aTotal 
		{
			get 
			{
				System.Nullable<double> tTemp = this.fTotal;
				return tTemp;
			}
			set 
			{
				this.fTotal = value;
			}
		}
         
		public System.Nullable<double> aDifference 
		{
			get 
			{
				System.Nullable<double> tTemp = this.fDifference;
				return tTemp;
			}
			set 
			{
				this.fDifference = value;
			}
		}
         
		public System.Nullable<bool> aHasDifference 
		{
			get 
			{
				System.Nullable<bool> tTemp = this.fHasDifference;
				return tTemp;
			}
			set 
			{
				this.fHasDifference = value;
			}
		}
	
		public string aNotes 
		{
			get 
			{
				string tTemp = this.fNotes;
				return tTemp;
			}
			set 
			{
				this.fNotes = value;
			}
		}
         
		public string aCoins 
		{
			get 
			{
				string tTemp = this.fCoins;
				return tTemp;
			}
			set 
			{
				this.fCoins = value;
			}
		}
         
		public string aCheques 
		{
			get 
			{
				string tTemp = this.fCheques;
				return tTemp;
			}
			set 
			{
				this.fCheques = value;
			}
		}
	}
}
