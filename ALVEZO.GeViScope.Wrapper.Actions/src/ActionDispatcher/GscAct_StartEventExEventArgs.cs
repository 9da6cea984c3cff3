using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_StartEventEx.
	/// </summary>
	public class GscAct_StartEventExEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private GscEventTypeID fTypeID;
		private Int64? fForeignKey;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_StartEventExEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_StartEventExEventArgs object.</param>
		public GscAct_StartEventExEventArgs(GscAct_StartEventEx initAction)
		{
			this.aTypeID = initAction.aTypeID;
			this.aForeignKey = initAction.aForeignKey;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_StartEventExEventArgs()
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

		public Int64? aForeignKey
		{
			get
			{
				return fForeignKey;
			}
			set
			{
				fForeignKey = value;
			}
		}

	}
}
