using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_StopAllEvents.
	/// </summary>
	public class GscAct_StopAllEventsEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_StopAllEventsEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_StopAllEventsEventArgs object.</param>
		public GscAct_StopAllEventsEventArgs(GscAct_StopAllEvents initAction)
		{
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_StopAllEventsEventArgs()
		{
		}
		
	}
}
