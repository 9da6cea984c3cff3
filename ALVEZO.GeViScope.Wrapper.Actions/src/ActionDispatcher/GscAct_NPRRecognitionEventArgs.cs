using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// EventArgs containing GscAct_NPRRecognition
	/// </summary>
	public class GscAct_NPRRecognitionEventArgs : System.EventArgs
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
		private GscPlcNPRRestriction _aRestriction;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private string _aCategory;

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
		private string _aType;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private int _aWeight;

		/// <summary>
		/// Create an GscAct_NPRRecognitionEventArgs
		/// </summary>
		/// <param name="initAction">The action the event args should be set.</param>
		public GscAct_NPRRecognitionEventArgs(GscAct_NPRRecognition initAction )
		{
			this._aPlateNo = initAction.aPlateNo;
			this._aCountry = initAction.aCountry;
			this._aChannel = initAction.aChannel;
			this._aTimeStamp = initAction.aTimeStamp;
			this._aZoneRect = initAction.aZoneRect;
			this._aRestriction = initAction.aRestriction;
			this._aCategory = initAction.aCategory;
			this._aSpeed = initAction.aSpeed;
			this._aDirection = initAction.aDirection;
			this._aZoneIndex = initAction.aZoneIndex;
			this._aType = initAction.aType;
			this._aWeight = initAction.aWeight;
		}
        
        /// <summary>
        /// Default constructor. Private due to mandatory values.
        /// </summary>
        private GscAct_NPRRecognitionEventArgs()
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
        public GscPlcNPRRestriction aRestriction
        {
            get
            {
                return _aRestriction;
            }
            set
            {
                this._aRestriction = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public string aCategory
        {
            get
            {
                return _aCategory;
            }
            set
            {
                this._aCategory = value;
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
	}
}
