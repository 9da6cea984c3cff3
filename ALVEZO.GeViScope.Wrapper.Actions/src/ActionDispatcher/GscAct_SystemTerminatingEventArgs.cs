using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_SystemTerminating.
	/// </summary>
	public class GscAct_SystemTerminatingEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private DateTimeOffset fDate;
		private Boolean fWindowsShutdown;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_SystemTerminatingEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_SystemTerminatingEventArgs object.</param>
		public GscAct_SystemTerminatingEventArgs(GscAct_SystemTerminating initAction)
		{
			aDate = initAction.aDate;
			this.aWindowsShutdown = initAction.aWindowsShutdown;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_SystemTerminatingEventArgs()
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

		public Boolean aWindowsShutdown
		{
			get
			{
				return fWindowsShutdown;
			}
			set
			{
				fWindowsShutdown = value;
			}
		}

	}
}
