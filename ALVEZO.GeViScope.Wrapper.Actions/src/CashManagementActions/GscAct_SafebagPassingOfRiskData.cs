/*
 * Represents passing-of-risk data for a safebag as a GscAction with code
 * ac_SafebagPassingOfRiskData. It stores working place, start time, safebag number and info, step,
 * two user ids, an optional tour number, target working place and passing-of-risk type. The
 * constructor fills each through its property, and the properties are direct field accessors. A
 * failure during construction disposes the base action before the exception moves on.
 */
using System; 
    
namespace ALVEZO.GeViScope.Wrapper.Actions.CashManagementActions
{
	public partial class GscAct_SafebagPassingOfRiskData : GscAction
	{
		private int fWorkingPlace; 
		private System.DateTimeOffset fStartTime; 
		private string fSafebagNo; 
		private string fSafebagInfo;
		private GscSafebagStep fStepID; 
		/// <summary>
		/// The two user ids are kept as separate ints; the code does not require them to differ.
		/// </summary>
		private int fUserID1; 
		private int fUserID2; 
		/// <summary>
		/// Tour number is Nullable&lt;int&gt;, so null records that no tour number was given,
		/// distinct from 0.
		/// </summary>
		private System.Nullable<int> fTourNumber; 
		/// <summary>
		/// The target working place is a string while the own working place is an int; the two are
		/// not compared.
		/// </summary>
		private string fTargetWorkingPlace; 
		private string fPassingOfRiskType;
        
		public GscAct_SafebagPassingOfRiskData(int initWorkingPlace, 
		                                       System.DateTimeOffset initStartTime, 
		                                       string initSafebagNo, 
		                                       string initSafebagInfo, 
		                                       GscSafebagStep initStepID, 
		                                       int initUserID1, 
		                                       int initUserID2, 
		                                       System.Nullable<int> initTourNumber, 
		                                       string initTargetWorkingPlace, 
		                                       string initPassingOfRiskType) : base() 
		{
            
			// Set true after the last assignment so the finally block skips disposal on success.
			bool tOk = false;
            
			try 
			{
				this.ActionCode = GscActionCode.ac_SafebagPassingOfRiskData; 
				this.aWorkingPlace = initWorkingPlace; 
				this.aStartTime = initStartTime; 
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
					// Disposes the base part of this half-built action, since the exception means
					// the caller never holds a reference to it.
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
         
		public int aUserID1 
		{
			get 
			{
				return this.fUserID1;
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
				return this.fUserID2;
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
				return this.fTourNumber;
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
				return this.fTargetWorkingPlace;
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
				return this.fPassingOfRiskType;
			}
			set 
			{
				this.fPassingOfRiskType = value;
			}
		}
	}
}
