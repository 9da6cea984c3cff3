using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    /// <summary>
    /// EventArgs containing GscAct_NPRRawData
    /// </summary>
    public class GscAct_NPRRawDataEventArgs : System.EventArgs
    {
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private string _aPlateNo;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private string _aCountry;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private ALVEZO.GeViScope.Wrapper.Actions.GscMediaChannelID _aChannel;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private System.DateTimeOffset _aTimeStamp;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private ALVEZO.GeViScope.Wrapper.Actions.GscRect _aZoneRect;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private int _aWeight;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private int _aZoneState;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private int _aZonePlace;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private int _aSpeed;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private int _aDirection;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private int _aZoneIndex;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private bool _aCurBest;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private int _aPlateWidth;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private int _aPlateHeight;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private int _aPlateAngle;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private int _aSymHeight;

        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        private string _aType;

        /// <summary>
        /// Create an GscAct_NPRRawDataEventArgs
        /// </summary>
        /// <param name="initAction">The action the event args should be set.</param>
        public GscAct_NPRRawDataEventArgs(GscAct_NPRRawData initAction )
        {
			this._aPlateNo = initAction.aPlateNo;
			this._aCountry = initAction.aCountry;
			this._aChannel = initAction.aChannel;
			this._aTimeStamp = initAction.aTimeStamp;
			this._aZoneRect = initAction.aZoneRect;
			this._aWeight = initAction.aWeight;
			this._aZoneState = initAction.aZoneState;
			this._aZonePlace = initAction.aZonePlace;
			this._aSpeed = initAction.aSpeed;
			this._aDirection = initAction.aDirection;
			this._aZoneIndex = initAction.aZoneIndex;
			this._aCurBest = initAction.aCurBest;
			this._aPlateWidth = initAction.aPlateWidth;
			this._aPlateHeight = initAction.aPlateHeight;
			this._aPlateAngle = initAction.aPlateAngle;
			this._aSymHeight = initAction.aSymHeight;
			this._aType = initAction.aType;
        }
        
        /// <summary>
        /// Default constructor. Private due to mandatory values.
        /// </summary>
        private GscAct_NPRRawDataEventArgs()
        {
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public string aPlateNo
        {
            get
            {
                return _aPlateNo;
            }
            set
            {
                this._aPlateNo = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public string aCountry
        {
            get
            {
                return _aCountry;
            }
            set
            {
                this._aCountry = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public ALVEZO.GeViScope.Wrapper.Actions.GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }
            set
            {
                this._aChannel = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public System.DateTimeOffset aTimeStamp
        {
            get
            {
                return _aTimeStamp;
            }
            set
            {
                this._aTimeStamp = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public ALVEZO.GeViScope.Wrapper.Actions.GscRect aZoneRect
        {
            get
            {
                return _aZoneRect;
            }
            set
            {
                this._aZoneRect = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public int aWeight
        {
            get
            {
                return _aWeight;
            }
            set
            {
                this._aWeight = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public int aZoneState
        {
            get
            {
                return _aZoneState;
            }
            set
            {
                this._aZoneState = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public int aZonePlace
        {
            get
            {
                return _aZonePlace;
            }
            set
            {
                this._aZonePlace = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public int aSpeed
        {
            get
            {
                return _aSpeed;
            }
            set
            {
                this._aSpeed = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public int aDirection
        {
            get
            {
                return _aDirection;
            }
            set
            {
                this._aDirection = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public int aZoneIndex
        {
            get
            {
                return _aZoneIndex;
            }
            set
            {
                this._aZoneIndex = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public bool aCurBest
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _aCurBest;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this._aCurBest = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public int aPlateWidth
        {
            get
            {
                return _aPlateWidth;
            }
            set
            {
                this._aPlateWidth = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public int aPlateHeight
        {
            get
            {
                return _aPlateHeight;
            }
            set
            {
                this._aPlateHeight = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public int aPlateAngle
        {
            get
            {
                return _aPlateAngle;
            }
            set
            {
                this._aPlateAngle = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public int aSymHeight
        {
            get
            {
                return _aSymHeight;
            }
            set
            {
                this._aSymHeight = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public string aType
        {
            get
            {
                return _aType;
            }
            set
            {
                this._aType = value;
            }
        }
    }
}
