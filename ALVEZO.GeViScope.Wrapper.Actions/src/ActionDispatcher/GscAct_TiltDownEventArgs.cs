using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_TiltDown.
	/// </summary>
	public class GscAct_TiltDownEventArgs : EventArgs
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
		/// Creates a new GscAct_TiltDownEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_TiltDownEventArgs object.</param>
		public GscAct_TiltDownEventArgs(GscAct_TiltDown initAction)
		{
			this.aCamera = initAction.aCamera;
			this.aSpeed = initAction.aSpeed;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_TiltDownEventArgs()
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
