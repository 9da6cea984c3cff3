/*
 * Event data for a GscAct_LenelSecurityEvent action with eleven values, six of them Nullable. The
 * constructor copies each one, and a value that the action leaves empty (HasValue false) stays
 * empty here. Handlers must therefore check HasValue or use GetValueOrDefault before reading
 * .Value, which otherwise throws InvalidOperationException. The string values may also be null
 * whenever the action's are.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;

	public class GscAct_LenelSecurityEventEventArgs : EventArgs
	{
		/// <summary>
		/// GscLenelEventID and GscLenelEventType must be value types, because Nullable&lt;T&gt;
		/// accepts nothing else.
		/// </summary>
		private Nullable<GscLenelEventID> _aID;
		private string _aPanel;
		private string _aDevice;
		private Nullable<Int32> _aSecondaryDevice;
		private Nullable<GscLenelEventType> _aType;
		private Nullable<Int32> _aSubType;
		private string _aDescription;
		private Nullable<Int32> _aSerialNumber;
		private Nullable<DateTimeOffset> _aTimeStamp;
		private string _aCommServerHostName;
		private string _aEventText;

		public GscAct_LenelSecurityEventEventArgs(ALVEZO.GeViScope.Wrapper.Actions.LenelActions.GscAct_LenelSecurityEvent initAction) {
			// These locals share names with the private fields and shadow them inside the
			// constructor. Each value is therefore read into a local first and reaches its field
			// only through the property setter. Assigning to an underscore name here would change
			// just the local.
			Nullable<DateTimeOffset> _aTimeStamp;
			Nullable<Int32> _aSerialNumber, _aSubType;
			Nullable<GscLenelEventType> _aType;
			Nullable<Int32> _aSecondaryDevice;
			// A null initAction throws NullReferenceException here, before any property is set.
			Nullable<GscLenelEventID> _aID = initAction.aID;
			aID = _aID;
			aPanel = initAction.aPanel;
			aDevice = initAction.aDevice;
			_aSecondaryDevice = initAction.aSecondaryDevice;
			aSecondaryDevice = _aSecondaryDevice;
			_aType = initAction.aType;
			aType = _aType;
			_aSubType = initAction.aSubType;
			aSubType = _aSubType;
			aDescription = initAction.aDescription;
			_aSerialNumber = initAction.aSerialNumber;
			aSerialNumber = _aSerialNumber;
			_aTimeStamp = initAction.aTimeStamp;
			aTimeStamp = _aTimeStamp;
			aCommServerHostName = initAction.aCommServerHostName;
			aEventText = initAction.aEventText;
		}

		private GscAct_LenelSecurityEventEventArgs() {
		}

		public Nullable<GscLenelEventID> aID {
			get { return _aID; }
			set { _aID = value; }
		}

		public string aPanel {
			get { return _aPanel; }
			set { _aPanel = value; }
		}

		public string aDevice {
			get { return _aDevice; }
			set { _aDevice = value; }
		}

		public Nullable<Int32> aSecondaryDevice {
			get { return _aSecondaryDevice; }
			set { _aSecondaryDevice = value; }
		}

		public Nullable<GscLenelEventType> aType {
			get { return _aType; }
			set { _aType = value; }
		}

		public Nullable<Int32> aSubType {
			get { return _aSubType; }
			set { _aSubType = value; }
		}

		public string aDescription {
			get { return _aDescription; }
			set { _aDescription = value; }
		}

		public Nullable<Int32> aSerialNumber {
			get { return _aSerialNumber; }
			set { _aSerialNumber = value; }
		}

		/// <summary>
		/// The offset is kept with the instant, so comparing two DateTimeOffset values compares
		/// moments in time rather than local clock readings.
		/// </summary>
		public Nullable<DateTimeOffset> aTimeStamp {
			get { return _aTimeStamp; }
			set { _aTimeStamp = value; }
		}

		public string aCommServerHostName {
			get { return _aCommServerHostName; }
			set { _aCommServerHostName = value; }
		}

		public string aEventText {
			get { return _aEventText; }
			set { _aEventText = value; }
		}
	}
}
