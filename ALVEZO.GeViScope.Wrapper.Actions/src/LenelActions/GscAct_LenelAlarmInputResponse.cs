/*
 * Carries the response to an alarm input request. The constructor sets the action code
 * ac_LenelAlarmInputResponse and copies the same method, name, host name and four identifiers as
 * the request, plus a long status. Each property reads or overwrites one field with no checks.
 * Because the identifier fields match the request's field for field, a response can be compared
 * with the request it answers by its ID, panel, alarm panel and input numbers.
 */
using System.Xml.Serialization;

namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
{
	/// <summary>
	/// $GscActions_Doc_LenelAlarmInputResponse_1$
	/// $GscActions_Doc_LenelAlarmInputResponse_2$
	/// $GscActions_Doc_LenelAlarmInputResponse_3$
	/// </summary>
	public partial class GscAct_LenelAlarmInputResponse : GscAction
	{
		#region Constructors

		/// <summary>
		/// The parameters follow the request's order, with initStatus added last. For example,
		/// ("m", "n", "h", 1, 2, 3, 4, 0) stores status 0 and the same four identifiers that a
		/// request built with 1, 2, 3, 4 would hold.
		/// </summary>
		public GscAct_LenelAlarmInputResponse ( string initMethod, string initName, string initHostname, int initID, int initPanelID, int initAlarmPanelID, int initInputID, long initStatus ) 
		{
			try
			{
				// This action code is distinct from the request's, so the two kinds of action can
				// be told apart even though their identifier fields match.
				ActionCode = GscActionCode.ac_LenelAlarmInputResponse;

				m_method = initMethod;
				m_name = initName;
				m_hostname = initHostname;
				m_iD = initID;
				m_panelID = initPanelID;
				m_alarmPanelID = initAlarmPanelID;
				m_inputID = initInputID;
				// The status is stored as a raw long with no interpretation or range check here.
				m_status = initStatus;
			}
			catch
			{
				// Cleanup runs through the inherited Dispose(true), and then the original
				// exception propagates unchanged.
				Dispose( true );
				throw;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// $GscActions_Doc_LenelAlarmInputResponse_Method_1$
		/// $GscActions_Doc_LenelAlarmInputResponse_Method_2$
		/// $GscActions_Doc_LenelAlarmInputResponse_Method_3$
		/// </summary>
		public string aMethod
		{
			get
			{
				return m_method;
			}
			set
			{
				m_method = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAlarmInputResponse_Name_1$
		/// $GscActions_Doc_LenelAlarmInputResponse_Name_2$
		/// $GscActions_Doc_LenelAlarmInputResponse_Name_3$
		/// </summary>
		public string aName
		{
			get
			{
				return m_name;
			}
			set
			{
				m_name = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAlarmInputResponse_Hostname_1$
		/// $GscActions_Doc_LenelAlarmInputResponse_Hostname_2$
		/// $GscActions_Doc_LenelAlarmInputResponse_Hostname_3$
		/// </summary>
		public string aHostname
		{
			get
			{
				return m_hostname;
			}
			set
			{
				m_hostname = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAlarmInputResponse_ID_1$
		/// $GscActions_Doc_LenelAlarmInputResponse_ID_2$
		/// $GscActions_Doc_LenelAlarmInputResponse_ID_3$
		/// </summary>
		public int aID
		{
			get
			{
				// Returns the stored identifier, which may have been changed through the setter
				// after construction.
				return m_iD;
			}
			set
			{
				m_iD = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAlarmInputResponse_PanelID_1$
		/// $GscActions_Doc_LenelAlarmInputResponse_PanelID_2$
		/// $GscActions_Doc_LenelAlarmInputResponse_PanelID_3$
		/// </summary>
		public int aPanelID
		{
			get
			{
				return m_panelID;
			}
			set
			{
				m_panelID = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAlarmInputResponse_AlarmPanelID_1$
		/// $GscActions_Doc_LenelAlarmInputResponse_AlarmPanelID_2$
		/// $GscActions_Doc_LenelAlarmInputResponse_AlarmPanelID_3$
		/// </summary>
		public int aAlarmPanelID
		{
			get
			{
				return m_alarmPanelID;
			}
			set
			{
				m_alarmPanelID = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAlarmInputResponse_InputID_1$
		/// $GscActions_Doc_LenelAlarmInputResponse_InputID_2$
		/// $GscActions_Doc_LenelAlarmInputResponse_InputID_3$
		/// </summary>
		public int aInputID
		{
			get
			{
				return m_inputID;
			}
			set
			{
				m_inputID = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAlarmInputResponse_Status_1$
		/// $GscActions_Doc_LenelAlarmInputResponse_Status_2$
		/// $GscActions_Doc_LenelAlarmInputResponse_Status_3$
		/// </summary>
		public long aStatus
		{
			// Returns the status exactly as it was received or set; no mapping to named outcomes
			// happens in this class.
			get
			{
				return m_status;
			}
			// Any long is accepted, including negative values.
			set
			{
				m_status = value;
			}
		}

		#endregion

		#region Field declarations

		private string m_method;
		private string m_name;
		private string m_hostname;
		private int m_iD;
		private int m_panelID;
		private int m_alarmPanelID;
		private int m_inputID;
		/// <summary>
		/// Status is the only long field in this class; the identifiers stay int.
		/// </summary>
		private long m_status;

		#endregion
	}
} // namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
