using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// EventArgs containing GscAct_ObtrackFrameRawData
	/// </summary>
	public class GscAct_ObtrackFrameRawDataEventArgs : System.EventArgs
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
		private int _aBrightness;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private int _aContrast;

		/// <summary>
		/// Create an GscAct_ObtrackFrameRawDataEventArgs
		/// </summary>
		/// <param name="initAction">The action the event args should be set.</param>
		public GscAct_ObtrackFrameRawDataEventArgs(GscAct_ObtrackFrameRawData initAction )
		{
			this._aTimeStamp = initAction.aTimeStamp;
			this._aChannel = initAction.aChannel;
			this._aBrightness = initAction.aBrightness;
			this._aContrast = initAction.aContrast;
		}
        
        /// <summary>
        /// Default constructor. Private due to mandatory values.
        /// </summary>
        private GscAct_ObtrackFrameRawDataEventArgs()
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
        public int aBrightness
        {
            get
            {
                return _aBrightness;
            }
            set
            {
                this._aBrightness = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public int aContrast
        {
            get
            {
                return _aContrast;
            }
            set
            {
                this._aContrast = value;
            }
        }
	}
}
