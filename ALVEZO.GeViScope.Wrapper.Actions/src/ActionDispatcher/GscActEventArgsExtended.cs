/*
 * Wraps the values of individual action objects in System.EventArgs subclasses so they can be
 * handed to standard .NET event handlers. Every class has the same shape: private backing fields,
 * a public constructor that reads each property of the matching GscAct_ action once and stores it
 * through the class's own setters, a private parameterless constructor, and public properties
 * whose getters return the field and whose setters replace it without checks. No state is shared
 * between classes or instances, and no class here calls another. Reassigning a property on the
 * action after construction does not change what an instance already holds.
 */
using System;
using System.Runtime.InteropServices;

using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.BackupActions;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
using ALVEZO.GeViScope.Wrapper.Actions.DeviceActions;
using ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	//GscAct_CPAMeasurementEventArgs
	public class GscAct_CPAMeasurementEventArgs : System.EventArgs
	{
		// Fields
		private GscMediaChannelID m_Channel;
		/// <summary>
		/// Both fields are written only by the public constructor or by the setters, so on an
		/// instance built from an action they hold exactly what the action reported, with no range
		/// check on the correlation value.
		/// </summary>
		private int m_Correlation;

		// Methods
		public GscAct_CPAMeasurementEventArgs(GscAct_CPAMeasurement initAction)
		{
			// Values go through the property setters rather than straight into the fields, so any
			// logic later added to a setter also runs during construction; the action is read once
			// here and never again.
			this.aChannel = initAction.aChannel;
			this.aCorrelation = initAction.aCorrelation;
		}

		/// <summary>
		/// Being private, this constructor leaves the action-taking overload as the only one other
		/// code can call directly, so an instance normally starts filled from an action rather than
		/// with default field values.
		/// </summary>
		private GscAct_CPAMeasurementEventArgs()
		{
		}

		// Properties
		public GscMediaChannelID aChannel
		{
			get
			{
				return this.m_Channel;
			}
			set
			{
				// Assigning here replaces only this object's field; the action the value was first
				// read from is not touched, so handlers that change a property see the change only
				// through this instance.
				this.m_Channel = value;
			}
		}

		public int aCorrelation
		{
			get
			{
				return this.m_Correlation;
			}
			set
			{
				this.m_Correlation = value;
			}
		}
	}
	//GscAct_CustomActionEventArgs
	public class GscAct_CustomActionEventArgs : System.EventArgs
	{
		// Fields
		private long m_Int;
		/// <summary>
		/// Strings are immutable, so the text held here cannot be altered through the action
		/// afterwards; if the action's string is null, null is stored, and nothing substitutes an
		/// empty string.
		/// </summary>
		private string m_String;

		// Methods
		public GscAct_CustomActionEventArgs(GscAct_CustomAction initAction)
		{
			// The target is long, so no narrowing happens when the value is stored; a value such
			// as 3000000000, above int.MaxValue, is kept unchanged.
			this.aInt = initAction.aInt;
			this.aString = initAction.aString;
		}

		private GscAct_CustomActionEventArgs()
		{
		}

		// Properties
		public long aInt
		{
			get
			{
				return this.m_Int;
			}
			set
			{
				this.m_Int = value;
			}
		}

		public string aString
		{
			get
			{
				return this.m_String;
			}
			set
			{
				// The setter accepts null as well as any other string, so handlers reading aString
				// must allow for a null value.
				this.m_String = value;
			}
		}
	}
	//GscAct_DatabaseRecordingInfoRingEventArgs
	public class GscAct_DatabaseRecordingInfoRingEventArgs : System.EventArgs
	{
		// Fields
		private GscPlcDatabaseRing m_DatabaseRing;
		/// <summary>
		/// UnmanagedType.U1 describes the bool as a single byte instead of the default four-byte
		/// Win32 BOOL; it only has an effect if the value is marshaled to or from unmanaged code.
		/// </summary>
		[MarshalAs(UnmanagedType.U1)]
		private bool m_NoVideoRecording;
		[MarshalAs(UnmanagedType.U1)]
		private bool m_NoAudioRecording;
		[MarshalAs(UnmanagedType.U1)]
		private bool m_NoRecordingAtAll;
		/// <summary>
		/// The four rate fields and the percentage below are plain doubles with no validation, so
		/// negative values, NaN or infinity reported by the action pass through unchanged.
		/// </summary>
		private double m_VideoSamplesPerSecond;
		private double m_VideoMBPerSecond;
		private double m_AudioSamplesPerSecond;
		private double m_AudioMBPerSecond;
		private double m_WriteWaitTimesPercent;
		/// <summary>
		/// Capacity is a long, which keeps sizes above the int range, such as 5000000000, without
		/// overflow.
		/// </summary>
		private long m_RingCapacity;		
		/// <summary>
		/// Unlike the total-info class further down, the oldest-item time here is not nullable, so
		/// it always holds a DateTimeOffset value, whatever the action reported.
		/// </summary>
		private DateTimeOffset m_OldestItem;
		/// <summary>
		/// Null and zero differ here: null means the action supplied no depth, while 0.0 is a
		/// reported value; the same holds for the nullable capacity estimate on the next line.
		/// </summary>
		private double? m_RecordingDepth;
		private long? m_EstimatedRequiredCapacity;

		// Methods
		public GscAct_DatabaseRecordingInfoRingEventArgs(GscAct_DatabaseRecordingInfoRing initAction)
		{
			// All thirteen values are copied in the order the fields are declared, starting with
			// the ring identifier, which only this class and not the total-info class carries.
			this.aDatabaseRing = initAction.aDatabaseRing;
			this.aNoVideoRecording = initAction.aNoVideoRecording;
			this.aNoAudioRecording = initAction.aNoAudioRecording;
			// No relation between the three recording flags is enforced; each is copied as
			// reported, so aNoRecordingAtAll being true while both other flags are false is stored
			// exactly as given.
			this.aNoRecordingAtAll = initAction.aNoRecordingAtAll;
			this.aVideoSamplesPerSecond = initAction.aVideoSamplesPerSecond;
			this.aVideoMBPerSecond = initAction.aVideoMBPerSecond;
			this.aAudioSamplesPerSecond = initAction.aAudioSamplesPerSecond;
			this.aAudioMBPerSecond = initAction.aAudioMBPerSecond;
			this.aWriteWaitTimesPercent = initAction.aWriteWaitTimesPercent;
			this.aRingCapacity = initAction.aRingCapacity;
			this.aOldestItem = initAction.aOldestItem;
			// A null depth from the action stays null; handlers should test HasValue before
			// reading Value, because Value on a null Nullable throws InvalidOperationException.
			this.aRecordingDepth = initAction.aRecordingDepth;
			this.aEstimatedRequiredCapacity = initAction.aEstimatedRequiredCapacity;
		}

		private GscAct_DatabaseRecordingInfoRingEventArgs()
		{
		}

		// Properties
		public GscPlcDatabaseRing aDatabaseRing
		{
			get
			{
				return this.m_DatabaseRing;
			}
			set
			{
				this.m_DatabaseRing = value;
			}
		}

		public bool aNoVideoRecording
		{
			// The return attribute repeats the one-byte bool layout for the getter's result when
			// called through interop; on an ordinary managed call it changes nothing.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this.m_NoVideoRecording;
			}
			// The param attribute gives the setter's incoming value the same one-byte layout as
			// the field, so getter, setter and field agree if they cross an interop boundary.
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.m_NoVideoRecording = value;
			}
		}

		public bool aNoAudioRecording
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this.m_NoAudioRecording;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.m_NoAudioRecording = value;
			}
		}

		public bool aNoRecordingAtAll
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this.m_NoRecordingAtAll;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.m_NoRecordingAtAll = value;
			}
		}

		public double aVideoSamplesPerSecond
		{
			get
			{
				return this.m_VideoSamplesPerSecond;
			}
			set
			{
				this.m_VideoSamplesPerSecond = value;
			}
		}

		public double aVideoMBPerSecond
		{
			get
			{
				return this.m_VideoMBPerSecond;
			}
			set
			{
				this.m_VideoMBPerSecond = value;
			}
		}

		public double aAudioSamplesPerSecond
		{
			get
			{
				return this.m_AudioSamplesPerSecond;
			}
			set
			{
				this.m_AudioSamplesPerSecond = value;
			}
		}

		public double aAudioMBPerSecond
		{
			get
			{
				return this.m_AudioMBPerSecond;
			}
			set
			{
				this.m_AudioMBPerSecond = value;
			}
		}

		public double aWriteWaitTimesPercent
		{
			get
			{
				return this.m_WriteWaitTimesPercent;
			}
			// No clamping to 0–100 takes place, so a reported 150.0 or -5.0 is stored and returned
			// as is.
			set
			{
				this.m_WriteWaitTimesPercent = value;
			}
		}

		public long aRingCapacity
		{
			get
			{
				return this.m_RingCapacity;
			}
			set
			{
				this.m_RingCapacity = value;
			}
		}

		/// <summary>
		/// Handlers can read this without a null check, because the type is a non-nullable
		/// DateTimeOffset, unlike aOldestItem in the total-info class.
		/// </summary>
		public DateTimeOffset aOldestItem
		{
			get
			{
				return this.m_OldestItem;
			}
			set
			{
				this.m_OldestItem = value;
			}
		}

		public double? aRecordingDepth
		{
			get
			{
				return this.m_RecordingDepth;
			}
			// Setting null clears the depth; handlers comparing it should use HasValue or
			// GetValueOrDefault rather than assuming a number is present.
			set
			{
				this.m_RecordingDepth = value;
			}
		}

		public long? aEstimatedRequiredCapacity
		{
			get
			{
				return this.m_EstimatedRequiredCapacity;
			}
			set
			{
				this.m_EstimatedRequiredCapacity = value;
			}
		}
	}
	//GscAct_DatabaseRecordingInfoTotalEventArgs
	public class GscAct_DatabaseRecordingInfoTotalEventArgs : System.EventArgs
	{
		// Fields
		[MarshalAs(UnmanagedType.U1)]
		private bool m_NoVideoRecording;
		/// <summary>
		/// The three recording flags repeat the ring class's one-byte marshaling layout, so both
		/// classes describe these bools the same way.
		/// </summary>
		[MarshalAs(UnmanagedType.U1)]
		private bool m_NoAudioRecording;
		[MarshalAs(UnmanagedType.U1)]
		private bool m_NoRecordingAtAll;
		private double m_VideoSamplesPerSecond;
		private double m_VideoMBPerSecond;
		private double m_AudioSamplesPerSecond;
		private double m_AudioMBPerSecond;
		private double m_WriteWaitTimesPercent;
		/// <summary>
		/// Total, free and allocated capacity are independent longs; nothing checks that they add
		/// up, so total 1000 with free 300 and allocated 800 is stored unchanged.
		/// </summary>
		private long m_TotalCapacity;
		private long m_FreeCapacity;
		private long m_AllocatedCapacity;		
		/// <summary>
		/// Nullable here, so an action without an oldest item yields null rather than a default
		/// DateTimeOffset; code shared with the ring class must handle both forms.
		/// </summary>
		private System.DateTimeOffset? m_OldestItem;
		private double? m_RecordingDepth;
		private long? m_EstimatedRequiredCapacity;
		/// <summary>
		/// The factor is a nullable double; null means no factor was supplied, which is not the
		/// same as 0.0.
		/// </summary>
		private double? m_RequiredCapacityFactor;
		/// <summary>
		/// A bool? has three states: true, false and null, so a test such as
		/// aRequiredCapacityAvailable == true treats null the same as false, while !value.HasValue
		/// singles out the missing case.
		/// </summary>
		private bool? m_RequiredCapacityAvailable;

		// Methods
		public GscAct_DatabaseRecordingInfoTotalEventArgs(GscAct_DatabaseRecordingInfoTotal initAction)
		{
			// Sixteen values are copied here, eleven plain ones followed by five nullable ones,
			// and there is no database ring field, unlike the ring class.
			this.aNoVideoRecording = initAction.aNoVideoRecording;
			this.aNoAudioRecording = initAction.aNoAudioRecording;
			this.aNoRecordingAtAll = initAction.aNoRecordingAtAll;
			this.aVideoSamplesPerSecond = initAction.aVideoSamplesPerSecond;
			this.aVideoMBPerSecond = initAction.aVideoMBPerSecond;
			this.aAudioSamplesPerSecond = initAction.aAudioSamplesPerSecond;
			this.aAudioMBPerSecond = initAction.aAudioMBPerSecond;
			this.aWriteWaitTimesPercent = initAction.aWriteWaitTimesPercent;
			this.aTotalCapacity = initAction.aTotalCapacity;
			this.aFreeCapacity = initAction.aFreeCapacity;
			this.aAllocatedCapacity = initAction.aAllocatedCapacity;
			
			// The nullable values are assigned as they are, so any null reported by the action
			// survives into the event args unchanged.
			this.aOldestItem = initAction.aOldestItem;
			this.aRecordingDepth = initAction.aRecordingDepth;
			this.aEstimatedRequiredCapacity = initAction.aEstimatedRequiredCapacity;
			this.aRequiredCapacityFactor = initAction.aRequiredCapacityFactor;
			// After this line the instance is complete; the action is not kept and is not read
			// again.
			this.aRequiredCapacityAvailable = initAction.aRequiredCapacityAvailable;

		}

		private GscAct_DatabaseRecordingInfoTotalEventArgs()
		{
		}

		// Properties
		public bool aNoVideoRecording
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this.m_NoVideoRecording;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.m_NoVideoRecording = value;
			}
		}

		public bool aNoAudioRecording
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this.m_NoAudioRecording;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.m_NoAudioRecording = value;
			}
		}

		public bool aNoRecordingAtAll
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this.m_NoRecordingAtAll;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.m_NoRecordingAtAll = value;
			}
		}

		public double aVideoSamplesPerSecond
		{
			get
			{
				return this.m_VideoSamplesPerSecond;
			}
			set
			{
				this.m_VideoSamplesPerSecond = value;
			}
		}

		public double aVideoMBPerSecond
		{
			get
			{
				return this.m_VideoMBPerSecond;
			}
			set
			{
				this.m_VideoMBPerSecond = value;
			}
		}

		public double aAudioSamplesPerSecond
		{
			get
			{
				return this.m_AudioSamplesPerSecond;
			}
			set
			{
				this.m_AudioSamplesPerSecond = value;
			}
		}

		public double aAudioMBPerSecond
		{
			get
			{
				return this.m_AudioMBPerSecond;
			}
			set
			{
				this.m_AudioMBPerSecond = value;
			}
		}

		public double aWriteWaitTimesPercent
		{
			get
			{
				return this.m_WriteWaitTimesPercent;
			}
			set
			{
				this.m_WriteWaitTimesPercent = value;
			}
		}

		public long aTotalCapacity
		{
			get
			{
				return this.m_TotalCapacity;
			}
			set
			{
				this.m_TotalCapacity = value;
			}
		}

		public long aFreeCapacity
		{
			get
			{
				return this.m_FreeCapacity;
			}
			set
			{
				this.m_FreeCapacity = value;
			}
		}

		public long aAllocatedCapacity
		{
			get
			{
				return this.m_AllocatedCapacity;
			}
			set
			{
				this.m_AllocatedCapacity = value;
			}
		}

		public System.DateTimeOffset? aOldestItem
		{
			get
			{
				return this.m_OldestItem;
			}
			set
			{
				this.m_OldestItem = value;
			}
		}

		public double? aRecordingDepth
		{
			get
			{
				return this.m_RecordingDepth;
			}
			set
			{
				this.m_RecordingDepth = value;
			}
		}

		public long? aEstimatedRequiredCapacity
		{
			get
			{
				return this.m_EstimatedRequiredCapacity;
			}
			set
			{
				this.m_EstimatedRequiredCapacity = value;
			}
		}

		public double? aRequiredCapacityFactor
		{
			get
			{
				return this.m_RequiredCapacityFactor;
			}
			set
			{
				this.m_RequiredCapacityFactor = value;
			}
		}

		public bool? aRequiredCapacityAvailable
		{
			get
			{
				return this.m_RequiredCapacityAvailable;
			}
			set
			{
				this.m_RequiredCapacityAvailable = value;
			}
		}		
	}	
	//GscAct_DatabaseStartedEventArgs
	public class GscAct_DatabaseStartedEventArgs : System.EventArgs
	{
		// Fields
		private GscPlcDatabaseStatus m_Status;
		/// <summary>
		/// The size is a long and is copied without any check against the status value stored
		/// beside it.
		/// </summary>
		private long m_TotalSize;


		// Methods
		public GscAct_DatabaseStartedEventArgs(GscAct_DatabaseStarted initAction)
		{
			// Status and size come from the action and are stored separately, with no rule tying
			// one to the other.
			this.aStatus = initAction.aStatus;
			this.aTotalSize = initAction.aTotalSize;
		}

		private GscAct_DatabaseStartedEventArgs()
		{
		}

		// Properties
		public GscPlcDatabaseStatus aStatus
		{
			get
			{
				return this.m_Status;
			}
			set
			{
				this.m_Status = value;
			}
		}

		public long aTotalSize
		{
			get
			{
				return this.m_TotalSize;
			}
			set
			{
				this.m_TotalSize = value;
			}
		}
	}
	//GscAct_DefaultPosCallUpEventArgs
	public class GscAct_DefaultPosCallUpEventArgs : System.EventArgs
	{
		// Fields
		private GscMediaChannelID m_Camera;

		// Methods
		public GscAct_DefaultPosCallUpEventArgs(GscAct_DefaultPosCallUp initAction)
		{
			// This class and the next two hold nothing but a camera identifier; being separate
			// types, a handler's parameter type decides which of the three kinds of action it
			// receives.
			this.aCamera = initAction.aCamera;
		}

		private GscAct_DefaultPosCallUpEventArgs()
		{
		}

		// Properties
		public GscMediaChannelID aCamera
		{
			get
			{
				return this.m_Camera;
			}
			set
			{
				this.m_Camera = value;
			}
		}
	}
	//GscAct_DefaultPosClearEventArgs
	public class GscAct_DefaultPosClearEventArgs : System.EventArgs
	{
		// Fields
		private GscMediaChannelID m_Camera;

		// Methods
		public GscAct_DefaultPosClearEventArgs(GscAct_DefaultPosClear initAction)
		{
			// Same single-field copy as the call-up class; the values differ only by which action
			// type they came from.
			this.aCamera = initAction.aCamera;
		}

		private GscAct_DefaultPosClearEventArgs()
		{
		}

		// Properties
		public GscMediaChannelID aCamera
		{
			get
			{
				return this.m_Camera;
			}
			set
			{
				this.m_Camera = value;
			}
		}
	}
	//GscAct_DefaultPosSaveEventArgs
	public class GscAct_DefaultPosSaveEventArgs : System.EventArgs
	{
		// Fields
		private GscMediaChannelID m_Camera;

		// Methods
		public GscAct_DefaultPosSaveEventArgs(GscAct_DefaultPosSave initAction)
		{
			// Same single-field copy again; nothing distinguishes a save from a call-up or clear
			// except the class itself.
			this.aCamera = initAction.aCamera;
		}

		private GscAct_DefaultPosSaveEventArgs()
		{
		}

		// Properties
		public GscMediaChannelID aCamera
		{
			get
			{
				return this.m_Camera;
			}
			set
			{
				this.m_Camera = value;
			}
		}
	}
	//GscAct_DeviceFoundEventArgs
	public class GscAct_DeviceFoundEventArgs : System.EventArgs
	{
		// Fields
		private string m_Type;
		private string m_Name;
		private string m_Serial;

		// Methods
		public GscAct_DeviceFoundEventArgs(GscAct_DeviceFound initAction)
		{
			// The three device strings are copied as reported; any of them may be null, and no
			// trimming or validation takes place.
			this.aType = initAction.aType;
			this.aName = initAction.aName;
			this.aSerial = initAction.aSerial;
		}

		private GscAct_DeviceFoundEventArgs()
		{
		}

		// Properties
		public string aType
		{
			get
			{
				return this.m_Type;
			}
			set
			{
				this.m_Type = value;
			}
		}

		public string aName
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}

		public string aSerial
		{
			get
			{
				return this.m_Serial;
			}
			set
			{
				this.m_Serial = value;
			}
		}
	}
	//GscAct_DeviceNewFirmwareEventArgs
	public class GscAct_DeviceNewFirmwareEventArgs : System.EventArgs
	{
		// Fields
		private string m_Type;
		private string m_Name;
		private string m_Serial;
		/// <summary>
		/// The firmware string is the only field this class adds to the type, name and serial
		/// fields of the found, reattached and removed classes.
		/// </summary>
		private string m_Firmware;

		// Methods
		public GscAct_DeviceNewFirmwareEventArgs(GscAct_DeviceNewFirmware initAction)
		{
			this.aType = initAction.aType;
			this.aName = initAction.aName;
			this.aSerial = initAction.aSerial;
			// The firmware value is copied last and, like the other strings, stored without any
			// check.
			this.aFirmware = initAction.aFirmware;
		}

		private GscAct_DeviceNewFirmwareEventArgs()
		{
		}

		// Properties
		public string aType
		{
			get
			{
				return this.m_Type;
			}
			set
			{
				this.m_Type = value;
			}
		}

		public string aName
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}

		public string aSerial
		{
			get
			{
				return this.m_Serial;
			}
			set
			{
				this.m_Serial = value;
			}
		}

		public string aFirmware
		{
			get
			{
				return this.m_Firmware;
			}
			set
			{
				this.m_Firmware = value;
			}
		}
	}
	//GscAct_DevicePluginErrorEventArgs
	public class GscAct_DevicePluginErrorEventArgs : System.EventArgs
	{
		// Fields
		private GscMediaChannelID m_Channel;
		private string m_Type;
		private string m_SubType;
		private string m_Name;
		private string m_Serial;
		private GscPlcPluginError m_ErrorClass;
		/// <summary>
		/// A nullable int error code separates "no code supplied" (null) from a reported code of 0,
		/// so handlers should test HasValue rather than compare with zero.
		/// </summary>
		private int? m_ErrorCode;
		private string m_Description;

		// Methods
		public GscAct_DevicePluginErrorEventArgs(GscAct_DevicePluginError initAction)
		{
			this.aChannel = initAction.aChannel;
			this.aType = initAction.aType;
			this.aSubType = initAction.aSubType;
			this.aName = initAction.aName;
			this.aSerial = initAction.aSerial;
			this.aErrorClass = initAction.aErrorClass;
			// Error class and error code are copied separately, so a null code can sit alongside
			// any error class value.
			this.aErrorCode = initAction.aErrorCode;
			this.aDescription = initAction.aDescription;
		}

		private GscAct_DevicePluginErrorEventArgs()
		{
		}

		// Properties
		public GscMediaChannelID aChannel
		{
			get
			{
				return this.m_Channel;
			}
			set
			{
				this.m_Channel = value;
			}
		}

		public string aType
		{
			get
			{
				return this.m_Type;
			}
			set
			{
				this.m_Type = value;
			}
		}

		public string aSubType
		{
			get
			{
				return this.m_SubType;
			}
			set
			{
				this.m_SubType = value;
			}
		}

		public string aName
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}

		public string aSerial
		{
			get
			{
				return this.m_Serial;
			}
			set
			{
				this.m_Serial = value;
			}
		}

		public GscPlcPluginError aErrorClass
		{
			get
			{
				return this.m_ErrorClass;
			}
			set
			{
				this.m_ErrorClass = value;
			}
		}

		public int? aErrorCode
		{
			get
			{
				return this.m_ErrorCode;
			}
			set
			{
				this.m_ErrorCode = value;
			}
		}

		public string aDescription
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				this.m_Description = value;
			}
		}
	}
	//GscAct_DevicePluginStateEventArgs
	public class GscAct_DevicePluginStateEventArgs : System.EventArgs
	{
		// Fields
		private GscMediaChannelID m_Channel;
		private string m_Type;
		private string m_SubType;
		private string m_Name;
		private string m_Serial;
		private GscPlcPluginState m_State;
		/// <summary>
		/// The internal state is nullable like the error code in the plugin-error class; null means
		/// none was supplied, not a state of 0.
		/// </summary>
		private int? m_InternalState;
		private string m_Description;

		// Methods
		public GscAct_DevicePluginStateEventArgs(GscAct_DevicePluginState initAction)
		{
			this.aChannel = initAction.aChannel;
			this.aType = initAction.aType;
			this.aSubType = initAction.aSubType;
			this.aName = initAction.aName;
			this.aSerial = initAction.aSerial;
			// The plugin state and the nullable internal state beside it are copied independently,
			// with no check that they agree.
			this.aState = initAction.aState;
			this.aInternalState = initAction.aInternalState;
			this.aDescription = initAction.aDescription;
		}

		private GscAct_DevicePluginStateEventArgs()
		{
		}

		// Properties
		public GscMediaChannelID aChannel
		{
			get
			{
				return this.m_Channel;
			}
			set
			{
				this.m_Channel = value;
			}
		}

		public string aType
		{
			get
			{
				return this.m_Type;
			}
			set
			{
				this.m_Type = value;
			}
		}

		public string aSubType
		{
			get
			{
				return this.m_SubType;
			}
			set
			{
				this.m_SubType = value;
			}
		}

		public string aName
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}

		public string aSerial
		{
			get
			{
				return this.m_Serial;
			}
			set
			{
				this.m_Serial = value;
			}
		}

		public GscPlcPluginState aState
		{
			get
			{
				return this.m_State;
			}
			set
			{
				this.m_State = value;
			}
		}

		public int? aInternalState
		{
			get
			{
				return this.m_InternalState;
			}
			set
			{
				this.m_InternalState = value;
			}
		}

		public string aDescription
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				this.m_Description = value;
			}
		}
	}
	//GscAct_DeviceReattachedEventArgs
	public class GscAct_DeviceReattachedEventArgs : System.EventArgs
	{
		// Fields
		private string m_Type;
		private string m_Name;
		private string m_Serial;

		// Methods
		public GscAct_DeviceReattachedEventArgs(GscAct_DeviceReattached initAction)
		{
			// Same three-string copy as the found and removed classes; only the class type tells a
			// handler which kind of device action occurred.
			this.aType = initAction.aType;
			this.aName = initAction.aName;
			this.aSerial = initAction.aSerial;
		}

		private GscAct_DeviceReattachedEventArgs()
		{
		}

		// Properties
		public string aType
		{
			get
			{
				return this.m_Type;
			}
			set
			{
				this.m_Type = value;
			}
		}

		public string aName
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}

		public string aSerial
		{
			get
			{
				return this.m_Serial;
			}
			set
			{
				this.m_Serial = value;
			}
		}
	}
	//GscAct_DeviceRemovedEventArgs
	public class GscAct_DeviceRemovedEventArgs : System.EventArgs
	{
		// Fields
		private string m_Type;
		private string m_Name;
		private string m_Serial;

		// Methods
		public GscAct_DeviceRemovedEventArgs(GscAct_DeviceRemoved initAction)
		{
			// Identical in fields and copying to the found and reattached classes; any null string
			// from the action is kept.
			this.aType = initAction.aType;
			this.aName = initAction.aName;
			this.aSerial = initAction.aSerial;
		}

		private GscAct_DeviceRemovedEventArgs()
		{
		}

		// Properties
		public string aType
		{
			get
			{
				return this.m_Type;
			}
			set
			{
				this.m_Type = value;
			}
		}

		public string aName
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}

		public string aSerial
		{
			get
			{
				return this.m_Serial;
			}
			set
			{
				this.m_Serial = value;
			}
		}
	}
	//GscAct_DigitalInputEventArgs
	public class GscAct_DigitalInputEventArgs : System.EventArgs
	{
		// Fields
		private GscDigitalContactID m_Contact;
		private GscDigitalInputState m_State;

		// Methods
		public GscAct_DigitalInputEventArgs(GscAct_DigitalInput initAction)
		{
			// Contact identifier and input state are copied as a pair, and nothing checks the
			// state against the contact.
			this.aContact = initAction.aContact;
			this.aState = initAction.aState;
		}

		private GscAct_DigitalInputEventArgs()
		{
		}

		// Properties
		public GscDigitalContactID aContact
		{
			get
			{
				return this.m_Contact;
			}
			set
			{
				this.m_Contact = value;
			}
		}

		public GscDigitalInputState aState
		{
			get
			{
				return this.m_State;
			}
			set
			{
				this.m_State = value;
			}
		}
	}
	//GscAct_EventBackupDoneEventArgs
	public class GscAct_EventBackupDoneEventArgs : System.EventArgs
	{
		// Fields
		private Guid m_JobID;
		/// <summary>
		/// The backup-done class carries both start and stop times; no ordering is enforced, so a
		/// stop time earlier than the start time is stored as reported.
		/// </summary>
		private GscEventTypeID m_EventTypeID;
		private long m_EventID;
		private GscResourceID m_Destination;
		private long m_FileSizeLimit;
		private long m_BandWidthLimit;
		private DateTimeOffset m_StartTime;
		private DateTimeOffset m_StopTime;
		/// <summary>
		/// The operation error code is nullable: null means no code was reported, which handlers
		/// should treat differently from a reported 0.
		/// </summary>
		private int? m_OperationErrorCode;

		// Methods
		public GscAct_EventBackupDoneEventArgs(GscAct_EventBackupDone initAction)
		{
			// Nine values are copied; the Guid job identifier is a value type, so the stored copy
			// is independent of the action.
			this.aJobID = initAction.aJobID;
			this.aEventTypeID = initAction.aEventTypeID;
			this.aEventID = initAction.aEventID;
			this.aDestination = initAction.aDestination;
			this.aFileSizeLimit = initAction.aFileSizeLimit;
			this.aBandWidthLimit = initAction.aBandWidthLimit;
			this.aStartTime = initAction.aStartTime;
			this.aStopTime = initAction.aStopTime;
			// The nullable error code is copied last; a null from the action stays null.
			this.aOperationErrorCode = initAction.aOperationErrorCode;
		}

		private GscAct_EventBackupDoneEventArgs()
		{
		}

		// Properties
		public System.Guid aJobID
		{
			get
			{
				return this.m_JobID;
			}
			set
			{
				this.m_JobID = value;
			}
		}

		public GscEventTypeID aEventTypeID
		{
			get
			{
				return this.m_EventTypeID;
			}
			set
			{
				this.m_EventTypeID = value;
			}
		}

		public long aEventID
		{
			get
			{
				return this.m_EventID;
			}
			set
			{
				this.m_EventID = value;
			}
		}

		public GscResourceID aDestination
		{
			get
			{
				return this.m_Destination;
			}
			set
			{
				this.m_Destination = value;
			}
		}

		public long aFileSizeLimit
		{
			get
			{
				return this.m_FileSizeLimit;
			}
			set
			{
				this.m_FileSizeLimit = value;
			}
		}

		public long aBandWidthLimit
		{
			get
			{
				return this.m_BandWidthLimit;
			}
			set
			{
				this.m_BandWidthLimit = value;
			}
		}

		public System.DateTimeOffset aStartTime
		{
			get
			{
				return this.m_StartTime;
			}
			set
			{
				this.m_StartTime = value;
			}
		}

		public System.DateTimeOffset aStopTime
		{
			get
			{
				return this.m_StopTime;
			}
			set
			{
				this.m_StopTime = value;
			}
		}

		public int? aOperationErrorCode
		{
			get
				{
					return this.m_OperationErrorCode;
				}
				set
				{
					this.m_OperationErrorCode = value;
				}
		}
	}
	//GscAct_EventBackupFileDoneEventArgs
	public class GscAct_EventBackupFileDoneEventArgs : System.EventArgs
	{
		// Fields
		private Guid m_JobID;
		/// <summary>
		/// The file-done class adds a file index, name and size to the fields shared by the backup
		/// classes, and drops the stop time and error code.
		/// </summary>
		private GscEventTypeID m_EventTypeID;
		private long m_EventID;
		private GscResourceID m_Destination;
		private long m_FileSizeLimit;
		private long m_BandWidthLimit;
		private DateTimeOffset m_StartTime;
		private int m_FileIndex;
		private string m_FileName;
		/// <summary>
		/// File size and the size limit above are separate longs, and nothing compares them, so a
		/// size of 150 with a limit of 100 is stored unchanged.
		/// </summary>
		private long m_FileSize;

		// Methods
		public GscAct_EventBackupFileDoneEventArgs(GscAct_EventBackupFileDone initAction)
		{
			this.aJobID = initAction.aJobID;
			this.aEventTypeID = initAction.aEventTypeID;
			this.aEventID = initAction.aEventID;
			this.aDestination = initAction.aDestination;
			this.aFileSizeLimit = initAction.aFileSizeLimit;
			this.aBandWidthLimit = initAction.aBandWidthLimit;
			this.aStartTime = initAction.aStartTime;
			// The file index is an int and is copied with no range check, so negative values pass
			// through.
			this.aFileIndex = initAction.aFileIndex;
			this.aFileName = initAction.aFileName;
			this.aFileSize = initAction.aFileSize;
		}

		private GscAct_EventBackupFileDoneEventArgs()
		{
		}

		// Properties
		public System.Guid aJobID
		{
			get
			{
				return this.m_JobID;
			}
			set
			{
				this.m_JobID = value;
			}
		}

		public GscEventTypeID aEventTypeID
		{
			get
			{
				return this.m_EventTypeID;
			}
			set
			{
				this.m_EventTypeID = value;
			}
		}

		public long aEventID
		{
			get
			{
				return this.m_EventID;
			}
			set
			{
				this.m_EventID = value;
			}
		}

		public GscResourceID aDestination
		{
			get
			{
				return this.m_Destination;
			}
			set
			{
				this.m_Destination = value;
			}
		}

		public long aFileSizeLimit
		{
			get
			{
				return this.m_FileSizeLimit;
			}
			set
			{
				this.m_FileSizeLimit = value;
			}
		}

		public long aBandWidthLimit
		{
			get
			{
				return this.m_BandWidthLimit;
			}
			set
			{
				this.m_BandWidthLimit = value;
			}
		}

		public System.DateTimeOffset aStartTime
		{
			get
			{
				return this.m_StartTime;
			}
			set
			{
				this.m_StartTime = value;
			}
		}

		public int aFileIndex
		{
			get
			{
				return this.m_FileIndex;
			}
			set
			{
				this.m_FileIndex = value;
			}
		}

		public string aFileName
		{
			get
			{
				return this.m_FileName;
			}
			set
			{
				this.m_FileName = value;
			}
		}

		public long aFileSize
		{
			get
			{
				return this.m_FileSize;
			}
			set
			{
				this.m_FileSize = value;
			}
		}
	}
	//GscAct_EventBackupFileProgressEventArgs
	public class GscAct_EventBackupFileProgressEventArgs : System.EventArgs
	{
		// Fields
		private Guid m_JobID;
		private GscEventTypeID m_EventTypeID;
		private long m_EventID;
		private GscResourceID m_Destination;
		private long m_FileSizeLimit;
		private long m_BandWidthLimit;
		private DateTimeOffset m_StartTime;
		private int m_FileIndex;
		private string m_FileName;
		private long m_FileSize;

		// Methods
		public GscAct_EventBackupFileProgressEventArgs(GscAct_EventBackupFileProgress initAction)
		{
			// The progress class has exactly the same fields and copying as the file-done class;
			// only the class type tells handlers which stage the values belong to.
			this.aJobID = initAction.aJobID;
			this.aEventTypeID = initAction.aEventTypeID;
			this.aEventID = initAction.aEventID;
			this.aDestination = initAction.aDestination;
			this.aFileSizeLimit = initAction.aFileSizeLimit;
			this.aBandWidthLimit = initAction.aBandWidthLimit;
			this.aStartTime = initAction.aStartTime;
			// Index, name and size are copied in this order, and the name may be null, like any
			// string here.
			this.aFileIndex = initAction.aFileIndex;
			this.aFileName = initAction.aFileName;
			this.aFileSize = initAction.aFileSize;
		}

		private GscAct_EventBackupFileProgressEventArgs()
		{
		}

		// Properties
		public System.Guid aJobID
		{
			get
			{
				return this.m_JobID;
			}
			set
			{
				this.m_JobID = value;
			}
		}

		public GscEventTypeID aEventTypeID
		{
			get
			{
				return this.m_EventTypeID;
			}
			set
			{
				this.m_EventTypeID = value;
			}
		}

		public long aEventID
		{
			get
			{
				return this.m_EventID;
			}
			set
			{
				this.m_EventID = value;
			}
		}

		public GscResourceID aDestination
		{
			get
			{
				return this.m_Destination;
			}
			set
			{
				this.m_Destination = value;
			}
		}

		public long aFileSizeLimit
		{
			get
			{
				return this.m_FileSizeLimit;
			}
			set
			{
				this.m_FileSizeLimit = value;
			}
		}

		public long aBandWidthLimit
		{
			get
			{
				return this.m_BandWidthLimit;
			}
			set
			{
				this.m_BandWidthLimit = value;
			}
		}

		public System.DateTimeOffset aStartTime
		{
			get
			{
				return this.m_StartTime;
			}
			set
			{
				this.m_StartTime = value;
			}
		}

		public int aFileIndex
		{
			get
			{
				return this.m_FileIndex;
			}
			set
			{
				this.m_FileIndex = value;
			}
		}

		public string aFileName
		{
			get
			{
				return this.m_FileName;
			}
			set
			{
				this.m_FileName = value;
			}
		}

		public long aFileSize
		{
			get
			{
				return this.m_FileSize;
			}
			set
			{
				this.m_FileSize = value;
			}
		}
	}
	//GscAct_EventBackupFileStartedEventArgs
	public class GscAct_EventBackupFileStartedEventArgs : System.EventArgs
	{
		// Fields
		private Guid m_JobID;
		private GscEventTypeID m_EventTypeID;
		private long m_EventID;
		private GscResourceID m_Destination;
		private long m_FileSizeLimit;
		private long m_BandWidthLimit;
		private DateTimeOffset m_StartTime;
		private int m_FileIndex;
		/// <summary>
		/// The file-started class ends at the file name: it has no file size field, unlike the
		/// progress and file-done classes.
		/// </summary>
		private string m_FileName;

		// Methods
		public GscAct_EventBackupFileStartedEventArgs(GscAct_EventBackupFileStarted initAction)
		{
			// Nine values are copied, the same as the file-done class minus the file size.
			this.aJobID = initAction.aJobID;
			this.aEventTypeID = initAction.aEventTypeID;
			this.aEventID = initAction.aEventID;
			this.aDestination = initAction.aDestination;
			this.aFileSizeLimit = initAction.aFileSizeLimit;
			this.aBandWidthLimit = initAction.aBandWidthLimit;
			this.aStartTime = initAction.aStartTime;
			this.aFileIndex = initAction.aFileIndex;
			// The file name is the last value copied; as in the other backup classes it may be
			// null.
			this.aFileName = initAction.aFileName;
		}

		private GscAct_EventBackupFileStartedEventArgs()
		{
		}

		// Properties
		public System.Guid aJobID
		{
			get
			{
				return this.m_JobID;
			}
			set
			{
				this.m_JobID = value;
			}
		}

		public GscEventTypeID aEventTypeID
		{
			get
			{
				return this.m_EventTypeID;
			}
			set
			{
				this.m_EventTypeID = value;
			}
		}

		public long aEventID
		{
			get
			{
				return this.m_EventID;
			}
			set
			{
				this.m_EventID = value;
			}
		}

		public GscResourceID aDestination
		{
			get
			{
				return this.m_Destination;
			}
			set
			{
				this.m_Destination = value;
			}
		}

		public long aFileSizeLimit
		{
			get
			{
				return this.m_FileSizeLimit;
			}
			set
			{
				this.m_FileSizeLimit = value;
			}
		}

		public long aBandWidthLimit
		{
			get
			{
				return this.m_BandWidthLimit;
			}
			set
			{
				this.m_BandWidthLimit = value;
			}
		}

		public System.DateTimeOffset aStartTime
		{
			get
			{
				return this.m_StartTime;
			}
			set
			{
				this.m_StartTime = value;
			}
		}

		public int aFileIndex
		{
			get
			{
				return this.m_FileIndex;
			}
			set
			{
				this.m_FileIndex = value;
			}
		}

		public string aFileName
		{
			get
			{
				return this.m_FileName;
			}
			set
			{
				// Like every other setter here, this one stores the value without checks and does
				// not write it back to the action.
				this.m_FileName = value;
			}
		}
	}
}
