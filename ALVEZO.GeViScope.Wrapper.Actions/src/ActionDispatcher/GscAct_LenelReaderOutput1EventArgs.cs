/*
 * Holds the five values of a GscAct_LenelReaderOutput1 action as EventArgs. Each value is copied
 * once in the constructor and then exposed through a get/set property backed by its own private
 * field.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;

	public class GscAct_LenelReaderOutput1EventArgs : EventArgs
	{
		private string _aMethod;
		private string _aName;
		private string _aHostname;
		private Int32 _aReaderID;
		private Int32 _aPanelID;

		/// <summary>
		/// A null initAction throws NullReferenceException on the first read. Later assignments to
		/// the action do not show up here.
		/// </summary>
		public GscAct_LenelReaderOutput1EventArgs(ALVEZO.GeViScope.Wrapper.Actions.LenelActions.GscAct_LenelReaderOutput1 initAction) {
			aMethod = initAction.aMethod;
			aName = initAction.aName;
			aHostname = initAction.aHostname;
			aReaderID = initAction.aReaderID;
			aPanelID = initAction.aPanelID;
		}

		/// <summary>
		/// Private, so outside code must supply an action; an instance built here would hold null
		/// strings and zero IDs.
		/// </summary>
		private GscAct_LenelReaderOutput1EventArgs() {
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
	}
}
