using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.RemoteExportActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_StartSceneStore.
	/// </summary>
	public class GscAct_StartSceneStoreEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private Guid fSceneStoreID;
		private String fCutList;
		private Int64 fPreHistoryLength;
		private Int64 fRecordingLength;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_StartSceneStoreEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_StartSceneStoreEventArgs object.</param>
		public GscAct_StartSceneStoreEventArgs(GscAct_StartSceneStore initAction)
		{
			this.aSceneStoreID = initAction.aSceneStoreID;
			this.aCutList = initAction.aCutList;
			this.aPreHistoryLength = initAction.aPreHistoryLength;
			this.aRecordingLength = initAction.aRecordingLength;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_StartSceneStoreEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public Guid aSceneStoreID
		{
			get
			{
				return fSceneStoreID;
			}
			set
			{
				fSceneStoreID = value;
			}
		}

		public String aCutList
		{
			get
			{
				return fCutList;
			}
			set
			{
				fCutList = value;
			}
		}

		public Int64 aPreHistoryLength
		{
			get
			{
				return fPreHistoryLength;
			}
			set
			{
				fPreHistoryLength = value;
			}
		}

		public Int64 aRecordingLength
		{
			get
			{
				return fRecordingLength;
			}
			set
			{
				fRecordingLength = value;
			}
		}

	}
}
