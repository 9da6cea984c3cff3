using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Provides a class for the events of an action of type GscAct_Temperature.
	/// </summary>
	public class GscAct_TemperatureEventArgs : EventArgs
	{
		//--------------------------------------------------------
		// private fields
		//--------------------------------------------------------
		private GscIODeviceType fSourceType;
		private String fID;
		private Int32 fTemperature;
		
		//--------------------------------------------------------
		// constructors
		//--------------------------------------------------------
		
		/// <summary>
		/// Creates a new GscAct_TemperatureEventArgs object and initializes it with the given initial action.
		/// </summary>
		/// <param name="initAction">The parameter initAction specifies the initial action of the new GscAct_TemperatureEventArgs object.</param>
		public GscAct_TemperatureEventArgs(GscAct_Temperature initAction)
		{
			this.aSourceType = initAction.aSourceType;
			this.aID = initAction.aID;
			this.aTemperature = initAction.aTemperature;
		}
		
		/// <summary>
		/// Don't use this constructor!
		/// </summary>
		private GscAct_TemperatureEventArgs()
		{
		}
		
		//--------------------------------------------------------
		// public properties
		//--------------------------------------------------------
		public GscIODeviceType aSourceType
		{
			get
			{
				return fSourceType;
			}
			set
			{
				fSourceType = value;
			}
		}

		public String aID
		{
			get
			{
				return fID;
			}
			set
			{
				fID = value;
			}
		}

		public Int32 aTemperature
		{
			get
			{
				return fTemperature;
			}
			set
			{
				fTemperature = value;
			}
		}

	}
}
