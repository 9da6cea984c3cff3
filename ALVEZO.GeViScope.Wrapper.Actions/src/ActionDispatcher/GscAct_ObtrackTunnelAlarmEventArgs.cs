using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// EventArgs containing GscAct_ObtrackTunnelAlarm
	/// </summary>
	public class GscAct_ObtrackTunnelAlarmEventArgs : System.EventArgs
	{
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
		private GscPlcTunnelAlarmReason _aAlarmReason;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private int _aObjectID;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private int _aAlarmAreaID;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private ALVEZO.GeViScope.Wrapper.Actions.GscRect _aObjectArea;

		/// <summary>
		/// Create an GscAct_ObtrackTunnelAlarmEventArgs
		/// </summary>
		/// <param name="initAction">The action the event args should be set.</param>
		public GscAct_ObtrackTunnelAlarmEventArgs(GscAct_ObtrackTunnelAlarm initAction )
		{
			this._aChannel = initAction.aChannel;
			this._aTimeStamp = initAction.aTimeStamp;
			this._aAlarmReason = initAction.aAlarmReason;
			this._aObjectID = initAction.aObjectID;
			this._aAlarmAreaID = initAction.aAlarmAreaID;
			this._aObjectArea = initAction.aObjectArea;
		}
        
        /// <summary>
        /// Default constructor. Private due to mandatory values.
        /// </summary>
        private GscAct_ObtrackTunnelAlarmEventArgs()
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
        public GscPlcTunnelAlarmReason aAlarmReason
        {
            get
            {
                return _aAlarmReason;
            }
            set
            {
                this._aAlarmReason = value;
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
        public int aAlarmAreaID
        {
            get
            {
                return _aAlarmAreaID;
            }
            set
            {
                this._aAlarmAreaID = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public ALVEZO.GeViScope.Wrapper.Actions.GscRect aObjectArea
        {
            get
            {
                return _aObjectArea;
            }
            set
            {
                this._aObjectArea = value;
            }
        }
	}
}
