/*
 * Carries an alarm output command as an action object. The constructor sets the action code
 * ac_LenelAlarmOutput and copies method, name, host name, three shared identifiers, an output
 * number and a long duration into private fields. Each property exposes one field directly for
 * reading and writing. No field is nullable apart from the strings, so every numeric value is
 * always present.
 */
using System.Xml.Serialization;

namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
{
	/// <summary>
	/// $GscActions_Doc_LenelAlarmOutput_1$
	/// $GscActions_Doc_LenelAlarmOutput_2$
	/// $GscActions_Doc_LenelAlarmOutput_3$
	/// </summary>
	public partial class GscAct_LenelAlarmOutput : GscAction
	{
		#region Constructors

		/// <summary>
		/// The output number replaces the input number in the fifth int slot, and initDuration
		/// comes last. For example, ("m", "n", "h", 1, 2, 3, 7, 30) stores aOutputID 7 and
		/// aDuration 30.
		/// </summary>
		public GscAct_LenelAlarmOutput ( string initMethod, string initName, string initHostname, int initID, int initPanelID, int initAlarmPanelID, int initOutputID, long initDuration ) 
		{
			try
			{
				// The action code marks this object as an output command, as opposed to the
				// response built with the same identifiers.
				ActionCode = GscActionCode.ac_LenelAlarmOutput;

				m_method = initMethod;
				m_name = initName;
				m_hostname = initHostname;
				m_iD = initID;
				m_panelID = initPanelID;
				m_alarmPanelID = initAlarmPanelID;
				m_outputID = initOutputID;
				// The duration is kept as a raw long; no unit conversion, clamping or check for
				// negative values happens here.
				m_duration = initDuration;
			}
			catch
			{
				// The inherited Dispose(true) runs for the partly built object before the same
				// exception is rethrown.
				Dispose( true );
				throw;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// $GscActions_Doc_LenelAlarmOutput_Method_1$
		/// $GscActions_Doc_LenelAlarmOutput_Method_2$
		/// $GscActions_Doc_LenelAlarmOutput_Method_3$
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
		/// $GscActions_Doc_LenelAlarmOutput_Name_1$
		/// $GscActions_Doc_LenelAlarmOutput_Name_2$
		/// $GscActions_Doc_LenelAlarmOutput_Name_3$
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
		/// $GscActions_Doc_LenelAlarmOutput_Hostname_1$
		/// $GscActions_Doc_LenelAlarmOutput_Hostname_2$
		/// $GscActions_Doc_LenelAlarmOutput_Hostname_3$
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
		/// $GscActions_Doc_LenelAlarmOutput_ID_1$
		/// $GscActions_Doc_LenelAlarmOutput_ID_2$
		/// $GscActions_Doc_LenelAlarmOutput_ID_3$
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
		/// $GscActions_Doc_LenelAlarmOutput_PanelID_1$
		/// $GscActions_Doc_LenelAlarmOutput_PanelID_2$
		/// $GscActions_Doc_LenelAlarmOutput_PanelID_3$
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
		/// $GscActions_Doc_LenelAlarmOutput_AlarmPanelID_1$
		/// $GscActions_Doc_LenelAlarmOutput_AlarmPanelID_2$
		/// $GscActions_Doc_LenelAlarmOutput_AlarmPanelID_3$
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
		/// $GscActions_Doc_LenelAlarmOutput_OutputID_1$
		/// $GscActions_Doc_LenelAlarmOutput_OutputID_2$
		/// $GscActions_Doc_LenelAlarmOutput_OutputID_3$
		/// </summary>
		public int aOutputID
		{
			// Returns the output number as stored; nothing here checks it against the panel or
			// alarm panel identifiers.
			get
			{
				return m_outputID;
			}
			set
			{
				m_outputID = value;
			}
		}

		/// <summary>
		/// $GscActions_Doc_LenelAlarmOutput_Duration_1$
		/// $GscActions_Doc_LenelAlarmOutput_Duration_2$
		/// $GscActions_Doc_LenelAlarmOutput_Duration_3$
		/// </summary>
		public long aDuration
		{
			get
			{
				return m_duration;
			}
			// The setter accepts any long, so a zero or negative duration is stored unchanged.
			set
			{
				m_duration = value;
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
		/// <summary>
		/// The output number sits in the same position that the input classes use for their input
		/// number.
		/// </summary>
		private int m_outputID;
		private long m_duration;

		#endregion
	}
} // namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
