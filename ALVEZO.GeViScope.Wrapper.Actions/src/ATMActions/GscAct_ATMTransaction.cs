/*
 * Holds the thirteen fields of an ATM transaction as a GscAction tagged ac_ATMTransaction. The
 * constructor sets the code, then routes each argument through its property, and every setter only
 * writes its private field without any check or conversion. The name, the new-transaction flag and
 * the photostep are always present. The other values are Nullable or strings and may be absent.
 * The Boolean is marked for one-byte marshalling on the constructor parameter and on both property
 * accessors, so it crosses to unmanaged code as a single byte.
 */
using System;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.Actions.ATMActions
{
    public partial class GscAct_ATMTransaction : GscAction
    {
        private String _atmName;
        private Boolean _newTransaction;
        /// <summary>
        /// Plain Int32, so a photostep is always given; the code puts no range on it.
        /// </summary>
        private Int32 _photostep;
        private Nullable<Int32> _atmNo;
        private Nullable<Int64> _account;
        private Nullable<Int64> _bancCode;
        private String _cardNo;
        /// <summary>
        /// The two TAN values and the two time stamps are stored independently; nothing ties the
        /// first of each pair to the second.
        /// </summary>
        private Nullable<Int64> _tan1;
        private Nullable<Int64> _tan2;
        private Nullable<DateTimeOffset> _timeStamp1;
        private Nullable<DateTimeOffset> _timeStamp2;
        /// <summary>
        /// A Nullable Double, so the amount may be absent. Any amount is kept as passed and is
        /// neither rounded nor matched to the currency string.
        /// </summary>
        private Nullable<Double> _amount;
        private String _currency;

        /// <summary>
        /// MarshalAs(UnmanagedType.U1) makes interop pass this Boolean as one byte (0 or 1) instead
        /// of the four-byte default.
        /// </summary>
        public GscAct_ATMTransaction(
            String initATMName,
            [MarshalAs(UnmanagedType.U1)] Boolean initNewTransaction,
            Int32 initPhotostep,
            Nullable<Int32> initATMNo,
            Nullable<Int64> initAccount,
            Nullable<Int64> initBancCode,
            String initCardNo,
            Nullable<Int64> initTAN1,
            Nullable<Int64> initTAN2,
            Nullable<DateTimeOffset> initTimeStamp1,
            Nullable<DateTimeOffset> initTimeStamp2,
            Nullable<Double> initAmount,
            String initCurrency)
        {
            // Reset to false only after the last of the thirteen assignments. If any of them
            // throws, the finally block sees true and disposes the object.
            var failed = true;
            try
            {
                ActionCode = GscActionCode.ac_ATMTransaction;
                aATMName = initATMName;
                aNewTransaction = initNewTransaction;
                aPhotostep = initPhotostep;
                aATMNo = initATMNo;
                aAccount = initAccount;
                aBancCode = initBancCode;
                aCardNo = initCardNo;
                aTAN1 = initTAN1;
                aTAN2 = initTAN2;
                aTimeStamp1 = initTimeStamp1;
                aTimeStamp2 = initTimeStamp2;
                aAmount = initAmount;
                aCurrency = initCurrency;
                failed = false;
            }
            finally
            {
                // On failure the partly built transaction is disposed before the exception
                // propagates, so the caller never gets a half-filled instance.
                if (failed)
                {
                    Dispose(true);
                }
            }
        }

        public String aATMName
        {
            get
            {
                return _atmName;
            }
            set
            {
                _atmName = value;
            }
        }

        public Boolean aNewTransaction
        {
            // The return and parameter attributes keep the property's one-byte marshalling in line
            // with the constructor parameter, in case the accessors are called across an interop
            // boundary.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _newTransaction;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                _newTransaction = value;
            }
        }

        public Int32 aPhotostep
        {
            get
            {
                return _photostep;
            }
            set
            {
                _photostep = value;
            }
        }

        public Nullable<Int32> aATMNo
        {
            get
            {
                return _atmNo;
            }
            set
            {
                _atmNo = value;
            }
        }

        public Nullable<Int64> aAccount
        {
            get
            {
                return _account;
            }
            set
            {
                _account = value;
            }
        }

        public Nullable<Int64> aBancCode
        {
            get
            {
                return _bancCode;
            }
            set
            {
                _bancCode = value;
            }
        }

        public String aCardNo
        {
            get
            {
                return _cardNo;
            }
            set
            {
                _cardNo = value;
            }
        }

        public Nullable<Int64> aTAN1
        {
            get
            {
                return _tan1;
            }
            set
            {
                _tan1 = value;
            }
        }

        public Nullable<Int64> aTAN2
        {
            get
            {
                return _tan2;
            }
            set
            {
                _tan2 = value;
            }
        }

        public Nullable<DateTimeOffset> aTimeStamp1
        {
            get
            {
                return _timeStamp1;
            }
            set
            {
                _timeStamp1 = value;
            }
        }

        public Nullable<DateTimeOffset> aTimeStamp2
        {
            get
            {
                return _timeStamp2;
            }
            set
            {
                _timeStamp2 = value;
            }
        }

        public Nullable<Double> aAmount
        {
            get
            {
                return _amount;
            }
            set
            {
                _amount = value;
            }
        }

        public String aCurrency
        {
            get
            {
                return _currency;
            }
            set
            {
                _currency = value;
            }
        }
    }
}
