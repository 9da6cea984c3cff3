/*
 * Wraps raw ACS data, made of a name, a time stamp and a data string kept exactly as passed, as a
 * GscAction tagged ac_ACSRawData. Its fields match the raw answer action; only the action code
 * differs. The constructor assigns the code and the values, and disposes itself if any assignment
 * throws.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ATMActions
{
    public partial class GscAct_ACSRawData : GscAction
    {
        private String _acsName;
        /// <summary>
        /// A non-nullable DateTimeOffset, so a time stamp is always present.
        /// </summary>
        private DateTimeOffset _timeStamp;
        private String _acsData;

        public GscAct_ACSRawData(
            String initACSName,
            DateTimeOffset initTimeStamp,
            String initACSData)
        {
            // Stays true until all assignments finish, so the finally block disposes the object
            // only after a failure.
            var failed = true;
            try
            {
                ActionCode = GscActionCode.ac_ACSRawData;
                aACSName = initACSName;
                aTimeStamp = initTimeStamp;
                aACSData = initACSData;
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

        public String aACSData
        {
            get
            {
                return _acsData;
            }
            set
            {
                _acsData = value;
            }
        }
    }
}
