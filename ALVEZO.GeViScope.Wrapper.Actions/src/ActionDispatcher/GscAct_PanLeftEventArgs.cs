using System;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// EventArgs containing GscAct_PanLeft
	/// </summary>
	public class GscAct_PanLeftEventArgs : System.EventArgs
	{
		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private ALVEZO.GeViScope.Wrapper.Actions.GscMediaChannelID _aCamera;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private int _aSpeed;

		/// <summary>
		/// Create an GscAct_PanLeftEventArgs
		/// </summary>
		/// <param name="initAction">The action the event args should be set.</param>
		public GscAct_PanLeftEventArgs(GscAct_PanLeft initAction )
		{
			this._aCamera = initAction.aCamera;
			this._aSpeed = initAction.aSpeed;
		}
        
        /// <summary>
        /// Default constructor. Private due to mandatory values.
        /// </summary>
        private GscAct_PanLeftEventArgs()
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
	}
}
