using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_TransferBinaryBuffer.
	/// </summary>
	public class GscAct_TransferBinaryBufferEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private Guid fInternalHandle;
		private String fParameter;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_TransferBinaryBufferEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_TransferBinaryBufferEventArgs object.</param>
		public GscAct_TransferBinaryBufferEventArgs(GscAct_TransferBinaryBuffer initAction)
		{
			this.aInternalHandle = initAction.aInternalHandle;
			this.aParameter = initAction.aParameter;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_TransferBinaryBufferEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public Guid aInternalHandle
		{
			get
			{
				return fInternalHandle;
			}
			set
			{
				fInternalHandle = value;
			}
		}

		public String aParameter
		{
			get
			{
				return fParameter;
			}
			set
			{
				fParameter = value;
			}
		}

	}
}
