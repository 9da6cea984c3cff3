/*
 * Defines three actions for entry, exit and transaction messages. Each holds an interface name, a
 * message code, a transaction ID, a car park number and a device ID. The three share one field
 * layout and differ only in the action code their constructor sets and in the type of the message
 * code. Each constructor assigns its arguments through the setters. If an assignment throws, it
 * disposes the base with Dispose(true) and rethrows. No System import is needed because no System
 * types appear.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.SkiDataActions
{
    public partial class GscAct_SkidataEntry : GscAction
    {
        //Members
        private string _aInterfaceName;
        private GscPlcSkidataMsgCodeEntry _aMessageCode;
        /// <summary>
        /// The transaction ID is a string, so it is stored as passed with no parsing; null and
        /// empty are accepted.
        /// </summary>
        private string _aTranscactionID;
        /// <summary>
        /// The car park number and device ID are plain ints without range checks, so zero and
        /// negative values are stored as given.
        /// </summary>
        private int _aCarParkNo;
        private int _aDeviceID;

        public GscAct_SkidataEntry(string initInterfaceName, GscPlcSkidataMsgCodeEntry initMessageCode, string initTranscactionID, int initCarParkNo, int initDeviceID)
        {
            try
            {
                // This code marks the entry message.
                this.ActionCode = GscActionCode.ac_SkidataEntry;

                this.aInterfaceName = initInterfaceName;
                this.aMessageCode = initMessageCode;
                this.aTranscactionID = initTranscactionID;
                this.aCarParkNo = initCarParkNo;
                this.aDeviceID = initDeviceID;
            }
            catch
            {
                // The base is disposed and the original exception rethrown.
                base.Dispose(true);
                throw;
            }
        }

        public string aInterfaceName
        {
            get
            {
                return _aInterfaceName;
            }

            set
            {
                _aInterfaceName = value;
            }
        }

        public GscPlcSkidataMsgCodeEntry aMessageCode
        {
            get
            {
                return _aMessageCode;
            }

            set
            {
                _aMessageCode = value;
            }
        }

        public string aTranscactionID
        {
            get
            {
                return _aTranscactionID;
            }

            set
            {
                _aTranscactionID = value;
            }
        }

        public int aCarParkNo
        {
            get
            {
                return _aCarParkNo;
            }

            set
            {
                _aCarParkNo = value;
            }
        }

        public int aDeviceID
        {
            get
            {
                return _aDeviceID;
            }

            set
            {
                _aDeviceID = value;
            }
        }
    }

    public partial class GscAct_SkidataExit : GscAction
    {
        //Members
        private string _aInterfaceName;
        /// <summary>
        /// The message code type here is the exit variant; otherwise the layout matches the entry
        /// action.
        /// </summary>
        private GscPlcSkidataMsgCodeExit _aMessageCode;
        private string _aTranscactionID;
        private int _aCarParkNo;
        private int _aDeviceID;

        public GscAct_SkidataExit(string initInterfaceName, GscPlcSkidataMsgCodeExit initMessageCode, string initTranscactionID, int initCarParkNo, int initDeviceID)
        {
            try
            {
                // This code marks the exit message.
                this.ActionCode = GscActionCode.ac_SkidataExit;

                this.aInterfaceName = initInterfaceName;
                this.aMessageCode = initMessageCode;
                this.aTranscactionID = initTranscactionID;
                this.aCarParkNo = initCarParkNo;
                this.aDeviceID = initDeviceID;
            }
            catch
            {
                // The base is disposed and the original exception rethrown.
                base.Dispose(true);
                throw;
            }
        }

        public string aInterfaceName
        {
            get
            {
                return _aInterfaceName;
            }

            set
            {
                _aInterfaceName = value;
            }
        }

        public GscPlcSkidataMsgCodeExit aMessageCode
        {
            get
            {
                return _aMessageCode;
            }

            set
            {
                _aMessageCode = value;
            }
        }

        public string aTranscactionID
        {
            get
            {
                return _aTranscactionID;
            }

            set
            {
                _aTranscactionID = value;
            }
        }

        public int aCarParkNo
        {
            get
            {
                return _aCarParkNo;
            }

            set
            {
                _aCarParkNo = value;
            }
        }

        public int aDeviceID
        {
            get
            {
                return _aDeviceID;
            }

            set
            {
                _aDeviceID = value;
            }
        }
    }

    public partial class GscAct_SkidataTransaction : GscAction
    {
        //Members
        private string _aInterfaceName;
        /// <summary>
        /// The message code type here is the transaction variant; the other four fields match the
        /// entry and exit actions.
        /// </summary>
        private GscPlcSkidataMsgCodeTransaction _aMessageCode;
        private string _aTranscactionID;
        private int _aCarParkNo;
        private int _aDeviceID;

        public GscAct_SkidataTransaction(string initInterfaceName, GscPlcSkidataMsgCodeTransaction initMessageCode, string initTranscactionID, int initCarParkNo, int initDeviceID)
        {
            try
            {
                // This code marks the transaction message.
                this.ActionCode = GscActionCode.ac_SkidataTransaction;

                this.aInterfaceName = initInterfaceName;
                this.aMessageCode = initMessageCode;
                this.aTranscactionID = initTranscactionID;
                this.aCarParkNo = initCarParkNo;
                this.aDeviceID = initDeviceID;
            }
            catch
            {
                // The base is disposed and the original exception rethrown.
                base.Dispose(true);
                throw;
            }
        }

        public string aInterfaceName
        {
            get
            {
                return _aInterfaceName;
            }

            set
            {
                _aInterfaceName = value;
            }
        }

        public GscPlcSkidataMsgCodeTransaction aMessageCode
        {
            get
            {
                return _aMessageCode;
            }

            set
            {
                _aMessageCode = value;
            }
        }

        public string aTranscactionID
        {
            get
            {
                return _aTranscactionID;
            }

            set
            {
                _aTranscactionID = value;
            }
        }

        public int aCarParkNo
        {
            get
            {
                return _aCarParkNo;
            }

            set
            {
                _aCarParkNo = value;
            }
        }

        public int aDeviceID
        {
            get
            {
                return _aDeviceID;
            }

            set
            {
                _aDeviceID = value;
            }
        }
    }
}
