using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_StopEvent.
	/// </summary>
	public class GscAct_StopEventEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private GscEventTypeID fTypeID;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_StopEventEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_StopEventEventArgs object.</param>
		public GscAct_StopEventEventArgs(GscAct_StopEvent initAction)
		{
			this.aTypeID = initAction.aTypeID;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_StopEventEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public GscEventTypeID aTypeID
		{
			get
			{
				return fTypeID;
			}
			set
			{
				fTypeID = value;
			}
		}

	}
}
