/*
 * Event data for a GscAct_LenelReader action. The constructor copies its eight values into private
 * fields once: three strings, four Int32 values and the 64-bit aValue. Handlers read or overwrite
 * them through get/set properties, and those changes do not reach the action.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;

	public class GscAct_LenelReaderEventArgs : EventArgs
	{
		private string _aMethod;
		private string _aName;
		private string _aHostname;
		private Int32 _aReaderID;
		private Int32 _aPanelID;
		private Int32 _aControlType;
		private Int32 _aType;
		private Int64 _aValue;

		/// <summary>
		/// Reads each value from initAction once, in declaration order. A null initAction throws
		/// NullReferenceException on the first read, before any field is set.
		/// </summary>
		public GscAct_LenelReaderEventArgs(ALVEZO.GeViScope.Wrapper.Actions.LenelActions.GscAct_LenelReader initAction) {
			aMethod = initAction.aMethod;
			aName = initAction.aName;
			aHostname = initAction.aHostname;
			aReaderID = initAction.aReaderID;
			aPanelID = initAction.aPanelID;
			aControlType = initAction.aControlType;
			aType = initAction.aType;
			aValue = initAction.aValue;
		}

		private GscAct_LenelReaderEventArgs() {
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

		public Int32 aControlType {
			get { return _aControlType; }
			set { _aControlType = value; }
		}

		public Int32 aType {
			get { return _aType; }
			set { _aType = value; }
		}

		/// <summary>
		/// This is Int64, while the other numeric properties are Int32, so storing it in an int
		/// needs an explicit cast and may narrow it.
		/// </summary>
		public Int64 aValue {
			get { return _aValue; }
			set { _aValue = value; }
		}
	}
}
