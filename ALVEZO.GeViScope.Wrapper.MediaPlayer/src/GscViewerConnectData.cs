/*
 * Wraps GeViScope media player records in managed classes. Some, such as the connect and picture
 * export options, have public constructors; callers fill them in, and StructSize is set to a fixed
 * number. Others, such as the viewer status, picture data and backup status, come only from native
 * record pointers passed to internal unsafe constructors. These constructors copy each field once:
 * integer codes become enums, nonzero flag bytes become true, and native times go through
 * Module1.ToDateTimeOffset. Every class implements IDisposable with the same two-step release
 * pattern. Both release methods are empty, so disposing changes nothing except the disposed flag
 * in GscPicAdjustParams.
 */
using System;
using System.Runtime.InteropServices;
using ALVEZO.GeViScope.Wrapper.Exceptions;
using ALVEZO.GeViScope.Wrapper.DBI;

namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	/// <summary>
	/// Options for connecting a viewer, built by the caller. The constructor fills every field, so
	/// a fresh object has StructSize 40, a null server, the server medium type, default bandwidth,
	/// an empty channel description, channel ID 0 and all four flags false. StructSize has no
	/// setter, so a caller can change every option except the size value.
	/// </summary>
	public class GscViewerConnectData : System.IDisposable
	{
		// constructor
		public GscViewerConnectData()
		{
			// set structure size
			_StructSize = 40;
			// The server reference starts null, and the setter does not check what it is given, so
			// readers of GeViScopeServer must allow for null.
			_GeViScopeServer = null;
			_MediaType = GscMediumType.mtServer;
			_Bandwidth = GscServerConnectionBandwidth.scbDefault;
			// Starts as an empty string, so a fresh object never returns null here. The setter
			// does not check its value, though, so a caller can still store null.
			_MediaChDesc = "";
			// Channel ID and description are stored independently, and nothing here keeps them
			// consistent with each other.
			_MediaChID = (long)0;
			_DisableAudio = (bool)false;
			_NoClearOnConnect = (bool)false;
			_PlayLoop = (bool)false;
			_Wait = (bool)false;
		}

		// properties
		public long StructSize
		{
			// There is only a getter, so the size set in the constructor stays fixed for the
			// object's life.
			get
			{
				return _StructSize;
			}
		}
		public GscServerBase GeViScopeServer
		{
			get
			{
				return _GeViScopeServer;
			}
			set
			{
				_GeViScopeServer = value;
			}
		}
		public GscMediumType MediaType
		{
			get
			{
				return _MediaType;
			}
			set
			{
				_MediaType = value;
			}
		}
		public GscServerConnectionBandwidth Bandwidth
		{
			get
			{
				return _Bandwidth;
			}
			set
			{
				_Bandwidth = value;
			}
		}
		public string MediaChDesc
		{
			get
			{
				return _MediaChDesc;
			}
			set
			{
				_MediaChDesc = value;
			}
		}
		public long MediaChID
		{
			get
			{
				return _MediaChID;
			}
			set
			{
				_MediaChID = value;
			}
		}
		public bool DisableAudio
		{
			// The U1 marshaling attributes describe this bool as a single byte on both accessors.
			// Every bool property in these classes carries the same attribute on its accessors.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _DisableAudio;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_DisableAudio = value;
			}
		}
		public bool NoClearOnConnect
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _NoClearOnConnect;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_NoClearOnConnect = value;
			}
		}
		public bool PlayLoop
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _PlayLoop;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_PlayLoop = value;
			}
		}
		public bool Wait
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _Wait;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_Wait = value;
			}
		}
		// interface methodes

		private void ReleaseManagedResources()
		{
			// Managed release calls the unmanaged step, so Dispose(true) runs both steps. Both are
			// empty, so neither path frees or resets anything.
			ReleaseUnmanagedResources();
		}

		/// <summary>
		/// This method is empty, so disposing leaves every field and property value as it was.
		/// </summary>
		private void ReleaseUnmanagedResources()
		{
		}

		/// <summary>
		/// performs the customary tasks from releasing or resetting unmanaged resources
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) 
		{
			// With false, only the unmanaged step runs. With true, the managed step runs and then
			// calls the unmanaged one. Either way, ReleaseUnmanagedResources runs exactly once.
			if (disposing) 
			{
				// Dispose(true) is called by the public Dispose method.
				ReleaseManagedResources();
			}
			else
			{
				ReleaseUnmanagedResources();
			}
		}

		public void Dispose() 
		{
			// Calling Dispose more than once is harmless here, because the release steps change no
			// state.
			Dispose(true);
			// prevent finalizing 
			GC.SuppressFinalize(this); 
		}

		#region fields
		// structure size in bytes for version compatibility
		private long _StructSize;
		/// <summary>
		/// Holds the server object by reference as it was assigned. Dispose does not touch or clear
		/// it.
		/// </summary>
		private GscServerBase _GeViScopeServer;
		private GscMediumType _MediaType;
		private GscServerConnectionBandwidth _Bandwidth;
		private string _MediaChDesc;
		private long _MediaChID;
		private bool _DisableAudio;
		private bool _NoClearOnConnect;
		private bool _PlayLoop;
		private bool _Wait;
		#endregion
	}

	/// <summary>
	/// A read-only snapshot of a viewer's state. The private parameterless constructor stops
	/// clients from creating instances, so values come only from a native status record through the
	/// internal constructor.
	/// </summary>
	public class GscViewerViewerStatus : System.IDisposable
	{
		// constructor
		private GscViewerViewerStatus () // clients are not allowed to instantiate objects of this type
		{
		}

		/// <summary>
		/// Each native field is copied once, so later changes to the native record do not show
		/// here. The pointer is dereferenced without a null check, so the caller must pass a valid
		/// record that stays readable for the whole constructor.
		/// </summary>
		internal unsafe GscViewerViewerStatus(GeviScope.TViewerStatus* status)
		{
			// StructSize is copied from the native record, so it reports the size the native side
			// wrote, not a constant as in GscViewerConnectData.
			_StructSize = status->StructSize;
			_MediaChID = status->MediaChID;
			// Integer codes are cast to enums without a range check. A code the enum does not name
			// still becomes a value of that enum type and matches none of its named members.
			_PlayMode = (GscViewerPlayMode)status->PlayMode;
			// The speed factor is copied unchanged as an int, with no scaling applied.
			_PlaySpeedFactor = status->PlaySpeedFactor;
			_LiveStreamNotification = (GscLiveStreamNotificationKind)status->LiveStreamNotification;
			_SyncMode = (GscSyncMode)status->SyncMode;
			_ThreadJob = (GscThreadJobMode)status->ThreadJob;
			// Error stays a raw integer, not an enum, and is copied as is.
			_Error = status->Error;
			// Flags become bool by comparing with zero, so any nonzero value counts as true: 0
			// gives false, and both 1 and 255 give true. The same rule holds for every flag from
			// here through AudioRunning.
			_IsConnected = status->IsConnected != 0;
			_IsEmpty = status->IsEmpty != 0;
			_IsEOD = status->IsEOD != 0;
			_IsBOD = status->IsBOD != 0;
			_IsStatic = status->IsStatic != 0;
			_IsZoomed = status->IsZoomed != 0;
			_LSCaptureAvail = status->LSCaptureAvail != 0;
			_HasPropertyForm = status->HasPropertyForm != 0;
			_FilterActive = status->FilterActive != 0;
			_MOSactive = status->MOSactive != 0;
			_AudioRunning = status->AudioRunning != 0;
		}

		// properties
		public long StructSize
		{
			// Every property of this class has only a getter, so the snapshot cannot be edited
			// after construction.
			get
			{
				return _StructSize;
			}
		}
		public long MediaChID
		{
			get
			{
				return _MediaChID;
			}
		}
		public GscViewerPlayMode PlayMode
		{
			get
			{
				return _PlayMode;
			}
		}
		public int PlaySpeedFactor
		{
			get
			{
				return _PlaySpeedFactor;
			}
		}
		public GscLiveStreamNotificationKind LiveStreamNotification
		{
			get
			{
				return _LiveStreamNotification;
			}
		}
		public GscSyncMode SyncMode
		{
			get
			{
				return _SyncMode;
			}
		}
		public GscThreadJobMode ThreadJob
		{
			get
			{
				return _ThreadJob;
			}
		}
		public int Error
		{
			get
			{
				return _Error;
			}
		}
		public bool IsConnected
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _IsConnected;
			}
		}
		public bool IsEmpty
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _IsEmpty;
			}
		}
		public bool IsEOD
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _IsEOD;
			}
		}
		public bool IsBOD
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _IsBOD;
			}
		}
		public bool IsStatic
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _IsStatic;
			}
		}
		public bool IsZoomed
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _IsZoomed;
			}
		}
		public bool LSCaptureAvail
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _LSCaptureAvail;
			}
		}
		public bool HasPropertyForm
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _HasPropertyForm;
			}
		}
		public bool FilterActive
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _FilterActive;
			}
		}
		public bool MOSactive
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _MOSactive;
			}
		}
		public bool AudioRunning
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _AudioRunning;
			}
		}
		// interface methodes

		private void ReleaseManagedResources()
		{
			ReleaseUnmanagedResources();
		}

		private void ReleaseUnmanagedResources()
		{
		}

		/// <summary>
		/// performs the customary tasks from releasing or resetting unmanaged resources
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) 
		{
			if (disposing) 
			{
				// Dispose(true) is called by the public Dispose method.
				ReleaseManagedResources();
			}
			else
			{
				ReleaseUnmanagedResources();
			}
		}

		/// <summary>
		/// Uses the same empty release pattern as GscViewerConnectData, so the snapshot values
		/// remain readable after Dispose.
		/// </summary>
		public void Dispose() 
		{
			Dispose(true);
			// prevent finalizing 
			GC.SuppressFinalize(this); 
		}

		#region fields
		// structure size in bytes for version compatibility
		private long _StructSize;
		private long _MediaChID;
		private GscViewerPlayMode _PlayMode;
		private int _PlaySpeedFactor;
		private GscLiveStreamNotificationKind _LiveStreamNotification;
		private GscSyncMode _SyncMode;
		private GscThreadJobMode _ThreadJob;
		private int _Error;
		/// <summary>
		/// Each flag was already reduced to true or false in the constructor; the original native
		/// number is not kept.
		/// </summary>
		private bool _IsConnected;
		private bool _IsEmpty;
		private bool _IsEOD;
		private bool _IsBOD;
		private bool _IsStatic;
		private bool _IsZoomed;
		private bool _LSCaptureAvail;
		private bool _HasPropertyForm;
		private bool _FilterActive;
		private bool _MOSactive;
		private bool _AudioRunning;
		#endregion
	}

	/// <summary>
	/// A read-only description of one picture, built only from a native picture record through the
	/// internal constructor.
	/// </summary>
	public class GscPicData : System.IDisposable
	{
		// constructor
		private GscPicData () // clients are not allowed to instantiate objects of this type
		{
		}

		/// <summary>A picture without a native media descriptor gets an empty one.</summary>
		internal unsafe GscPicData(GeviScope.TPicData* picData)
		{
			_StructSize = picData->StructSize;
			_MOSValue = picData->MOSValue;
			_GscMediaDesc = picData->MediaDesc == IntPtr.Zero ? new GscMediaDesc() : new GscMediaDesc(picData->MediaDesc);
			// The native time is passed by address to Module1.ToDateTimeOffset to produce the
			// managed timestamp, so picData must still be valid at this step.
			_GLibPicTime = Module1.ToDateTimeOffset(&picData->PicTime);
			// IDs and the event count are copied unchanged as longs; User1 stays an int.
			_PicID = picData->PicID;
			_EventID = picData->EventID;
			_EventTypeID = picData->EventTypeID;
			_EventCount = picData->EventCount;
			_User1 = picData->User1;
		}

		// properties
		public long StructSize
		{
			get
			{
				return _StructSize;
			}
		}
		public int MOSValue
		{
			get
			{
				return _MOSValue;
			}
		}
		public GscMediaDesc GscMediaDesc
		{
			get
			{
				return _GscMediaDesc;
			}
		}
		public DateTimeOffset GLibPicTime
		{
			get
			{
				return _GLibPicTime;
			}
		}
		public long PicID
		{
			get
			{
				return _PicID;
			}
		}
		public long EventID
		{
			get
			{
				return _EventID;
			}
		}
		public long EventTypeID
		{
			get
			{
				return _EventTypeID;
			}
		}
		public long EventCount
		{
			get
			{
				return _EventCount;
			}
		}
		public int User1
		{
			get
			{
				return _User1;
			}
		}
		// interface methodes

		private void ReleaseManagedResources()
		{
			// Disposing leaves the media descriptor and all copied values as they are.
			ReleaseUnmanagedResources();
		}

		private void ReleaseUnmanagedResources()
		{
		}

		/// <summary>
		/// performs the customary tasks from releasing or resetting unmanaged resources
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) 
		{
			if (disposing) 
			{
				// Dispose(true) is called by the public Dispose method.
				ReleaseManagedResources();
			}
			else
			{
				ReleaseUnmanagedResources();
			}
		}

		public void Dispose() 
		{
			Dispose(true);
			// prevent finalizing 
			GC.SuppressFinalize(this); 
		}

		#region fields
		// structure size in bytes for version compatibility
		private long _StructSize;
		private int _MOSValue;
		/// <summary>
		/// Set once in the constructor. Dispose does not dispose or clear this descriptor.
		/// </summary>
		private GscMediaDesc _GscMediaDesc;
		private DateTimeOffset _GLibPicTime;
		private long _PicID;
		private long _EventID;
		private long _EventTypeID;
		private long _EventCount;
		private int _User1;
		#endregion
	}

	/// <summary>
	/// Picture adjustment settings with a public constructor. The constructor sets only the
	/// disposed flag, so every setting starts at its type default: 0 for the numbers, false for the
	/// flags, and the zero value of GscInterlacedDisplayMode.
	/// </summary>
	public class GscPicAdjustParams : System.IDisposable
	{
		// constructor
		public GscPicAdjustParams()
		{
			// set disposed flag to false
			disposed = false;
		}

		// properties
		public long StructSize
		{
			// No member of this class assigns _StructSize, so this getter returns 0 on every
			// instance.
			get
			{
				return _StructSize;
			}
		}
		/// <summary>
		/// Brightness, Contrast and Saturation accept any int; no range is enforced here.
		/// </summary>
		public int Brightness
		{
			get
			{
				return _Brightness;
			}
			set
			{
				_Brightness = value;
			}
		}
		public int Contrast
		{
			get
			{
				return _Contrast;
			}
			set
			{
				_Contrast = value;
			}
		}
		public int Saturation
		{
			get
			{
				return _Saturation;
			}
			set
			{
				_Saturation = value;
			}
		}
		public bool DXBltMirrorLR
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _DXBltMirrorLR;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_DXBltMirrorLR = value;
			}
		}
		public bool DXBltMirrorUD
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _DXBltMirrorUD;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_DXBltMirrorUD = value;
			}
		}
		public bool DecompressGray
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _DecompressGray;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_DecompressGray = value;
			}
		}
		public bool DisableDLS
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _DisableDLS;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_DisableDLS = value;
			}
		}
		/// <summary>
		/// DLSQuality is stored separately from DisableDLS, and setting one does not change the
		/// other.
		/// </summary>
		public int DLSQuality
		{
			get
			{
				return _DLSQuality;
			}
			set
			{
				_DLSQuality = value;
			}
		}
		public GscInterlacedDisplayMode InterlacedDisplay
		{
			get
			{
				return _InterlacedDisplay;
			}
			set
			{
				_InterlacedDisplay = value;
			}
		}
		/// <summary>
		/// Stored as given, with no range check.
		/// </summary>
		public long PerformanceLevel
		{
			get
			{
				return _PerformanceLevel;
			}
			set
			{
				_PerformanceLevel = value;
			}
		}
		// interface methodes

		private void ReleaseManagedResources()
		{
			ReleaseUnmanagedResources();
			// Records that managed release has run. It is set only on the Dispose(true) path, so
			// Dispose(false) leaves it false.
			disposed = true;
		}

		private void ReleaseUnmanagedResources()
		{
		}

		/// <summary>
		/// performs the customary tasks from releasing or resetting unmanaged resources
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) 
		{
			if (disposing) 
			{
				// Dispose(true) is called by the public Dispose method.
				ReleaseManagedResources();
			}
			else
			{
				ReleaseUnmanagedResources();
			}
		}

		public void Dispose() 
		{
			Dispose(true);
			// prevent finalizing 
			GC.SuppressFinalize(this); 
		}

		#region fields
		private long _StructSize;
		private int _Brightness;
		private int _Contrast;
		private int _Saturation;
		private bool _DXBltMirrorLR;
		private bool _DXBltMirrorUD;
		private bool _DecompressGray;
		private bool _DisableDLS;
		private int _DLSQuality;
		private GscInterlacedDisplayMode _InterlacedDisplay;
		private long _PerformanceLevel;

		/// <summary>
		/// No property reads this flag, so getters and setters behave the same before and after
		/// Dispose.
		/// </summary>
		private bool disposed;
		#endregion
	}

	/// <summary>
	/// Text display options. Every property except StructSize has a setter, but the only
	/// constructor is private, so instances can be created only inside this class.
	/// </summary>
	public class GscViewTextParams : System.IDisposable
	{
		// constructor
		private GscViewTextParams () // clients are not allowed to instantiate objects of this type
		{
		}

		// properties
		public long StructSize
		{
			get
			{
				return _StructSize;
			}
		}
		/// <summary>
		/// Color and BkgColor are stored as longs exactly as set; no color format is checked or
		/// converted here.
		/// </summary>
		public long Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}
		public long BkgColor
		{
			get
			{
				return _BkgColor;
			}
			set
			{
				_BkgColor = value;
			}
		}
		public int FontSize
		{
			get
			{
				return _FontSize;
			}
			set
			{
				_FontSize = value;
			}
		}
		public bool Bold
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _Bold;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_Bold = value;
			}
		}
		public bool Italic
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _Italic;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_Italic = value;
			}
		}
		public bool Underline
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _Underline;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_Underline = value;
			}
		}
		public bool Transparent
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _Transparent;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_Transparent = value;
			}
		}
		public bool InsertPicInfo
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _InsertPicInfo;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_InsertPicInfo = value;
			}
		}
		public int CharSet
		{
			get
			{
				return _CharSet;
			}
			set
			{
				_CharSet = value;
			}
		}
		public GscTextPosition Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}
		/// <summary>
		/// DTP_Size, the tab length and the margins are plain stored numbers. Nothing here relates
		/// them to FontSize or checks their range.
		/// </summary>
		public long DTP_Size
		{
			get
			{
				return _DTP_Size;
			}
			set
			{
				_DTP_Size = value;
			}
		}
		public int DTP_TabLength
		{
			get
			{
				return _DTP_TabLength;
			}
			set
			{
				_DTP_TabLength = value;
			}
		}
		public int DTP_LeftMargin
		{
			get
			{
				return _DTP_LeftMargin;
			}
			set
			{
				_DTP_LeftMargin = value;
			}
		}
		public int DTP_RightMargin
		{
			get
			{
				return _DTP_RightMargin;
			}
			set
			{
				_DTP_RightMargin = value;
			}
		}
		/// <summary>
		/// Fontname starts null because the constructor assigns nothing. The string fields of
		/// GscMPPictureExportParams, by contrast, start empty.
		/// </summary>
		public string Fontname
		{
			get
			{
				return _Fontname;
			}
			set
			{
				_Fontname = value;
			}
		}
		// interface methodes

		private void ReleaseManagedResources()
		{
			ReleaseUnmanagedResources();
		}

		private void ReleaseUnmanagedResources()
		{
		}

		/// <summary>
		/// performs the customary tasks from releasing or resetting unmanaged resources
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) 
		{
			if (disposing) 
			{
				// Dispose(true) is called by the public Dispose method.
				ReleaseManagedResources();
			}
			else
			{
				ReleaseUnmanagedResources();
			}
		}

		public void Dispose() 
		{
			Dispose(true);
			// prevent finalizing 
			GC.SuppressFinalize(this); 
		}

		#region fields
		// structure size in bytes for version compatibility
		private long _StructSize;
		private long _Color;
		private long _BkgColor;
		private int _FontSize;
		private bool _Bold;
		private bool _Italic;
		private bool _Underline;
		private bool _Transparent;
		private bool _InsertPicInfo;
		private int _CharSet;
		private GscTextPosition _Position;
		private long _DTP_Size;
		private int _DTP_TabLength;
		private int _DTP_LeftMargin;
		private int _DTP_RightMargin;
		private string _Fontname;
		#endregion
	}

	/// <summary>
	/// Playback tuning values, with setters for everything except StructSize. As in
	/// GscViewTextParams, the private constructor leaves every field at its default, so StructSize
	/// reads 0 and all four flags start false.
	/// </summary>
	public class GscPlayerParams : System.IDisposable
	{
		// constructor
		private GscPlayerParams () // clients are not allowed to instantiate objects of this type
		{
		}

		// properties
		public long StructSize
		{
			get
			{
				return _StructSize;
			}
		}
		public bool EnableMaxDelay
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _EnableMaxDelay;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_EnableMaxDelay = value;
			}
		}
		public bool EnableFrameSkipping
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _EnableFrameSkipping;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_EnableFrameSkipping = value;
			}
		}
		public bool StopOnEOD
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _StopOnEOD;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_StopOnEOD = value;
			}
		}
		public bool UnsyncAudio
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _UnsyncAudio;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_UnsyncAudio = value;
			}
		}
		/// <summary>
		/// Stored separately from EnableMaxDelay; the flag does not gate or clear this number here.
		/// </summary>
		public int MaxPlaybackDelay
		{
			get
			{
				return _MaxPlaybackDelay;
			}
			set
			{
				_MaxPlaybackDelay = value;
			}
		}
		public int PlaySpeedFactor
		{
			get
			{
				return _PlaySpeedFactor;
			}
			set
			{
				_PlaySpeedFactor = value;
			}
		}
		public int PlaySpeedDelay
		{
			get
			{
				return _PlaySpeedDelay;
			}
			set
			{
				_PlaySpeedDelay = value;
			}
		}
		public int AudioLevel
		{
			get
			{
				return _AudioLevel;
			}
			set
			{
				_AudioLevel = value;
			}
		}
		/// <summary>
		/// The buffer sizes are longs and LiveStreamDelayMS is an int. None of them is checked for
		/// sign or range.
		/// </summary>
		public long PreBufferSizeMS
		{
			get
			{
				return _PreBufferSizeMS;
			}
			set
			{
				_PreBufferSizeMS = value;
			}
		}
		public long RuntimeBufferSizeMS
		{
			get
			{
				return _RuntimeBufferSizeMS;
			}
			set
			{
				_RuntimeBufferSizeMS = value;
			}
		}
		public long FetchRecordCount
		{
			get
			{
				return _FetchRecordCount;
			}
			set
			{
				_FetchRecordCount = value;
			}
		}
		public int LiveStreamDelayMS
		{
			get
			{
				return _LiveStreamDelayMS;
			}
			set
			{
				_LiveStreamDelayMS = value;
			}
		}
		/// <summary>
		/// Stored as an int rather than a bool or enum, so any integer is accepted.
		/// </summary>
		public int LetterBoxedPillarBoxed
		{
			get
			{
				return _LetterBoxedPillarBoxed;
			}
			set
			{
				_LetterBoxedPillarBoxed = value;
			}
		}
		// interface methodes

		private void ReleaseManagedResources()
		{
			ReleaseUnmanagedResources();
		}

		private void ReleaseUnmanagedResources()
		{
		}

		/// <summary>
		/// performs the customary tasks from releasing or resetting unmanaged resources
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) 
		{
			if (disposing) 
			{
				// Dispose(true) is called by the public Dispose method.
				ReleaseManagedResources();
			}
			else
			{
				ReleaseUnmanagedResources();
			}
		}

		public void Dispose() 
		{
			Dispose(true);
			// prevent finalizing 
			GC.SuppressFinalize(this); 
		}

		#region fields
		// structure size in bytes for version compatibility
		private long _StructSize;
		private bool _EnableMaxDelay;
		private bool _EnableFrameSkipping;
		private bool _StopOnEOD;
		private bool _UnsyncAudio;
		private int _MaxPlaybackDelay;
		private int _PlaySpeedFactor;
		private int _PlaySpeedDelay;
		private int _AudioLevel;
		private long _PreBufferSizeMS;
		private long _RuntimeBufferSizeMS;
		private long _FetchRecordCount;
		private int _LiveStreamDelayMS;
		private int _LetterBoxedPillarBoxed;
		#endregion
	}

	/// <summary>
	/// A read-only channel entry with no StructSize. All five properties have only getters, and the
	/// private constructor assigns nothing, so they read 0, 0, false, null and null.
	/// </summary>
	public class GscMediaChannelData : System.IDisposable
	{
		// constructor
		private GscMediaChannelData () // clients are not allowed to instantiate objects of this type
		{
		}

		// properties
		public long ChannelID
		{
			get
			{
				return _ChannelID;
			}
		}
		/// <summary>
		/// Kept separate from ChannelID; neither value is derived from the other here.
		/// </summary>
		public long GlobalNumber
		{
			get
			{
				return _GlobalNumber;
			}
		}
		public bool IsActive
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _IsActive;
			}
		}
		public string Name
		{
			get
			{
				return _Name;
			}
		}
		public string Desc
		{
			get
			{
				return _Desc;
			}
		}
		// interface methodes

		private void ReleaseManagedResources()
		{
			ReleaseUnmanagedResources();
		}

		private void ReleaseUnmanagedResources()
		{
		}

		/// <summary>
		/// performs the customary tasks from releasing or resetting unmanaged resources
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) 
		{
			if (disposing) 
			{
				// Dispose(true) is called by the public Dispose method.
				ReleaseManagedResources();
			}
			else
			{
				ReleaseUnmanagedResources();
			}
		}

		public void Dispose() 
		{
			Dispose(true);
			// prevent finalizing 
			GC.SuppressFinalize(this); 
		}

		#region fields
		private long _ChannelID;
		private long _GlobalNumber;
		private bool _IsActive;
		private string _Name;
		private string _Desc;
		#endregion
	}

	/// <summary>
	/// Options for exporting a picture, built by the caller. The constructor sets StructSize to 48
	/// and gives every string an empty value, so a fresh object holds no null strings.
	/// </summary>
	public class GscMPPictureExportParams : System.IDisposable
	{
		// constructor
		public GscMPPictureExportParams()
		{
			// set structure size
			_StructSize = 48;
			// initialize members with default values
			_DestType = GscExportDestType.edtBMP;
			// The strings start empty, but the setters store whatever they are given, including
			// null.
			_FileName = "";
			_MediaChDesc = "";
			_AlarmText = "";
			_AlarmDesc = "";
			_EventText = "";
			_EventDesc = "";
			_EventParamStr = "";
			// The time mode starts at its default and both flags start false, alongside the BMP
			// destination type set just above.
			_PicTimeMode = GscTimeMode.tmDefault;
			_ShiftPressed = false;
			_DontShowDialog = false;
		}

		// properties
		public long StructSize
		{
			get
			{
				return _StructSize;
			}
		}
		public GscExportDestType DestType
		{
			get
			{
				return _DestType;
			}
			set
			{
				_DestType = value;
			}
		}
		/// <summary>
		/// Stored as given. No path check is made, and nothing matches the file extension to
		/// DestType here.
		/// </summary>
		public string FileName
		{
			get
			{
				return _FileName;
			}
			set
			{
				_FileName = value;
			}
		}
		public string MediaChDesc
		{
			get
			{
				return _MediaChDesc;
			}
			set
			{
				_MediaChDesc = value;
			}
		}
		public string AlarmText
		{
			get
			{
				return _AlarmText;
			}
			set
			{
				_AlarmText = value;
			}
		}
		public string AlarmDesc
		{
			get
			{
				return _AlarmDesc;
			}
			set
			{
				_AlarmDesc = value;
			}
		}
		public string EventText
		{
			get
			{
				return _EventText;
			}
			set
			{
				_EventText = value;
			}
		}
		public string EventDesc
		{
			get
			{
				return _EventDesc;
			}
			set
			{
				_EventDesc = value;
			}
		}
		public string EventParamStr
		{
			get
			{
				return _EventParamStr;
			}
			set
			{
				_EventParamStr = value;
			}
		}
		public GscTimeMode PicTimeMode
		{
			get
			{
				return _PicTimeMode;
			}
			set
			{
				_PicTimeMode = value;
			}
		}
		/// <summary>
		/// ShiftPressed and DontShowDialog are independent flags, each stored as set.
		/// </summary>
		public bool ShiftPressed
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _ShiftPressed;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_ShiftPressed = value;
			}
		}
		public bool DontShowDialog
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _DontShowDialog;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_DontShowDialog = value;
			}
		}
		// interface methodes

		private void ReleaseManagedResources()
		{
			ReleaseUnmanagedResources();
		}

		private void ReleaseUnmanagedResources()
		{
		}

		/// <summary>
		/// performs the customary tasks from releasing or resetting unmanaged resources
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) 
		{
			if (disposing) 
			{
				// Dispose(true) is called by the public Dispose method.
				ReleaseManagedResources();
			}
			else
			{
				ReleaseUnmanagedResources();
			}
		}

		public void Dispose() 
		{
			// Disposing leaves every export option readable and unchanged.
			Dispose(true);
			// prevent finalizing 
			GC.SuppressFinalize(this); 
		}

		#region fields
		private long _StructSize;
		private GscExportDestType _DestType;
		private string _FileName;
		private string _MediaChDesc;
		private string _AlarmText;
		private string _AlarmDesc;
		private string _EventText;
		private string _EventDesc;
		private string _EventParamStr;
		private GscTimeMode _PicTimeMode;
		private bool _ShiftPressed;
		private bool _DontShowDialog;
		#endregion
	}

	/// <summary>
	/// A read-only progress report for a backup, built only from a native backup status record
	/// through the internal constructor.
	/// </summary>
	public class GscBackupStatusData : System.IDisposable
	{
		// constructor
		private GscBackupStatusData () // clients are not allowed to instantiate objects of this type
		{
		}

		/// <summary>
		/// Copies each native field once. The pointer is dereferenced without a null check, so it
		/// must point at a valid record.
		/// </summary>
		internal unsafe GscBackupStatusData(GeviScope.TBackupStatusData* status)
		{
			_StructSize = status->StructSize;
			// Format, SubFormat, ImgSize and Status are cast from native codes without range
			// checks, so an unnamed code passes through as an unnamed enum value.
			_Format = (GscBackupFormat)status->Format;
			_SubFormat = (GscMPEGSubFormat)status->SubFormat;
			_ImgSize = (GscMPEGImageSize)status->ImgSize;
			// All three record times go through Module1.ToDateTimeOffset by address, so the first,
			// last and current times share one conversion rule.
			_FirstRecTime = Module1.ToDateTimeOffset(&status->FirstRecTime);
			_LastRecTime = Module1.ToDateTimeOffset(&status->LastRecTime);
			_CurrentRecTime = Module1.ToDateTimeOffset(&status->CurrentRecTime);
			_Status = (GscBackupStatus)status->Status;
			// The byte and record counts are copied as longs, with no rescaling.
			_BytesSaved = status->BytesSaved;
			_RecordsSaved = status->RecordsSaved;
			// Finished stays the raw long and is not reduced to bool as the viewer status flags
			// are, so callers see the native number itself.
			_Finished = status->Finished;
		}

		// properties
		public long StructSize
		{
			get
			{
				return _StructSize;
			}
		}
		public GscBackupFormat Format
		{
			get
			{
				return _Format;
			}
		}
		public GscMPEGSubFormat SubFormat
		{
			get
			{
				return _SubFormat;
			}
		}
		public GscMPEGImageSize ImgSize
		{
			get
			{
				return _ImgSize;
			}
		}
		public DateTimeOffset FirstRecTime
		{
			get
			{
				return _FirstRecTime;
			}
		}
		public DateTimeOffset LastRecTime
		{
			get
			{
				return _LastRecTime;
			}
		}
		public DateTimeOffset CurrentRecTime
		{
			get
			{
				return _CurrentRecTime;
			}
		}
		public GscBackupStatus Status
		{
			get
			{
				return _Status;
			}
		}
		public long BytesSaved
		{
			get
			{
				return _BytesSaved;
			}
		}
		public long RecordsSaved
		{
			get
			{
				return _RecordsSaved;
			}
		}
		public long Finished
		{
			get
			{
				return _Finished;
			}
		}
		// interface methodes

		private void ReleaseManagedResources()
		{
			ReleaseUnmanagedResources();
		}

		private void ReleaseUnmanagedResources()
		{
		}

		/// <summary>
		/// performs the customary tasks from releasing or resetting unmanaged resources
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) 
		{
			if (disposing) 
			{
				// Dispose(true) is called by the public Dispose method.
				ReleaseManagedResources();
			}
			else
			{
				ReleaseUnmanagedResources();
			}
		}

		public void Dispose() 
		{
			// Disposing does not clear the copied times or counts.
			Dispose(true);
			// prevent finalizing 
			GC.SuppressFinalize(this); 
		}

		#region fields
		private long _StructSize;
		private GscBackupFormat _Format;
		private GscMPEGSubFormat _SubFormat;
		private GscMPEGImageSize _ImgSize;
		private DateTimeOffset _FirstRecTime;
		private DateTimeOffset _LastRecTime;
		private DateTimeOffset _CurrentRecTime;
		private GscBackupStatus _Status;
		private long _BytesSaved;
		private long _RecordsSaved;
		private long _Finished;
		#endregion
	}

	/// <summary>
	/// Parameters for building an XML event string. Every property has only a getter, and all
	/// starting values come from the private constructor.
	/// </summary>
	public class GscXMLEventStringParams : System.IDisposable
	{
		// constructor
		private GscXMLEventStringParams () // clients are not allowed to instantiate objects of this type
		{
			// StructSize starts at 0 here, unlike the 40 and 48 set by the caller-built classes.
			_StructSize = 0;
			_ServerType = GscConnectionType.ctUnknown;
			// Connection and Reserved start as IntPtr.Zero, the null native handle, and Connection
			// exposes that value unless something inside the class changes it.
			_Connection = IntPtr.Zero;
			_Reserved = IntPtr.Zero;
			_EventID = 0;
			_EventTypeID = 0;
			// Takes the local clock and its offset at construction, so instances built at
			// different moments hold different hint times.
			_EventHintTime = System.DateTimeOffset.Now;
			_IncludeEventData = false;
			// The reserved pointer and flags are set here but not exposed through any property.
			_Reserved1 = false;
			_Reserved2 = false;
			_Reserved3 = false;
			_MediaChannelID = 0;
		}

		// properties
		public long StructSize
		{
			get
			{
				return _StructSize;
			}
		}
		public GscConnectionType ServerType
		{
			get
			{
				return _ServerType;
			}
		}
		public IntPtr Connection
		{
			get
			{
				return _Connection;
			}
		}
		public long EventID
		{
			get
			{
				return _EventID;
			}
		}
		public long EventTypeID
		{
			get
			{
				return _EventTypeID;
			}
		}
		public DateTimeOffset EventHintTime
		{
			get
			{
				return _EventHintTime;
			}
		}
		public bool IncludeEventData
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _IncludeEventData;
			}
		}
		public long MediaChannelID
		{
			get
			{
				return _MediaChannelID;
			}
		}
		// interface methodes

		private void ReleaseManagedResources()
		{
			ReleaseUnmanagedResources();
		}

		private void ReleaseUnmanagedResources()
		{
		}

		/// <summary>
		/// performs the customary tasks from releasing or resetting unmanaged resources
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) 
		{
			if (disposing) 
			{
				// Dispose(true) is called by the public Dispose method.
				ReleaseManagedResources();
			}
			else
			{
				ReleaseUnmanagedResources();
			}
		}

		public void Dispose() 
		{
			// Disposing leaves the event parameters and the Connection handle untouched.
			Dispose(true);
			// prevent finalizing 
			GC.SuppressFinalize(this); 
		}

		#region fields
		private long _StructSize;
		private GscConnectionType _ServerType;
		private IntPtr _Connection;
		private IntPtr _Reserved;
		private long _EventID;
		private long _EventTypeID;
		private DateTimeOffset _EventHintTime;
		private bool _IncludeEventData;
		private bool _Reserved1;
		private bool _Reserved2;
		private bool _Reserved3;
		private long _MediaChannelID;
		#endregion
	}

}
