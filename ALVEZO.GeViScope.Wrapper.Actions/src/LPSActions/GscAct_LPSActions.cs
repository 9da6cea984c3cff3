/*
 * Defines two action types for the GeViScope wrapper that carry position-tracking values: one
 * reports a tag's position and state, and the other asks for a tag's position. Both constructors
 * follow the same steps. Each first stamps the instance with its fixed GscActionCode, then copies
 * every argument into a private field through the matching property setter. If anything in that
 * block throws, the constructor calls the base class's Dispose(true) and rethrows, so the caller
 * gets the exception and no instance. The properties only read and write their backing fields,
 * with no checks or conversions.
 */
using System;

using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.LPSActions
{
    public partial class GscAct_LPSPositionData : GscAction
    {
        //Members
        private int _aTagID;
        /// <summary>
        /// Scanner is a free string stored as given; null and empty are accepted.
        /// </summary>
        private string _aScannerID;
        /// <summary>
        /// X and Y are required whole numbers, while Z below is nullable. A missing Z is therefore
        /// a separate state from 0, and readers must test HasValue rather than treat absence as
        /// zero.
        /// </summary>
        private long _aX;
        private long _aY;
        private long? _aZ;
        /// <summary>
        /// Latitude and longitude are nullable independently of each other and of X/Y. Nothing here
        /// checks that both are set together or that they lie in any range.
        /// </summary>
        private double? _aLatitude;
        private double? _aLongitude;
        private int _aAreaID;
        private int? _aCellID;
        /// <summary>
        /// Status is a required value here, whereas the LPS barcode action holds a nullable status.
        /// </summary>
        private GscPlcLpsStatus _aStatus;
        private DateTimeOffset? _aTimeStamp;
        private string _aData;
        private string _aAreaName;

        public GscAct_LPSPositionData(int initTagID, string initScannerID, long initX, long initY, long? initZ, double? initLatitude, double? initLongitude, int initAreaID, int? initCellID, GscPlcLpsStatus initStatus, DateTimeOffset? initTimeStamp, string initData, string initAreaName)
        {
            try
            {
                // The code comes from the class, not from a parameter, so every instance of this
                // type carries the same action code.
                this.ActionCode = GscActionCode.ac_LPSPositionData;

                // Assignments go through the public setters rather than the fields, so any check
                // later added to a setter also applies to constructor input. Today nulls and
                // out-of-range numbers are stored unchanged.
                this.aTagID = initTagID;
                this.aScannerID = initScannerID;
                this.aX = initX;
                this.aY = initY;
                this.aZ = initZ;
                this.aLatitude = initLatitude;
                this.aLongitude = initLongitude;
                this.aAreaID = initAreaID;
                this.aCellID = initCellID;
                this.aStatus = initStatus;
                this.aTimeStamp = initTimeStamp;
                this.aData = initData;
                this.aAreaName = initAreaName;
            }
            catch
            {
                // Dispose(true) runs on the base object before the bare throw rethrows the
                // original exception with its stack trace intact.
                base.Dispose(true);
                throw;
            }
        }

        public int aTagID
        {
            get
            {
                return _aTagID;
            }

            set
            {
                _aTagID = value;
            }
        }

        public string aScannerID
        {
            get
            {
                return _aScannerID;
            }

            set
            {
                _aScannerID = value;
            }
        }

        public long aX
        {
            get
            {
                return _aX;
            }

            set
            {
                _aX = value;
            }
        }

        public long aY
        {
            get
            {
                return _aY;
            }

            set
            {
                _aY = value;
            }
        }

        public long? aZ
        {
            get
            {
                return _aZ;
            }

            set
            {
                _aZ = value;
            }
        }

        public double? aLatitude
        {
            get
            {
                return _aLatitude;
            }

            set
            {
                _aLatitude = value;
            }
        }

        public double? aLongitude
        {
            get
            {
                return _aLongitude;
            }

            set
            {
                _aLongitude = value;
            }
        }

        public int aAreaID
        {
            get
            {
                return _aAreaID;
            }

            set
            {
                _aAreaID = value;
            }
        }

        public int? aCellID
        {
            get
            {
                return _aCellID;
            }

            set
            {
                _aCellID = value;
            }
        }

        public GscPlcLpsStatus aStatus
        {
            get
            {
                return _aStatus;
            }

            set
            {
                _aStatus = value;
            }
        }

        public DateTimeOffset? aTimeStamp
        {
            get
            {
                return _aTimeStamp;
            }

            set
            {
                _aTimeStamp = value;
            }
        }

        public string aData
        {
            get
            {
                return _aData;
            }

            set
            {
                _aData = value;
            }
        }

        public string aAreaName
        {
            get
            {
                return _aAreaName;
            }

            set
            {
                _aAreaName = value;
            }
        }
    }

    public partial class GscAct_LPSQueryPosition : GscAction
    {
        //Members
        private int _aTagID;
        /// <summary>
        /// Only the tag, scanner and a free data string are carried: no coordinates, area or
        /// status, unlike the position-data action above.
        /// </summary>
        private string _aScannerID;
        private string _aData;

        public GscAct_LPSQueryPosition(int initTagID, string initScannerID, string initData)
        {
            try
            {
                // This action code is what distinguishes this query from the position-data action
                // when both are handled as GscAction.
                this.ActionCode = GscActionCode.ac_LPSQueryPosition;

                this.aTagID = initTagID;
                this.aScannerID = initScannerID;
                this.aData = initData;
            }
            catch
            {
                // On a failed assignment the base is disposed and the same exception propagates
                // unchanged.
                base.Dispose(true);
                throw;
            }
        }

        public int aTagID
        {
            get
            {
                return _aTagID;
            }

            set
            {
                _aTagID = value;
            }
        }

        public string aScannerID
        {
            get
            {
                return _aScannerID;
            }

            set
            {
                _aScannerID = value;
            }
        }

        public string aData
        {
            get
            {
                return _aData;
            }

            set
            {
                _aData = value;
            }
        }
    }
}
