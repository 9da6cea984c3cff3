using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.POSActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_TerminalPaymentData.
	/// </summary>
	public class GscAct_TerminalPaymentDataEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private String fTerminalName;
		private DateTimeOffset fTimeStamp;
		private Int32 fCashierStation;
		private Int32? fPumpNo;
		private Boolean fAlarmStatus;
		private Double? fAmount;
		private Double? fPrice;
		private String fDetails;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_TerminalPaymentDataEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_TerminalPaymentDataEventArgs object.</param>
		public GscAct_TerminalPaymentDataEventArgs(GscAct_TerminalPaymentData initAction)
		{
			this.aTerminalName = initAction.aTerminalName;
			aTimeStamp = initAction.aTimeStamp;
			this.aCashierStation = initAction.aCashierStation;
			this.aPumpNo = initAction.aPumpNo;
			this.aAlarmStatus = initAction.aAlarmStatus;
			this.aAmount = initAction.aAmount;
			this.aPrice = initAction.aPrice;
			this.aDetails = initAction.aDetails;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_TerminalPaymentDataEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public String aTerminalName
		{
			get
			{
				return fTerminalName;
			}
			set
			{
				fTerminalName = value;
			}
		}

		public DateTimeOffset aTimeStamp
		{
			get
			{
				return fTimeStamp;
			}
			set
			{
				fTimeStamp = value;
			}
		}

		public Int32 aCashierStation
		{
			get
			{
				return fCashierStation;
			}
			set
			{
				fCashierStation = value;
			}
		}

		public Int32? aPumpNo
		{
			get
			{
				return fPumpNo;
			}
			set
			{
				fPumpNo = value;
			}
		}

		public Boolean aAlarmStatus
		{
			get
			{
				return fAlarmStatus;
			}
			set
			{
				fAlarmStatus = value;
			}
		}

		public Double? aAmount
		{
			get
			{
				return fAmount;
			}
			set
			{
				fAmount = value;
			}
		}

		public Double? aPrice
		{
			get
			{
				return fPrice;
			}
			set
			{
				fPrice = value;
			}
		}

		public String aDetails
		{
			get
			{
				return fDetails;
			}
			set
			{
				fDetails = value;
			}
		}

	}
}
