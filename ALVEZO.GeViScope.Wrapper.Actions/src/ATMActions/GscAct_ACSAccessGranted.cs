/*
 * Carries the fields of an ACS access-granted action as a GscAction tagged ac_ACSAccessGranted. It
 * has the same six fields as the access-denied action but no reason. The constructor sets the
 * action code, then copies each init argument through a property whose setter only stores it, so
 * nothing is checked or converted. If any step throws, the object disposes itself before the
 * exception leaves the constructor.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ATMActions
{
    public partial class GscAct_ACSAccessGranted : GscAction
    {
        private String _acsName;
        /// <summary>
        /// Nullable, like the account, code and time stamp below, so any of them may be absent; the
        /// getters then return null unchanged.
        /// </summary>
        private Nullable<Int32> _acsNo;
        private Nullable<Int64> _account;
        private Nullable<Int64> _bancCode;
        private String _cardNo;
        private Nullable<DateTimeOffset> _timeStamp;

        public GscAct_ACSAccessGranted(
            String initACSName,
            Nullable<Int32> initACSNo,
            Nullable<Int64> initAccount,
            Nullable<Int64> initBancCode,
            String initCardNo,
            Nullable<DateTimeOffset> initTimeStamp)
        {
            // Cleared as the last statement of the try block, so it is still true in finally
            // exactly when one of the assignments threw.
            var failed = true;
            try
            {
                ActionCode = GscActionCode.ac_ACSAccessGranted;
                aACSName = initACSName;
                aACSNo = initACSNo;
                aAccount = initAccount;
                aBancCode = initBancCode;
                aCardNo = initCardNo;
                aTimeStamp = initTimeStamp;
                failed = false;
            }
            finally
            {
                // Disposes the half-built action so a failed construction does not leave it
                // holding resources; the exception then propagates as usual.
                if (failed)
                {
                    Dispose(true);
                }
            }
        }

        public String aACSName
        {
            get
            {
                return _acsName;
            }
            set
            {
                _acsName = value;
            }
        }

        public Nullable<Int32> aACSNo
        {
            get
            {
                return _acsNo;
            }
            set
            {
                _acsNo = value;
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

        public Nullable<DateTimeOffset> aTimeStamp
        {
            get
            {
                return _timeStamp;
            }
            set
            {
                _timeStamp = value;
            }
        }
    }
}
