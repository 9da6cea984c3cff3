/*
 * Event data for a GscAct_LenelIntrusionZoneResponse action. The constructor copies its seven
 * values once into private fields, and handlers get or set them through plain properties that have
 * no effect on the action.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;

	public class GscAct_LenelIntrusionZoneResponseEventArgs : EventArgs
	{
		private string _aMethod;
		private string _aName;
		private string _aHostname;
		private Int32 _aID;
		private Int32 _aPanelID;
		private Int32 _aDeviceID;
		private Int64 _aStatus;

		/// <summary>
		/// A null initAction throws NullReferenceException at the first read. The integer values
		/// are copied by value, so the args do not follow later changes to the action.
		/// </summary>
		public GscAct_LenelIntrusionZoneResponseEventArgs(ALVEZO.GeViScope.Wrapper.Actions.LenelActions.GscAct_LenelIntrusionZoneResponse initAction) {
			aMethod = initAction.aMethod;
			aName = initAction.aName;
			aHostname = initAction.aHostname;
			aID = initAction.aID;
			aPanelID = initAction.aPanelID;
			aDeviceID = initAction.aDeviceID;
			aStatus = initAction.aStatus;
		}

		private GscAct_LenelIntrusionZoneResponseEventArgs() {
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

		public Int32 aID {
			get { return _aID; }
			set { _aID = value; }
		}

		public Int32 aPanelID {
			get { return _aPanelID; }
			set { _aPanelID = value; }
		}

		public Int32 aDeviceID {
			get { return _aDeviceID; }
			set { _aDeviceID = value; }
		}

		/// <summary>
		/// This is Int64, unlike the Int32 IDs, so an int target needs an explicit cast.
		/// </summary>
		public Int64 aStatus {
			get { return _aStatus; }
			set { _aStatus = value; }
		}
	}
}
