/*
 * Event data for a GscAct_LenelReaderOutput1Response action. The constructor copies its six
 * values, including the 64-bit aStatus, into private fields. Handlers get or set them through
 * plain properties that leave the action untouched.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;

	public class GscAct_LenelReaderOutput1ResponseEventArgs : EventArgs
	{
		private string _aMethod;
		private string _aName;
		private string _aHostname;
		private Int32 _aReaderID;
		private Int32 _aPanelID;
		private Int64 _aStatus;

		/// <summary>
		/// Reads each value from initAction once, in declaration order. A null initAction throws
		/// NullReferenceException on the first read.
		/// </summary>
		public GscAct_LenelReaderOutput1ResponseEventArgs(ALVEZO.GeViScope.Wrapper.Actions.LenelActions.GscAct_LenelReaderOutput1Response initAction) {
			aMethod = initAction.aMethod;
			aName = initAction.aName;
			aHostname = initAction.aHostname;
			aReaderID = initAction.aReaderID;
			aPanelID = initAction.aPanelID;
			aStatus = initAction.aStatus;
		}

		private GscAct_LenelReaderOutput1ResponseEventArgs() {
		}

		public String aMethod {
			get { return _aMethod; }
			set { _aMethod = value; }
		}

		public String aName {
			get { return _aName; }
			set { _aName = value; }
		}

		public String aHostname {
			get { return _aHostname; }
			set { _aHostname = value; }
		}

		public Int32 aReaderID {
			get { return _aReaderID; }
			set { _aReaderID = value; }
		}

		public Int32 aPanelID {
			get { return _aPanelID; }
			set { _aPanelID = value; }
		}

		/// <summary>
		/// This is Int64, unlike the Int32 IDs, so an int target needs an explicit cast that may
		/// narrow the value.
		/// </summary>
		public Int64 aStatus {
			get { return _aStatus; }
			set { _aStatus = value; }
		}
	}
}
