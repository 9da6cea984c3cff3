/*
 * Holds one alarm-panel response as an action object. The constructor stamps the action code for
 * this kind of action and copies seven values into private fields. The properties then read and
 * overwrite those fields directly. No value is checked or converted on the way in or out, so
 * whatever the caller passes comes back unchanged, including null strings and negative or zero
 * numbers. The fields are the only state, and any property may be changed after construction.
 */
using System.Xml.Serialization;

namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
{
	/// <summary>
	/// $GscActions_Doc_LenelAlarmPanelResponse_1$
	/// $GscActions_Doc_LenelAlarmPanelResponse_2$
	/// $GscActions_Doc_LenelAlarmPanelResponse_3$
	/// </summary>
	public partial class GscAct_LenelAlarmPanelResponse : GscAction
	{
		#region Constructors

		/// <summary>
		/// Arguments are positional and the first three are strings, so swapping method, name and
		/// hostname still compiles. The values would then land in the wrong fields without any
		/// error.
		/// </summary>
		public GscAct_LenelAlarmPanelResponse ( string initMethod, string initName, string initHostname, int initID, int initPanelID, int initControlType, long initStatus ) 
		{
			try
			{
				// Assigning ActionCode before the fields is what marks the instance as an
				// alarm-panel response. It needs no input, so it is done first.
				ActionCode = GscActionCode.ac_LenelAlarmPanelResponse;

				m_method = initMethod;
				m_name = initName;
				m_hostname = initHostname;
				m_iD = initID;
				m_panelID = initPanelID;
				m_controlType = initControlType;
				m_status = initStatus;
			}
			catch
			{
				// If anything in the try block throws, Dispose(true) runs on the half-built object
				// and the bare throw passes the original exception and stack trace on. The caller
				// never receives the instance.
				Dispose( true );
				throw;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// $GscActions_Doc_LenelAlarmPanelResponse_Method_1$
		/// $GscActions_Doc_LenelAlarmPanelResponse_Method_2$
		/// $GscActions_Doc_LenelAlarmPanelResponse_Method_3$
		/// </summary>
		public string aMethod
		{
			get
			{
				return m_method;
			}
			set
			{
				// The setter stores the value as given. A null or empty method string is kept
				// rather than replaced.
				m_method = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAlarmPanelResponse_Name_1$
		/// $GscActions_Doc_LenelAlarmPanelResponse_Name_2$
		/// $GscActions_Doc_LenelAlarmPanelResponse_Name_3$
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
		/// $GscActions_Doc_LenelAlarmPanelResponse_Hostname_1$
		/// $GscActions_Doc_LenelAlarmPanelResponse_Hostname_2$
		/// $GscActions_Doc_LenelAlarmPanelResponse_Hostname_3$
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
		/// $GscActions_Doc_LenelAlarmPanelResponse_ID_1$
		/// $GscActions_Doc_LenelAlarmPanelResponse_ID_2$
		/// $GscActions_Doc_LenelAlarmPanelResponse_ID_3$
		/// </summary>
		public int aID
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
		/// $GscActions_Doc_LenelAlarmPanelResponse_PanelID_1$
		/// $GscActions_Doc_LenelAlarmPanelResponse_PanelID_2$
		/// $GscActions_Doc_LenelAlarmPanelResponse_PanelID_3$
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
		/// $GscActions_Doc_LenelAlarmPanelResponse_ControlType_1$
		/// $GscActions_Doc_LenelAlarmPanelResponse_ControlType_2$
		/// $GscActions_Doc_LenelAlarmPanelResponse_ControlType_3$
		/// </summary>
		public int aControlType
		{
			get
			{
				return m_controlType;
			}
			set
			{
				m_controlType = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAlarmPanelResponse_Status_1$
		/// $GscActions_Doc_LenelAlarmPanelResponse_Status_2$
		/// $GscActions_Doc_LenelAlarmPanelResponse_Status_3$
		/// </summary>
		public long aStatus
		{
			get
			{
				return m_status;
			}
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
		private int m_controlType;
		/// <summary>
		/// Status is a long while the identifiers are ints, so a status above int.MaxValue
		/// (2,147,483,647), such as 3,000,000,000, round-trips without truncation.
		/// </summary>
		private long m_status;

		#endregion
	}
} // namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
