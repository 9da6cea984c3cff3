using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_TransferBinaryChannelBuffer.
	/// </summary>
	public class GscAct_TransferBinaryChannelBufferEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private GscMediaChannelID fChannel;
		private Guid fInternalHandle;
		private String fParameter;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_TransferBinaryChannelBufferEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_TransferBinaryChannelBufferEventArgs object.</param>
		public GscAct_TransferBinaryChannelBufferEventArgs(GscAct_TransferBinaryChannelBuffer initAction)
		{
			this.aChannel = initAction.aChannel;
			this.aInternalHandle = initAction.aInternalHandle;
			this.aParameter = initAction.aParameter;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_TransferBinaryChannelBufferEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public GscMediaChannelID aChannel
		{
			get
			{
				return fChannel;
			}
			set
			{
				fChannel = value;
			}
		}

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
