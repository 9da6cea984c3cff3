/*
 * Carries an alarm panel command as an action object. The constructor sets the action code
 * ac_LenelAlarmPanel and copies method, name, host name, an ID, a panel ID and an int control type
 * into private fields. Each property passes one field through for reading and writing. There are
 * no per-input or per-output numbers here, so the action addresses a whole panel through its two
 * identifiers.
 */
using System.Xml.Serialization;

namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
{
	/// <summary>
	/// $GscActions_Doc_LenelAlarmPanel_1$
	/// $GscActions_Doc_LenelAlarmPanel_2$
	/// $GscActions_Doc_LenelAlarmPanel_3$
	/// </summary>
	public partial class GscAct_LenelAlarmPanel : GscAction
	{
		#region Constructors

		/// <summary>
		/// Three int parameters follow the strings, and since they share one type, swapping them
		/// compiles. For example, ("m", "n", "h", 1, 2, 5) stores aID 1, aPanelID 2 and
		/// aControlType 5.
		/// </summary>
		public GscAct_LenelAlarmPanel ( string initMethod, string initName, string initHostname, int initID, int initPanelID, int initControlType ) 
		{
			try
			{
				// The action code is set before the fields are copied.
				ActionCode = GscActionCode.ac_LenelAlarmPanel;

				m_method = initMethod;
				m_name = initName;
				m_hostname = initHostname;
				m_iD = initID;
				m_panelID = initPanelID;
				// The control type is stored as a plain int; no set of allowed values is checked
				// here.
				m_controlType = initControlType;
			}
			catch
			{
				// The inherited Dispose(true) runs and then the original exception is rethrown.
				Dispose( true );
				throw;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// $GscActions_Doc_LenelAlarmPanel_Method_1$
		/// $GscActions_Doc_LenelAlarmPanel_Method_2$
		/// $GscActions_Doc_LenelAlarmPanel_Method_3$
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
		/// $GscActions_Doc_LenelAlarmPanel_Name_1$
		/// $GscActions_Doc_LenelAlarmPanel_Name_2$
		/// $GscActions_Doc_LenelAlarmPanel_Name_3$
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
		/// $GscActions_Doc_LenelAlarmPanel_Hostname_1$
		/// $GscActions_Doc_LenelAlarmPanel_Hostname_2$
		/// $GscActions_Doc_LenelAlarmPanel_Hostname_3$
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
		/// $GscActions_Doc_LenelAlarmPanel_ID_1$
		/// $GscActions_Doc_LenelAlarmPanel_ID_2$
		/// $GscActions_Doc_LenelAlarmPanel_ID_3$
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
		/// $GscActions_Doc_LenelAlarmPanel_PanelID_1$
		/// $GscActions_Doc_LenelAlarmPanel_PanelID_2$
		/// $GscActions_Doc_LenelAlarmPanel_PanelID_3$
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
		/// $GscActions_Doc_LenelAlarmPanel_ControlType_1$
		/// $GscActions_Doc_LenelAlarmPanel_ControlType_2$
		/// $GscActions_Doc_LenelAlarmPanel_ControlType_3$
		/// </summary>
		public int aControlType
		{
			get
			{
				// Returns the raw control type number, unchanged from construction or from the
				// last set.
				return m_controlType;
			}
			set
			{
				m_controlType = value;
			}
		}

		#endregion

		#region Field declarations

		private string m_method;
		private string m_name;
		private string m_hostname;
		private int m_iD;
		private int m_panelID;
		/// <summary>
		/// Like the other identifiers, the control type is a non-nullable int, so it always holds a
		/// number.
		/// </summary>
		private int m_controlType;

		#endregion
	}
} // namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
