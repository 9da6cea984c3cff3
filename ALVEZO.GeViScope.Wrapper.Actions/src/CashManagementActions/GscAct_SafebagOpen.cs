/*
 * Represents opening a safebag as a GscAction with code ac_SafebagOpen, holding working place,
 * start time, safebag number and info, and step. The constructor sets these through the plain
 * get/set properties and disposes the base action if an assignment throws.
 */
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
            
			// Stays false unless the whole try block completes, which is what finally checks.
			bool tOk = false;
            
			try 
			{
				this.ActionCode = GscActionCode.ac_SafebagOpen; 
				this.aWorkingPlace = initWorkingPlace; 
				this.aStartTime = initStartTime; 
				// The safebag number is a string, so leading zeros or letters are kept as given;
				// null is accepted too.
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
	}
}
