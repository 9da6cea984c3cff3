using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// EventArgs containing GscAct_ObtrackChannelSetCounter
	/// </summary>
	public class GscAct_ObtrackChannelSetCounterEventArgs : System.EventArgs
	{
		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private ALVEZO.GeViScope.Wrapper.Actions.GscMediaChannelID _aChannel;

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
		/// Create an GscAct_ObtrackChannelSetCounterEventArgs
		/// </summary>
		/// <param name="initAction">The action the event args should be set.</param>
		public GscAct_ObtrackChannelSetCounterEventArgs(GscAct_ObtrackChannelSetCounter initAction )
		{
			this._aChannel = initAction.aChannel;
			this._aCounterType = initAction.aCounterType;
			this._aCounterValue = initAction.aCounterValue;
			this._aTimeStamp = initAction.aTimeStamp;
		}
        
        /// <summary>
        /// Default constructor. Private due to mandatory values.
        /// </summary>
        private GscAct_ObtrackChannelSetCounterEventArgs()
        {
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
	}
}
