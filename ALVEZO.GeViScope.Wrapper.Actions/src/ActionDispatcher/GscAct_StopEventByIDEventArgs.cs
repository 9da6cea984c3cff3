using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_StopEventByID.
	/// </summary>
	public class GscAct_StopEventByIDEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private Int64 fEventID;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_StopEventByIDEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_StopEventByIDEventArgs object.</param>
		public GscAct_StopEventByIDEventArgs(GscAct_StopEventByID initAction)
		{
			this.aEventID = initAction.aEventID;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_StopEventByIDEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public Int64 aEventID
		{
			get
			{
				return fEventID;
			}
			set
			{
				fEventID = value;
			}
		}

	}
}
