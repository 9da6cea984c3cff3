using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// EventArgs containing GscAct_ObtrackObjectRawData
	/// </summary>
	public class GscAct_ObtrackObjectRawDataEventArgs : System.EventArgs
	{
		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private System.DateTimeOffset _aTimeStamp;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private ALVEZO.GeViScope.Wrapper.Actions.GscMediaChannelID _aChannel;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private int _aArea;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private int _aObjectID;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private GscPlcObtrackObjectStatus _aObjectStatus;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private GscPlcObtrackObjectClass _aObjectClass;

		/// <summary>
		/// Member containing value of parameter  allowed to be set to null
		/// </summary>
		private Nullable <int> _aConfidence;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private ALVEZO.GeViScope.Wrapper.Actions.GscRect _aPosition;

		/// <summary>
		/// Member containing value of parameter  allowed to be set to null
		/// </summary>
		private Nullable <double> _aSpeed;

		/// <summary>
		/// Member containing value of parameter  allowed to be set to null
		/// </summary>
		private Nullable <int> _aDuration;

		/// <summary>
		/// Member containing value of parameter  allowed to be set to null
		/// </summary>
		private Nullable <int> _aDirection;

		/// <summary>
		/// Member containing value of parameter  allowed to be set to null
		/// </summary>
		private Nullable <double> _aSize;

		/// <summary>
		/// Member containing value of parameter  allowed to be set to null
		/// </summary>
		private Nullable <double> _aObjectWidth;

		/// <summary>
		/// Member containing value of parameter  allowed to be set to null
		/// </summary>
		private Nullable <double> _aObjectHeight;

		/// <summary>
		/// Member containing value of parameter  allowed to be set to null
		/// </summary>
		private Nullable <GscPlcObtrackProcessSize> _aProcessSize;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private string _aGscNetName;

		/// <summary>
		/// Create an GscAct_ObtrackObjectRawDataEventArgs
		/// </summary>
		/// <param name="initAction">The action the event args should be set.</param>
		public GscAct_ObtrackObjectRawDataEventArgs(GscAct_ObtrackObjectRawData initAction )
		{
			this._aTimeStamp = initAction.aTimeStamp;
			this._aChannel = initAction.aChannel;
			this._aArea = initAction.aArea;
			this._aObjectID = initAction.aObjectID;
			this._aObjectStatus = initAction.aObjectStatus;
			this._aObjectClass = initAction.aObjectClass;
			this._aConfidence = initAction.aConfidence;
			this._aPosition = initAction.aPosition;
			this._aSpeed = initAction.aSpeed;
			this._aDuration = initAction.aDuration;
			this._aDirection = initAction.aDirection;
			this._aSize = initAction.aSize;
			this._aObjectWidth = initAction.aObjectWidth;
			this._aObjectHeight = initAction.aObjectHeight;
			this._aProcessSize = initAction.aProcessSize;
			this._aGscNetName = initAction.aGscNetName;
		}
        
        /// <summary>
        /// Default constructor. Private due to mandatory values.
        /// </summary>
        private GscAct_ObtrackObjectRawDataEventArgs()
        {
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
        public int aArea
        {
            get
            {
                return _aArea;
            }
            set
            {
                this._aArea = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public int aObjectID
        {
            get
            {
                return _aObjectID;
            }
            set
            {
                this._aObjectID = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public GscPlcObtrackObjectStatus aObjectStatus
        {
            get
            {
                return _aObjectStatus;
            }
            set
            {
                this._aObjectStatus = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public GscPlcObtrackObjectClass aObjectClass
        {
            get
            {
                return _aObjectClass;
            }
            set
            {
                this._aObjectClass = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter  allowed to be set to null
        /// </summary>
        public Nullable <int> aConfidence
        {
            get
            {
                return _aConfidence;
            }
            set
            {
                this._aConfidence = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public ALVEZO.GeViScope.Wrapper.Actions.GscRect aPosition
        {
            get
            {
                return _aPosition;
            }
            set
            {
                this._aPosition = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter  allowed to be set to null
        /// </summary>
        public Nullable <double> aSpeed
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
        /// Member containing value of parameter  allowed to be set to null
        /// </summary>
        public Nullable <int> aDuration
        {
            get
            {
                return _aDuration;
            }
            set
            {
                this._aDuration = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter  allowed to be set to null
        /// </summary>
        public Nullable <int> aDirection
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
        /// Member containing value of parameter  allowed to be set to null
        /// </summary>
        public Nullable <double> aSize
        {
            get
            {
                return _aSize;
            }
            set
            {
                this._aSize = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter  allowed to be set to null
        /// </summary>
        public Nullable <double> aObjectWidth
        {
            get
            {
                return _aObjectWidth;
            }
            set
            {
                this._aObjectWidth = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter  allowed to be set to null
        /// </summary>
        public Nullable <double> aObjectHeight
        {
            get
            {
                return _aObjectHeight;
            }
            set
            {
                this._aObjectHeight = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter  allowed to be set to null
        /// </summary>
        public Nullable <GscPlcObtrackProcessSize> aProcessSize
        {
            get
            {
                return _aProcessSize;
            }
            set
            {
                this._aProcessSize = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public string aGscNetName
        {
            get
            {
                return _aGscNetName;
            }
            set
            {
                this._aGscNetName = value;
            }
        }
	}
}
