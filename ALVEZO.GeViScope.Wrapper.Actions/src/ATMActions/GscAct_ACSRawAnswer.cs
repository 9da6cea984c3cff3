using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ATMActions
{
    public partial class GscAct_ACSRawAnswer : GscAction
    {
        private String _acsName;
        private DateTimeOffset _timeStamp;
        private String _acsData;

        public GscAct_ACSRawAnswer(
            String initACSName,
            DateTimeOffset initTimeStamp,
            String initACSData)
        {
            var flag = true;
            try
            {
                ActionCode = GscActionCode.ac_ACSRawAnswer;
                aACSName = initACSName;
                aTimeStamp = initTimeStamp;
                aACSData = initACSData;
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Dispose(true);
                }
            }
        }

        public String aACSName
        {
            get
            {
                var aCSName = _acsName;
                return aCSName;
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
                var timeStamp = _timeStamp;
                return timeStamp;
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
                var aCSData = _acsData;
                return aCSData;
            }
            set
            {
                _acsData = value;
            }
        }
    }
}
