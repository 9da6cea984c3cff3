using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// EventArgs containing GscAct_ObtrackGroupSetCounter
	/// </summary>
	public class GscAct_ObtrackGroupSetCounterEventArgs : System.EventArgs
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
		private System.DateTimeOffset _aTimeStamp;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private string _aGroupName;

		/// <summary>
		/// Create an GscAct_ObtrackGroupSetCounterEventArgs
		/// </summary>
		/// <param name="initAction">The action the event args should be set.</param>
		public GscAct_ObtrackGroupSetCounterEventArgs(GscAct_ObtrackGroupSetCounter initAction )
		{
			this._aGroupId = initAction.aGroupId;
			this._aCounterType = initAction.aCounterType;
			this._aCounterValue = initAction.aCounterValue;
			this._aTimeStamp = initAction.aTimeStamp;
			this._aGroupName = initAction.aGroupName;
		}
        
        /// <summary>
        /// Default constructor. Private due to mandatory values.
        /// </summary>
        private GscAct_ObtrackGroupSetCounterEventArgs()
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
