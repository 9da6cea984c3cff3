/*
 * Represents the response to an intrusion-area action. It has the same method, name, hostname, ID,
 * panel ID, area number and area type, followed by a long status. The constructor sets the
 * response action code, copies the eight arguments into private fields and disposes and rethrows
 * on failure. Properties are direct get and set pass-throughs with no validation, and strings may
 * be null. Because the shape is identical to the area action apart from the last field and the
 * action code, the code is what tells the two apart.
 */
using System.Xml.Serialization;

namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
{
	/// <summary>
	/// $GscActions_Doc_LenelIntrusionAreaResponse_1$
	/// $GscActions_Doc_LenelIntrusionAreaResponse_2$
	/// $GscActions_Doc_LenelIntrusionAreaResponse_3$
	/// </summary>
	public partial class GscAct_LenelIntrusionAreaResponse : GscAction
	{
		#region Constructors

		/// <summary>
		/// Three leading strings and four ints are positional. A swapped hostname and name, or
		/// swapped area number and area type, compile silently and store the wrong values.
		/// </summary>
		public GscAct_LenelIntrusionAreaResponse ( string initMethod, string initName, string initHostname, int initID, int initPanelID, int initAreaNumber, int initAreaType, long initStatus ) 
		{
			try
			{
				// The response code is set before the fields. It is what separates this object
				// from an intrusion-area action that carries identical leading values.
				ActionCode = GscActionCode.ac_LenelIntrusionAreaResponse;

				m_method = initMethod;
				m_name = initName;
				m_hostname = initHostname;
				m_iD = initID;
				m_panelID = initPanelID;
				m_areaNumber = initAreaNumber;
				m_areaType = initAreaType;
				m_status = initStatus;
			}
			catch
			{
				// Dispose(true) runs, then the exception continues to the caller with its stack
				// trace intact, and no instance is returned.
				Dispose( true );
				throw;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// $GscActions_Doc_LenelIntrusionAreaResponse_Method_1$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_Method_2$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_Method_3$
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
		/// $GscActions_Doc_LenelIntrusionAreaResponse_Name_1$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_Name_2$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_Name_3$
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
		/// $GscActions_Doc_LenelIntrusionAreaResponse_Hostname_1$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_Hostname_2$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_Hostname_3$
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
		/// $GscActions_Doc_LenelIntrusionAreaResponse_ID_1$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_ID_2$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_ID_3$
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
		/// $GscActions_Doc_LenelIntrusionAreaResponse_PanelID_1$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_PanelID_2$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_PanelID_3$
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
		/// $GscActions_Doc_LenelIntrusionAreaResponse_AreaNumber_1$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_AreaNumber_2$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_AreaNumber_3$
		/// </summary>
		public int aAreaNumber
		{
			get
			{
				return m_areaNumber;
			}
			set
			{
				// Area number is stored as given, with no check that it is positive or belongs to
				// the panel in aPanelID.
				m_areaNumber = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelIntrusionAreaResponse_AreaType_1$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_AreaType_2$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_AreaType_3$
		/// </summary>
		public int aAreaType
		{
			get
			{
				return m_areaType;
			}
			set
			{
				m_areaType = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelIntrusionAreaResponse_Status_1$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_Status_2$
		/// $GscActions_Doc_LenelIntrusionAreaResponse_Status_3$
		/// </summary>
		public long aStatus
		{
			get
			{
				return m_status;
			}
			set
			{
				// Status is a long. Any value, including 0 or negative numbers, is stored without
				// interpretation.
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
		private int m_areaNumber;
		private int m_areaType;
		/// <summary>
		/// Status takes the place that the area action gives to arm state. The remaining field
		/// layout is the same in both types.
		/// </summary>
		private long m_status;

		#endregion
	}
} // namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
