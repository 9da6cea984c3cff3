/*
 * Holds one access event as an action object. The constructor stamps the action code
 * ac_LenelAccessEvent onto the inherited GscAction state, then copies twenty-two arguments, in
 * parameter order, into private fields. Each public property reads or replaces one of those
 * fields, with no checks and no conversion. Every field is either a nullable value type or a
 * string, so each one can carry null to mean the value was not given, rather than falling back to
 * zero, false or an empty text.
 */
using System;
using System.Xml.Serialization;

namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
{
	/// <summary>
	/// $GscActions_Doc_LenelAccessEvent_1$
	/// $GscActions_Doc_LenelAccessEvent_2$
	/// $GscActions_Doc_LenelAccessEvent_3$
	/// </summary>
	public partial class GscAct_LenelAccessEvent : GscAction
	{
		#region Constructors

		/// <summary>
		/// Every value is passed by position, and eight of the parameters are int?, so swapping two
		/// of them, for example initAreaEnteredID and initAreaExitedID, still compiles and silently
		/// stores each value in the other field. Any argument may be null, and the constructor
		/// accepts it unchanged.
		/// </summary>
		public GscAct_LenelAccessEvent( GscLenelEventID? initID, string initPanel, string initDevice, int? initSecondaryDevice, long? initCardNumber, GscLenelAccessResult? initAccessResult, GscLenelEventType? initType, int? initSubType, string initDescription, int? initSerialNumber, DateTimeOffset? initTimeStamp, int? initAreaEnteredID, int? initAreaExitedID, string initAssetID, bool? initCardholderEntered, bool? initDuress, int? initElevatorFloor, int? initFacilityCode, bool? initIsReadableCard, int? initIssueCode, string initCommServerHostName, string initEventText)
		{
			// Only the action code assignment and the field copies run here, and any exception
			// raised in this block is routed to the catch below before it reaches the caller.
			try
			{
				// The action code is set before any field is filled, so the object already carries
				// its kind when the copies run.
				ActionCode = GscActionCode.ac_LenelAccessEvent;

				// Arguments are stored exactly as given, with no range, null or format checks. For
				// example, passing null for initCardNumber makes aCardNumber return null, with
				// HasValue false, rather than 0.
				m_iD = initID;
				m_panel = initPanel;
				m_device = initDevice;
				m_secondaryDevice = initSecondaryDevice;
				// The card number is a long?, so values past the int range, such as 5000000000,
				// are kept without truncation.
				m_cardNumber = initCardNumber;
				m_accessResult = initAccessResult;
				m_type = initType;
				m_subType = initSubType;
				m_description = initDescription;
				m_serialNumber = initSerialNumber;
				// The DateTimeOffset is stored with whatever offset the caller supplied, and it is
				// not converted to UTC here.
				m_timeStamp = initTimeStamp;
				m_areaEnteredID = initAreaEnteredID;
				m_areaExitedID = initAreaExitedID;
				m_assetID = initAssetID;
				m_cardholderEntered = initCardholderEntered;
				m_duress = initDuress;
				m_elevatorFloor = initElevatorFloor;
				m_facilityCode = initFacilityCode;
				m_isReadableCard = initIsReadableCard;
				m_issueCode = initIssueCode;
				m_commServerHostName = initCommServerHostName;
				m_eventText = initEventText;
			}
			catch
			{
				// If construction fails, the half-built object is passed to the inherited
				// Dispose(true) so that the base class can run its own cleanup before the error
				// leaves the constructor.
				Dispose( true );
				// A bare throw rethrows the original exception with its stack trace intact, so the
				// caller sees the real failure and not one raised in the cleanup path.
				throw;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_ID_1$
		/// $GscActions_Doc_LenelAccessEvent_ID_2$
		/// $GscActions_Doc_LenelAccessEvent_ID_3$
		/// </summary>
		public GscLenelEventID? aID
		{
			// Returns the stored value as is, which is null when no ID was given at construction
			// or a null was set later.
			get
			{
				return m_iD;
			}
			// Replaces the ID with no validation, so a later set can clear it back to null.
			set
			{
				m_iD = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_Panel_1$
		/// $GscActions_Doc_LenelAccessEvent_Panel_2$
		/// $GscActions_Doc_LenelAccessEvent_Panel_3$
		/// </summary>
		public string aPanel
		{
			get
			{
				return m_panel;
			}
			set
			{
				m_panel = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_Device_1$
		/// $GscActions_Doc_LenelAccessEvent_Device_2$
		/// $GscActions_Doc_LenelAccessEvent_Device_3$
		/// </summary>
		public string aDevice
		{
			get
			{
				return m_device;
			}
			set
			{
				m_device = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_SecondaryDevice_1$
		/// $GscActions_Doc_LenelAccessEvent_SecondaryDevice_2$
		/// $GscActions_Doc_LenelAccessEvent_SecondaryDevice_3$
		/// </summary>
		public int? aSecondaryDevice
		{
			get
			{
				return m_secondaryDevice;
			}
			set
			{
				m_secondaryDevice = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_CardNumber_1$
		/// $GscActions_Doc_LenelAccessEvent_CardNumber_2$
		/// $GscActions_Doc_LenelAccessEvent_CardNumber_3$
		/// </summary>
		public long? aCardNumber
		{
			get
			{
				return m_cardNumber;
			}
			// Accepts any long or null; nothing here ties the card number to the facility code or
			// the issue code.
			set
			{
				m_cardNumber = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_AccessResult_1$
		/// $GscActions_Doc_LenelAccessEvent_AccessResult_2$
		/// $GscActions_Doc_LenelAccessEvent_AccessResult_3$
		/// </summary>
		public GscLenelAccessResult? aAccessResult
		{
			get
			{
				return m_accessResult;
			}
			set
			{
				m_accessResult = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_Type_1$
		/// $GscActions_Doc_LenelAccessEvent_Type_2$
		/// $GscActions_Doc_LenelAccessEvent_Type_3$
		/// </summary>
		public GscLenelEventType? aType
		{
			get
			{
				return m_type;
			}
			set
			{
				m_type = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_SubType_1$
		/// $GscActions_Doc_LenelAccessEvent_SubType_2$
		/// $GscActions_Doc_LenelAccessEvent_SubType_3$
		/// </summary>
		public int? aSubType
		{
			get
			{
				return m_subType;
			}
			set
			{
				m_subType = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_Description_1$
		/// $GscActions_Doc_LenelAccessEvent_Description_2$
		/// $GscActions_Doc_LenelAccessEvent_Description_3$
		/// </summary>
		public string aDescription
		{
			get
			{
				return m_description;
			}
			set
			{
				m_description = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_SerialNumber_1$
		/// $GscActions_Doc_LenelAccessEvent_SerialNumber_2$
		/// $GscActions_Doc_LenelAccessEvent_SerialNumber_3$
		/// </summary>
		public int? aSerialNumber
		{
			get
			{
				return m_serialNumber;
			}
			set
			{
				m_serialNumber = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_TimeStamp_1$
		/// $GscActions_Doc_LenelAccessEvent_TimeStamp_2$
		/// $GscActions_Doc_LenelAccessEvent_TimeStamp_3$
		/// </summary>
		public DateTimeOffset? aTimeStamp
		{
			get
			{
				return m_timeStamp;
			}
			// The new timestamp is kept with its own offset, exactly like the value passed to the
			// constructor.
			set
			{
				m_timeStamp = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_AreaEnteredID_1$
		/// $GscActions_Doc_LenelAccessEvent_AreaEnteredID_2$
		/// $GscActions_Doc_LenelAccessEvent_AreaEnteredID_3$
		/// </summary>
		public int? aAreaEnteredID
		{
			get
			{
				return m_areaEnteredID;
			}
			set
			{
				m_areaEnteredID = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_AreaExitedID_1$
		/// $GscActions_Doc_LenelAccessEvent_AreaExitedID_2$
		/// $GscActions_Doc_LenelAccessEvent_AreaExitedID_3$
		/// </summary>
		public int? aAreaExitedID
		{
			get
			{
				return m_areaExitedID;
			}
			set
			{
				m_areaExitedID = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_AssetID_1$
		/// $GscActions_Doc_LenelAccessEvent_AssetID_2$
		/// $GscActions_Doc_LenelAccessEvent_AssetID_3$
		/// </summary>
		public string aAssetID
		{
			get
			{
				return m_assetID;
			}
			set
			{
				m_assetID = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_CardholderEntered_1$
		/// $GscActions_Doc_LenelAccessEvent_CardholderEntered_2$
		/// $GscActions_Doc_LenelAccessEvent_CardholderEntered_3$
		/// </summary>
		public bool? aCardholderEntered
		{
			get
			{
				return m_cardholderEntered;
			}
			set
			{
				m_cardholderEntered = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_Duress_1$
		/// $GscActions_Doc_LenelAccessEvent_Duress_2$
		/// $GscActions_Doc_LenelAccessEvent_Duress_3$
		/// </summary>
		public bool? aDuress
		{
			get
			{
				return m_duress;
			}
			// The setter stores the three states true, false and null as given, so a reader must
			// treat null as unknown rather than as false.
			set
			{
				m_duress = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_ElevatorFloor_1$
		/// $GscActions_Doc_LenelAccessEvent_ElevatorFloor_2$
		/// $GscActions_Doc_LenelAccessEvent_ElevatorFloor_3$
		/// </summary>
		public int? aElevatorFloor
		{
			get
			{
				return m_elevatorFloor;
			}
			set
			{
				m_elevatorFloor = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_FacilityCode_1$
		/// $GscActions_Doc_LenelAccessEvent_FacilityCode_2$
		/// $GscActions_Doc_LenelAccessEvent_FacilityCode_3$
		/// </summary>
		public int? aFacilityCode
		{
			get
			{
				return m_facilityCode;
			}
			set
			{
				m_facilityCode = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_IsReadableCard_1$
		/// $GscActions_Doc_LenelAccessEvent_IsReadableCard_2$
		/// $GscActions_Doc_LenelAccessEvent_IsReadableCard_3$
		/// </summary>
		public bool? aIsReadableCard
		{
			get
			{
				return m_isReadableCard;
			}
			set
			{
				m_isReadableCard = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_IssueCode_1$
		/// $GscActions_Doc_LenelAccessEvent_IssueCode_2$
		/// $GscActions_Doc_LenelAccessEvent_IssueCode_3$
		/// </summary>
		public int? aIssueCode
		{
			get
			{
				return m_issueCode;
			}
			set
			{
				m_issueCode = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_CommServerHostName_1$
		/// $GscActions_Doc_LenelAccessEvent_CommServerHostName_2$
		/// $GscActions_Doc_LenelAccessEvent_CommServerHostName_3$
		/// </summary>
		public string aCommServerHostName
		{
			get
			{
				return m_commServerHostName;
			}
			set
			{
				m_commServerHostName = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAccessEvent_EventText_1$
		/// $GscActions_Doc_LenelAccessEvent_EventText_2$
		/// $GscActions_Doc_LenelAccessEvent_EventText_3$
		/// </summary>
		public string aEventText
		{
			get
			{
				return m_eventText;
			}
			set
			{
				m_eventText = value;
			}
		}

		#endregion

		#region Field declarations

		/// <summary>
		/// The backing fields are written only by the constructor and by their matching property
		/// setters in this class, and each one starts with the argument passed at construction.
		/// </summary>
		private GscLenelEventID? m_iD;
		/// <summary>
		/// String fields are not trimmed or checked for emptiness, so an empty string and null stay
		/// different values.
		/// </summary>
		private string m_panel;
		private string m_device;
		private int? m_secondaryDevice;
		private long? m_cardNumber;
		private GscLenelAccessResult? m_accessResult;
		private GscLenelEventType? m_type;
		private int? m_subType;
		private string m_description;
		private int? m_serialNumber;
		/// <summary>
		/// Stays null if the event was built without a timestamp, and no current time is filled in
		/// for it.
		/// </summary>
		private DateTimeOffset? m_timeStamp;
		private int? m_areaEnteredID;
		private int? m_areaExitedID;
		private string m_assetID;
		private bool? m_cardholderEntered;
		private bool? m_duress;
		private int? m_elevatorFloor;
		private int? m_facilityCode;
		private bool? m_isReadableCard;
		private int? m_issueCode;
		private string m_commServerHostName;
		/// <summary>
		/// The last field matches the last constructor parameter; keep the fields, the parameters
		/// and the assignments in the same order when adding a member, so the positional copy stays
		/// easy to check.
		/// </summary>
		private string m_eventText;

		#endregion
	}
} // namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
