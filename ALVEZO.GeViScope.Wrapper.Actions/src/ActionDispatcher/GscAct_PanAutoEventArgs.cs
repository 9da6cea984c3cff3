using System;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// EventArgs containing GscAct_PanAuto
	/// </summary>
	public class GscAct_PanAutoEventArgs : System.EventArgs
	{
		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private ALVEZO.GeViScope.Wrapper.Actions.GscMediaChannelID _aCamera;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private int _aModus;

		/// <summary>
		/// Create an GscAct_PanAutoEventArgs
		/// </summary>
		/// <param name="initAction">The action the event args should be set.</param>
		public GscAct_PanAutoEventArgs(GscAct_PanAuto initAction )
		{
			this._aCamera = initAction.aCamera;
			this._aModus = initAction.aModus;
		}
        
        /// <summary>
        /// Default constructor. Private due to mandatory values.
        /// </summary>
        private GscAct_PanAutoEventArgs()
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
        public int aModus
        {
            get
            {
                return _aModus;
            }
            set
            {
                this._aModus = value;
            }
        }
	}
}
