/*
 * Wraps raw ATM data, made of a name, a time stamp and a data string kept exactly as passed, as a
 * GscAction tagged ac_ATMRawData. It has the same shape as the raw answer action and differs only
 * in the action code. The constructor assigns the code and the values, and disposes the object if
 * any assignment throws.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ATMActions
{
    public partial class GscAct_ATMRawData : GscAction
    {
        private String _atmName;
        /// <summary>
        /// Non-nullable, so a time stamp is always present.
        /// </summary>
        private DateTimeOffset _timeStamp;
        private String _atmData;

        public GscAct_ATMRawData(
            String initATMName,
            DateTimeOffset initTimeStamp,
            String initATMData)
        {
            // Still true in finally only when an assignment threw, and that is the only case in
            // which the object is disposed.
            var failed = true;
            try
            {
                ActionCode = GscActionCode.ac_ATMRawData;
                aATMName = initATMName;
                aTimeStamp = initTimeStamp;
                aATMData = initATMData;
                failed = false;
            }
            finally
            {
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

        public DateTimeOffset aTimeStamp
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

        public String aATMData
        {
            get
            {
                return _atmData;
            }
            set
            {
                _atmData = value;
            }
        }
    }
}
