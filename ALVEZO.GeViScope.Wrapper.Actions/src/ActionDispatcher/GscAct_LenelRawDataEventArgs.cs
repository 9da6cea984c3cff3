/*
 * Wraps the timestamp and aLenelData string of a GscAct_LenelRawData action as EventArgs, copying
 * both in the constructor.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;

	public class GscAct_LenelRawDataEventArgs : EventArgs
	{
		private DateTimeOffset _aTimeStamp;
		private string _aLenelData;

		public GscAct_LenelRawDataEventArgs(ALVEZO.GeViScope.Wrapper.Actions.LenelActions.GscAct_LenelRawData initAction) {
			// This local shadows the field of the same name, so the value reaches the field only
			// through the aTimeStamp setter below.
			DateTimeOffset _aTimeStamp = initAction.aTimeStamp;
			aTimeStamp = _aTimeStamp;
			aLenelData = initAction.aLenelData;
		}

		private GscAct_LenelRawDataEventArgs() {
		}

		public DateTimeOffset aTimeStamp {
			get { return _aTimeStamp; }
			set { _aTimeStamp = value; }
		}

		public string aLenelData {
			get { return _aLenelData; }
			set { _aLenelData = value; }
		}
	}
}
