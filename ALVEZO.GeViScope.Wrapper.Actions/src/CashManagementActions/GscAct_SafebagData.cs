/*
 * Carries the data of a safebag as a GscAction with code ac_SafebagData. It holds working place,
 * start time, safebag number and info, step, optional debit, total, difference and has-difference
 * values, and notes, coins and cheques strings. These are the same fields as the close action
 * except the stop time. The constructor routes every value through its public property, and each
 * property reads or writes one private field without checks.
 */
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
		/// <summary>
		/// Optional amounts use Nullable&lt;double&gt;; reading .Value on a null one throws
		/// InvalidOperationException, so check HasValue first.
		/// </summary>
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
            
			// Guard flag read in finally to decide whether construction failed.
			bool tOk = false;
            
			try 
			{
				this.ActionCode = GscActionCode.ac_SafebagData; 
				// aWorkingPlace is a plain int with no range check.
				this.aWorkingPlace = initWorkingPlace; 
				this.aStartTime = initStartTime; 
				this.aSafebagNo = initSafebagNo; 
				this.aSafebagInfo = initSafebagInfo; 
				this.aStepID = initStepID; 
				this.aDebit = initDebit; 
				this.aTotal = initTotal; 
				this.aDifference = initDifference; 
				// aHasDifference is a Nullable<bool> with three states: true, false, or null when
				// unknown. It is not computed from aDifference.
				this.aHasDifference = initHasDifference; 
				this.aNotes = initNotes; 
				// Coins and cheques are free strings; null or empty input is stored unchanged.
				this.aCoins = initCoins; 
				this.aCheques = initCheques; 
				tOk = true;
			} 
			finally 
			{
				if (! tOk) 
				{
					// On an exception the base action is disposed here; the exception then
					// propagates, since there is no catch.
					base.Dispose(true);
				}
			}
		}
        
		public int aWorkingPlace 
		{
			get 
			{
				return this.fWorkingPlace;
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
				return this.fStartTime;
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
				return this.fSafebagNo;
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
				return this.fSafebagInfo;
			}
			set 
			{
				this.fSafebagInfo = value;
			}
		}
         
		/// <summary>
		/// aStepID holds a GscSafebagStep value as passed; this action does not restrict which step
		/// it may carry.
		/// </summary>
		public GscSafebagStep aStepID 
		{
			get 
			{
				return this.fStepID;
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
				return this.fDebit;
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
				return this.fTotal;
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
				return this.fDifference;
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
				return this.fHasDifference;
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
				return this.fNotes;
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
				return this.fCoins;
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
				return this.fCheques;
			}
			set 
			{
				this.fCheques = value;
			}
		}
	}
}
