using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// EventArgs containing GscAct_ObtrackGroupCounter
	/// </summary>
	public class GscAct_ObtrackGroupCounterEventArgs : System.EventArgs
	{
		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private int _aGroupId;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private GscPlcObtrackCounterType _aCounterType;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private long _aCounterValue;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private int _aObjectDirection;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private System.DateTimeOffset _aTimeStamp;

		/// <summary>
		/// Member containing value of parameter  allowed to be set to null
		/// </summary>
		private Nullable <System.DateTimeOffset> _aResetTimeStamp;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private string _aGroupName;

		/// <summary>
		/// Create an GscAct_ObtrackGroupCounterEventArgs
		/// </summary>
		/// <param name="initAction">The action the event args should be set.</param>
		public GscAct_ObtrackGroupCounterEventArgs(GscAct_ObtrackGroupCounter initAction )
		{
			this._aGroupId = initAction.aGroupId;
			this._aCounterType = initAction.aCounterType;
			this._aCounterValue = initAction.aCounterValue;
			this._aObjectDirection = initAction.aObjectDirection;
			this._aTimeStamp = initAction.aTimeStamp;
			this._aResetTimeStamp = initAction.aResetTimeStamp;
			this._aGroupName = initAction.aGroupName;
		}
        
        /// <summary>
        /// Default constructor. Private due to mandatory values.
        /// </summary>
        private GscAct_ObtrackGroupCounterEventArgs()
        {
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public int aGroupId
        {
            get
            {
                return _aGroupId;
            }
            set
            {
                this._aGroupId = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public GscPlcObtrackCounterType aCounterType
        {
            get
            {
                return _aCounterType;
            }
            set
            {
                this._aCounterType = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public long aCounterValue
        {
            get
            {
                return _aCounterValue;
            }
            set
            {
                this._aCounterValue = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public int aObjectDirection
        {
            get
            {
                return _aObjectDirection;
            }
            set
            {
                this._aObjectDirection = value;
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
        /// Member containing value of parameter  allowed to be set to null
        /// </summary>
        public Nullable <System.DateTimeOffset> aResetTimeStamp
        {
            get
            {
                return _aResetTimeStamp;
            }
            set
            {
                this._aResetTimeStamp = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public string aGroupName
        {
            get
            {
                return _aGroupName;
            }
            set
            {
                this._aGroupName = value;
            }
        }
	}
}
