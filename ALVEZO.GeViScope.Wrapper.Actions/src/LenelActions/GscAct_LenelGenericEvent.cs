/*
 * Carries a generic event as an action object with seven optional values. It shares identifier,
 * panel, device, secondary device, description and timestamp with the fire and intercom event
 * actions, and adds a card number. The constructor sets the generic-event action code and copies
 * the arguments into private fields, disposing the object and rethrowing if anything fails. Each
 * property reads or replaces one field without validation, and null passed anywhere is returned as
 * null.
 */
using System;
using System.Xml.Serialization;

namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
{
	/// <summary>
	/// $GscActions_Doc_LenelGenericEvent_1$
	/// $GscActions_Doc_LenelGenericEvent_2$
	/// $GscActions_Doc_LenelGenericEvent_3$
	/// </summary>
	public partial class GscAct_LenelGenericEvent : GscAction
	{
		#region Constructors

		/// <summary>
		/// The argument order is ID, panel, device, secondary device, card number, description,
		/// timestamp. Panel and device are adjacent strings, so swapping them compiles and goes
		/// unnoticed.
		/// </summary>
		public GscAct_LenelGenericEvent( GscLenelEventID? initID, string initPanel, string initDevice, int? initSecondaryDevice, long? initCardNumber, string initDescription, DateTimeOffset? initTimeStamp)
		{
			try
			{
				ActionCode = GscActionCode.ac_LenelGenericEvent;

				m_iD = initID;
				m_panel = initPanel;
				m_device = initDevice;
				m_secondaryDevice = initSecondaryDevice;
				m_cardNumber = initCardNumber;
				m_description = initDescription;
				m_timeStamp = initTimeStamp;
			}
			catch
			{
				// The object is disposed before the exception continues to the caller, who never
				// gets a reference to it.
				Dispose( true );
				throw;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// $GscActions_Doc_LenelGenericEvent_ID_1$
		/// $GscActions_Doc_LenelGenericEvent_ID_2$
		/// $GscActions_Doc_LenelGenericEvent_ID_3$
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
		/// $GscActions_Doc_LenelGenericEvent_Panel_1$
		/// $GscActions_Doc_LenelGenericEvent_Panel_2$
		/// $GscActions_Doc_LenelGenericEvent_Panel_3$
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
		/// $GscActions_Doc_LenelGenericEvent_Device_1$
		/// $GscActions_Doc_LenelGenericEvent_Device_2$
		/// $GscActions_Doc_LenelGenericEvent_Device_3$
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
		/// $GscActions_Doc_LenelGenericEvent_SecondaryDevice_1$
		/// $GscActions_Doc_LenelGenericEvent_SecondaryDevice_2$
		/// $GscActions_Doc_LenelGenericEvent_SecondaryDevice_3$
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
		/// $GscActions_Doc_LenelGenericEvent_CardNumber_1$
		/// $GscActions_Doc_LenelGenericEvent_CardNumber_2$
		/// $GscActions_Doc_LenelGenericEvent_CardNumber_3$
		/// </summary>
		public long? aCardNumber
		{
			get
			{
				// The card number is a nullable long, so values above int.MaxValue, such as
				// 5,000,000,000, are held exactly. Null means no card number was given.
				return m_cardNumber;
			}
			set
			{
				m_cardNumber = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelGenericEvent_Description_1$
		/// $GscActions_Doc_LenelGenericEvent_Description_2$
		/// $GscActions_Doc_LenelGenericEvent_Description_3$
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
		/// $GscActions_Doc_LenelGenericEvent_TimeStamp_1$
		/// $GscActions_Doc_LenelGenericEvent_TimeStamp_2$
		/// $GscActions_Doc_LenelGenericEvent_TimeStamp_3$
		/// </summary>
		public DateTimeOffset? aTimeStamp
		{
			get
			{
				return m_timeStamp;
			}
			set
			{
				m_timeStamp = value;
			}
		}

		#endregion

		#region Field declarations

		private GscLenelEventID? m_iD;
		private string m_panel;
		private string m_device;
		private int? m_secondaryDevice;
		private long? m_cardNumber;
		private string m_description;
		/// <summary>
		/// The timestamp is nullable. A missing time stays null and is never filled with
		/// DateTimeOffset.MinValue or the current time.
		/// </summary>
		private DateTimeOffset? m_timeStamp;

		#endregion
	}
} // namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
