/*
 * Represents a fire event as an action object whose twelve values are all optional. The string
 * fields may be null, and each numeric, enum and timestamp field is a nullable struct. The
 * constructor stamps the fire-event action code and copies each argument into its matching private
 * field; if anything throws, it disposes the object and rethrows. Each property is a direct
 * pass-through to one field, so a read returns exactly the last value written, with null kept
 * rather than turned into a default. No field is checked against another; type and subtype, for
 * example, are stored independently.
 */
using System;
using System.Xml.Serialization;

namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
{
	/// <summary>
	/// $GscActions_Doc_LenelFireEvent_1$
	/// $GscActions_Doc_LenelFireEvent_2$
	/// $GscActions_Doc_LenelFireEvent_3$
	/// </summary>
	public partial class GscAct_LenelFireEvent : GscAction
	{
		#region Constructors

		/// <summary>
		/// Every parameter accepts null, since each is either a string or a nullable struct.
		/// Passing null leaves that field unset, so callers holding partial data need no sentinel
		/// values such as 0 or -1.
		/// </summary>
		public GscAct_LenelFireEvent( GscLenelEventID? initID, string initPanel, string initDevice, int? initSecondaryDevice, int? initTroubleCode, GscLenelEventType? initType, int? initSubType, string initDescription, int? initSerialNumber, DateTimeOffset? initTimeStamp, string initCommServerHostName, string initEventText)
		{
			try
			{
				// The action code is fixed here and has no public setter in this class. Only the
				// twelve data values below can be changed after construction.
				ActionCode = GscActionCode.ac_LenelFireEvent;

				// aID is a nullable GscLenelEventID, so null means no identifier is stored.
				// Readers must test HasValue before using .Value, or .Value throws
				// InvalidOperationException.
				m_iD = initID;
				m_panel = initPanel;
				m_device = initDevice;
				m_secondaryDevice = initSecondaryDevice;
				m_troubleCode = initTroubleCode;
				m_type = initType;
				m_subType = initSubType;
				m_description = initDescription;
				m_serialNumber = initSerialNumber;
				m_timeStamp = initTimeStamp;
				m_commServerHostName = initCommServerHostName;
				m_eventText = initEventText;
			}
			catch
			{
				// Dispose(true) releases the partly initialised instance, then the bare throw
				// rethrows with the original stack trace intact.
				Dispose( true );
				throw;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// $GscActions_Doc_LenelFireEvent_ID_1$
		/// $GscActions_Doc_LenelFireEvent_ID_2$
		/// $GscActions_Doc_LenelFireEvent_ID_3$
		/// </summary>
		public GscLenelEventID? aID
		{
			get
			{
				return m_iD;
			}
			set
			{
				m_iD = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelFireEvent_Panel_1$
		/// $GscActions_Doc_LenelFireEvent_Panel_2$
		/// $GscActions_Doc_LenelFireEvent_Panel_3$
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
		/// $GscActions_Doc_LenelFireEvent_Device_1$
		/// $GscActions_Doc_LenelFireEvent_Device_2$
		/// $GscActions_Doc_LenelFireEvent_Device_3$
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
		/// $GscActions_Doc_LenelFireEvent_SecondaryDevice_1$
		/// $GscActions_Doc_LenelFireEvent_SecondaryDevice_2$
		/// $GscActions_Doc_LenelFireEvent_SecondaryDevice_3$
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
		/// $GscActions_Doc_LenelFireEvent_TroubleCode_1$
		/// $GscActions_Doc_LenelFireEvent_TroubleCode_2$
		/// $GscActions_Doc_LenelFireEvent_TroubleCode_3$
		/// </summary>
		public int? aTroubleCode
		{
			get
			{
				return m_troubleCode;
			}
			set
			{
				m_troubleCode = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelFireEvent_Type_1$
		/// $GscActions_Doc_LenelFireEvent_Type_2$
		/// $GscActions_Doc_LenelFireEvent_Type_3$
		/// </summary>
		public GscLenelEventType? aType
		{
			get
			{
				// Returns the nullable enum as stored. A non-null value is not checked to be a
				// defined GscLenelEventType member, and an enum variable can hold any integer of
				// its underlying type.
				return m_type;
			}
			set
			{
				m_type = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelFireEvent_SubType_1$
		/// $GscActions_Doc_LenelFireEvent_SubType_2$
		/// $GscActions_Doc_LenelFireEvent_SubType_3$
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
		/// $GscActions_Doc_LenelFireEvent_Description_1$
		/// $GscActions_Doc_LenelFireEvent_Description_2$
		/// $GscActions_Doc_LenelFireEvent_Description_3$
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
		/// $GscActions_Doc_LenelFireEvent_SerialNumber_1$
		/// $GscActions_Doc_LenelFireEvent_SerialNumber_2$
		/// $GscActions_Doc_LenelFireEvent_SerialNumber_3$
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
		/// $GscActions_Doc_LenelFireEvent_TimeStamp_1$
		/// $GscActions_Doc_LenelFireEvent_TimeStamp_2$
		/// $GscActions_Doc_LenelFireEvent_TimeStamp_3$
		/// </summary>
		public DateTimeOffset? aTimeStamp
		{
			get
			{
				return m_timeStamp;
			}
			set
			{
				// The timestamp is stored with its own offset. It is not converted to UTC or local
				// time.
				m_timeStamp = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelFireEvent_CommServerHostName_1$
		/// $GscActions_Doc_LenelFireEvent_CommServerHostName_2$
		/// $GscActions_Doc_LenelFireEvent_CommServerHostName_3$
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
		/// $GscActions_Doc_LenelFireEvent_EventText_1$
		/// $GscActions_Doc_LenelFireEvent_EventText_2$
		/// $GscActions_Doc_LenelFireEvent_EventText_3$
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

		private GscLenelEventID? m_iD;
		private string m_panel;
		private string m_device;
		private int? m_secondaryDevice;
		private int? m_troubleCode;
		private GscLenelEventType? m_type;
		private int? m_subType;
		private string m_description;
		private int? m_serialNumber;
		/// <summary>
		/// DateTimeOffset? keeps both the instant and the offset. Two values for the same moment
		/// with different offsets compare equal but format differently, for example 12:00+00:00 and
		/// 14:00+02:00.
		/// </summary>
		private DateTimeOffset? m_timeStamp;
		private string m_commServerHostName;
		private string m_eventText;

		#endregion
	}
} // namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
