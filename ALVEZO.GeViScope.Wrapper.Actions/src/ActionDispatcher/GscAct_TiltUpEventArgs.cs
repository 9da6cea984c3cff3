using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_TiltUp.
	/// </summary>
	public class GscAct_TiltUpEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private GscMediaChannelID fCamera;
		private Int32 fSpeed;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_TiltUpEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_TiltUpEventArgs object.</param>
		public GscAct_TiltUpEventArgs(GscAct_TiltUp initAction)
		{
			this.aCamera = initAction.aCamera;
			this.aSpeed = initAction.aSpeed;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_TiltUpEventArgs()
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

		public Int32 aSpeed
		{
			get
			{
				return fSpeed;
			}
			set
			{
				fSpeed = value;
			}
		}

	}
}
