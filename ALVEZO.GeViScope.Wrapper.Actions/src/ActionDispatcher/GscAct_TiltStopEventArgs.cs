using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_TiltStop.
	/// </summary>
	public class GscAct_TiltStopEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private GscMediaChannelID fCamera;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_TiltStopEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_TiltStopEventArgs object.</param>
		public GscAct_TiltStopEventArgs(GscAct_TiltStop initAction)
		{
			this.aCamera = initAction.aCamera;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_TiltStopEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public GscMediaChannelID aCamera
		{
			get
			{
				return fCamera;
			}
			set
			{
				fCamera = value;
			}
		}

	}
}
