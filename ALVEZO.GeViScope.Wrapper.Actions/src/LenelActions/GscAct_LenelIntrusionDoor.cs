/*
 * Represents an intrusion-door action with seven required values: method, name, ID, panel ID,
 * device ID, mode and hostname. The constructor stamps the intrusion-door action code, copies the
 * arguments into private fields and, if any step throws, disposes the object and rethrows.
 * Properties read and write single fields without checking, and string values may be null.
 */
using System.Xml.Serialization;

namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
{
	/// <summary>
	/// $GscActions_Doc_LenelIntrusionDoor_1$
	/// $GscActions_Doc_LenelIntrusionDoor_2$
	/// $GscActions_Doc_LenelIntrusionDoor_3$
	/// </summary>
	public partial class GscAct_LenelIntrusionDoor : GscAction
	{
		#region Constructors

		/// <summary>
		/// Hostname comes last here, but third in the door response constructor. Code converting
		/// one call into the other must move it, or a string lands in the wrong field without a
		/// compiler error.
		/// </summary>
		public GscAct_LenelIntrusionDoor ( string initMethod, string initName, int initID, int initPanelID, int initDeviceID, int initMode, string initHostname ) 
		{
			try
			{
				// The door action code is assigned first. The field assignments that follow do not
				// depend on it.
				ActionCode = GscActionCode.ac_LenelIntrusionDoor;

				m_method = initMethod;
				m_name = initName;
				m_iD = initID;
				m_panelID = initPanelID;
				m_deviceID = initDeviceID;
				m_mode = initMode;
				m_hostname = initHostname;
			}
			catch
			{
				// The instance is disposed and the original exception is rethrown unchanged, so
				// the caller gets no object.
				Dispose( true );
				throw;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// $GscActions_Doc_LenelIntrusionDoor_Method_1$
		/// $GscActions_Doc_LenelIntrusionDoor_Method_2$
		/// $GscActions_Doc_LenelIntrusionDoor_Method_3$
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
		/// $GscActions_Doc_LenelIntrusionDoor_Name_1$
		/// $GscActions_Doc_LenelIntrusionDoor_Name_2$
		/// $GscActions_Doc_LenelIntrusionDoor_Name_3$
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
		/// $GscActions_Doc_LenelIntrusionDoor_ID_1$
		/// $GscActions_Doc_LenelIntrusionDoor_ID_2$
		/// $GscActions_Doc_LenelIntrusionDoor_ID_3$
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
		/// $GscActions_Doc_LenelIntrusionDoor_PanelID_1$
		/// $GscActions_Doc_LenelIntrusionDoor_PanelID_2$
		/// $GscActions_Doc_LenelIntrusionDoor_PanelID_3$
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
		/// $GscActions_Doc_LenelIntrusionDoor_DeviceID_1$
		/// $GscActions_Doc_LenelIntrusionDoor_DeviceID_2$
		/// $GscActions_Doc_LenelIntrusionDoor_DeviceID_3$
		/// </summary>
		public int aDeviceID
		{
			get
			{
				return m_deviceID;
			}
			set
			{
				m_deviceID = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelIntrusionDoor_Mode_1$
		/// $GscActions_Doc_LenelIntrusionDoor_Mode_2$
		/// $GscActions_Doc_LenelIntrusionDoor_Mode_3$
		/// </summary>
		public int aMode
		{
			get
			{
				return m_mode;
			}
			set
			{
				// Mode is any int. No check limits it to a known set.
				m_mode = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelIntrusionDoor_Hostname_1$
		/// $GscActions_Doc_LenelIntrusionDoor_Hostname_2$
		/// $GscActions_Doc_LenelIntrusionDoor_Hostname_3$
		/// </summary>
		public string aHostname
		{
			get
			{
				return m_hostname;
			}
			set
			{
				// The hostname setter stores the string as given. Null or empty values are not
				// rejected.
				m_hostname = value;
			}
		}

		#endregion

		#region Field declarations

		private string m_method;
		private string m_name;
		private int m_iD;
		private int m_panelID;
		private int m_deviceID;
		private int m_mode;
		/// <summary>
		/// Field order follows the constructor's parameter order, ending with hostname.
		/// </summary>
		private string m_hostname;

		#endregion
	}
} // namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
