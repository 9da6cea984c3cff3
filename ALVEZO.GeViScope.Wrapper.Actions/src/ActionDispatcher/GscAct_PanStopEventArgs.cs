using System;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// EventArgs containing GscAct_PanStop
	/// </summary>
	public class GscAct_PanStopEventArgs : System.EventArgs
	{
		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private ALVEZO.GeViScope.Wrapper.Actions.GscMediaChannelID _aCamera;

		/// <summary>
		/// Create an GscAct_PanStopEventArgs
		/// </summary>
		/// <param name="initAction">The action the event args should be set.</param>
		public GscAct_PanStopEventArgs(GscAct_PanStop initAction )
		{
			this._aCamera = initAction.aCamera;
		}
        
        /// <summary>
        /// Default constructor. Private due to mandatory values.
        /// </summary>
        private GscAct_PanStopEventArgs()
        {
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public ALVEZO.GeViScope.Wrapper.Actions.GscMediaChannelID aCamera
        {
            get
            {
                return _aCamera;
            }
            set
            {
                this._aCamera = value;
            }
        }
	}
}
