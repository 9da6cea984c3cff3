using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_SystemStarted.
	/// </summary>
	public class GscAct_SystemStartedEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private DateTimeOffset fDate;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_SystemStartedEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_SystemStartedEventArgs object.</param>
		public GscAct_SystemStartedEventArgs(GscAct_SystemStarted initAction)
		{
			aDate = initAction.aDate;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_SystemStartedEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public DateTimeOffset aDate
		{
			get
			{
				return fDate;
			}
			set
			{
				fDate = value;
			}
		}

	}
}
