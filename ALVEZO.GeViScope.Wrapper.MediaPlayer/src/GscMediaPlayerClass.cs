/*
 * Wraps native GeViScope viewer and decompression-buffer handles, and defines plain parameter
 * holders for media channels, backups and viewer SQL statements. The holder classes only store
 * what their properties are given; their dispose paths release nothing of their own. GscViewerBase
 * owns a native viewer pointer and two native callback-wrapper pointers, and passes custom-draw
 * and error notifications to .NET subscribers through synchronized events; disposing it closes the
 * custom-draw callback before destroying the viewer. GscDecompBuffer either creates and owns a
 * native buffer or wraps an existing one that it must not free, depending on which constructor is
 * used.
 */
using ALVEZO.GeViScope.Wrapper.DBI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	/// <summary>
	/// Holds a channel's ID, description and global number; all three are set by the constructor
	/// and can be changed later through the setters.
	/// </summary>
	public class GscMediaChannelInfo : IDisposable
	{
		private long _ChannelID;

		private string _Desc;

		private long _GlobalNumber;

		public long ChannelID
		{
			get
			{
				return _ChannelID;
			}
			set
			{
				_ChannelID = value;
			}
		}

		public string Desc
		{
			get
			{
				return _Desc;
			}
			set
			{
				_Desc = value;
			}
		}

		public long GlobalNumber
		{
			get
			{
				return _GlobalNumber;
			}
			set
			{
				_GlobalNumber = value;
			}
		}

		public GscMediaChannelInfo(long initChannelID, string initDesc, long initGlobalNumber)
		{
			_ChannelID = initChannelID;
			_Desc = initDesc;
			_GlobalNumber = initGlobalNumber;
		}

		/// <summary>
		/// Both branches end in DestroyUnManagedResources, because the managed path calls it too;
		/// this class holds no native handle, so neither branch frees anything.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DestroyManagedResources();
			}
			else
			{
				DestroyUnManagedResources();
			}
		}

		/// <summary>
		/// The finalizer is suppressed because cleanup has already run on the managed path.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void DestroyManagedResources()
		{
			DestroyUnManagedResources();
		}

		private void DestroyUnManagedResources()
		{
		}
	}
	/// <summary>
	/// Collects backup settings with defaults already in place, so a caller only needs to set what
	/// differs. No setter checks its value.
	/// </summary>
	public class GscBackupParams : IDisposable
	{
		/// <summary>
		/// Fixed at 72 and exposed through a getter only, so callers cannot change it.
		/// </summary>
		private long _StructSize = 72;

		private GscBackupFormat _Format = GscBackupFormat.bfGBF;

		private string _FileName = "";

		/// <summary>
		/// Typed as ValueType so a boxed value can be stored and null can mean not set; both
		/// selection bounds start as null.
		/// </summary>
		private ValueType _SelectionBegin = null;

		private ValueType _SelectionEnd = null;

		private string _AddlFilter = "";

		private string _gbf_KryptKey = "";

		/// <summary>
		/// Starts as null, not as an empty list, and the ArrayList does not enforce an element
		/// type.
		/// </summary>
		private ArrayList _MediaChannelList = null;

		/// <summary>
		/// Both MaxFileSizeMB and BandwidthLimit default to 0, and SplitFiles defaults to false.
		/// </summary>
		private long _MaxFileSizeMB = 0;

		private bool _SplitFiles = false;

		private bool _IncludeViewer = false;

		private bool _ShowProgressForm = false;

		/// <summary>
		/// The mpg_ fields default to MPEG2, 4CIF, quality 70 and client-local time; nothing here
		/// checks the range of mpg_Quality.
		/// </summary>
		private GscMPEGSubFormat _mpg_SubFormat = GscMPEGSubFormat.msfMPEG2;

		private GscMPEGImageSize _mpg_ImgSize = GscMPEGImageSize.mis4CIF;

		private long _mpg_Quality = 70;

		private GscTimeMode _mpg_TimeMode = GscTimeMode.tmClientLocal;

		private bool _mpg_FastMotion = false;

		private bool _mpg_InsertText = false;

		private long _BandwidthLimit = 0;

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
			set
			{
				_Format = value;
			}
		}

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

		public ValueType SelectionBegin
		{
			get
			{
				return _SelectionBegin;
			}
			set
			{
				_SelectionBegin = value;
			}
		}

		public ValueType SelectionEnd
		{
			get
			{
				return _SelectionEnd;
			}
			set
			{
				_SelectionEnd = value;
			}
		}

		public string AddlFilter
		{
			get
			{
				return _AddlFilter;
			}
			set
			{
				_AddlFilter = value;
			}
		}

		public string gbf_KryptKey
		{
			get
			{
				return _gbf_KryptKey;
			}
			set
			{
				_gbf_KryptKey = value;
			}
		}

		public ArrayList MediaChannelList
		{
			get
			{
				return _MediaChannelList;
			}
			set
			{
				_MediaChannelList = value;
			}
		}

		public long MaxFileSizeMB
		{
			get
			{
				return _MaxFileSizeMB;
			}
			set
			{
				_MaxFileSizeMB = value;
			}
		}

		public bool SplitFiles
		{
			// The U1 attributes marshal these bools as one byte across interop instead of the
			// default four-byte Win32 BOOL.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _SplitFiles;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_SplitFiles = value;
			}
		}

		public bool IncludeViewer
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _IncludeViewer;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_IncludeViewer = value;
			}
		}

		public bool ShowProgressForm
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _ShowProgressForm;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_ShowProgressForm = value;
			}
		}

		public GscMPEGSubFormat mpg_SubFormat
		{
			get
			{
				return _mpg_SubFormat;
			}
			set
			{
				_mpg_SubFormat = value;
			}
		}

		public GscMPEGImageSize mpg_ImgSize
		{
			get
			{
				return _mpg_ImgSize;
			}
			set
			{
				_mpg_ImgSize = value;
			}
		}

		public long mpg_Quality
		{
			get
			{
				return _mpg_Quality;
			}
			set
			{
				_mpg_Quality = value;
			}
		}

		public GscTimeMode mpg_TimeMode
		{
			get
			{
				return _mpg_TimeMode;
			}
			set
			{
				_mpg_TimeMode = value;
			}
		}

		public bool mpg_FastMotion
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _mpg_FastMotion;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_mpg_FastMotion = value;
			}
		}

		public bool mpg_InsertText
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _mpg_InsertText;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_mpg_InsertText = value;
			}
		}

		public long BandwidthLimit
		{
			get
			{
				return _BandwidthLimit;
			}
			set
			{
				_BandwidthLimit = value;
			}
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DestroyManagedResources();
			}
			else
			{
				DestroyUnManagedResources();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void DestroyManagedResources()
		{
			DestroyUnManagedResources();
		}

		private void DestroyUnManagedResources()
		{
		}
	}
	/// <summary>
	/// Pairs SQL text with a locate mode; the defaults are an empty string and lm_WhereFirst, and
	/// neither value is validated.
	/// </summary>
	public class GscViewerAddlSQLStatement : IDisposable
	{
		private string _SQLStatement = "";

		private GscViewerLocateMode _LocateMode = GscViewerLocateMode.lm_WhereFirst;

		public string SQLStatement
		{
			get
			{
				return _SQLStatement;
			}
			set
			{
				_SQLStatement = value;
			}
		}

		public GscViewerLocateMode LocateMode
		{
			get
			{
				return _LocateMode;
			}
			set
			{
				_LocateMode = value;
			}
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DestroyManagedResources();
			}
			else
			{
				DestroyUnManagedResources();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void DestroyManagedResources()
		{
			DestroyUnManagedResources();
		}

		private void DestroyUnManagedResources()
		{
		}
	}
	public partial class GscViewerBase : IDisposable
	{
		/// <summary>
		/// Null means there is no live native viewer. DestroyUnManagedResources sets it to null
		/// after destroying the viewer, so a second dispose skips the native call.
		/// </summary>
		protected unsafe GeviScope.TGscViewer* nativeGscViewerHandle;

		/// <summary>
		/// Set to true only on the managed dispose path; the disposing == false path frees native
		/// state but leaves this false.
		/// </summary>
		protected bool disposed;

		/// <summary>
		/// Each wrapper pointer is released by its Destroy...Wrapper method, which also sets it to
		/// null.
		/// </summary>
		protected unsafe CustomDrawCallbackWrapper* m_CustomDrawCallbackWrapper;

		protected unsafe ErrorCallbackWrapper* m_ErrorCallbackWrapper;

		private CustomDrawCallbackEventHandler customDrawCallbackHandler;

		private ErrorCallbackEventHandler errorCallbackHandler;

		/// <summary>
		/// MethodImplOptions.Synchronized locks the instance during add and remove, so concurrent
		/// subscribers cannot overwrite each other's Delegate.Combine result.
		/// </summary>
		public event CustomDrawCallbackEventHandler CustomDrawCallback
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				customDrawCallbackHandler = (CustomDrawCallbackEventHandler)Delegate.Combine(customDrawCallbackHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				customDrawCallbackHandler = (CustomDrawCallbackEventHandler)Delegate.Remove(customDrawCallbackHandler, value);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_CustomDrawCallback(object value0, CustomDrawCallbackEventArgs value1)
		{
			// The delegate is copied to a local before the null check, so a concurrent remove
			// between the check and the call cannot cause a null invocation. Handlers run
			// synchronously on the raising thread.
			CustomDrawCallbackEventHandler customDrawCallbackEventHandler = null;
			customDrawCallbackEventHandler = customDrawCallbackHandler;
			if (customDrawCallbackEventHandler != null)
			{
				customDrawCallbackEventHandler(value0, value1);
			}
		}

		public event ErrorCallbackEventHandler ErrorCallback
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				errorCallbackHandler = (ErrorCallbackEventHandler)Delegate.Combine(errorCallbackHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				errorCallbackHandler = (ErrorCallbackEventHandler)Delegate.Remove(errorCallbackHandler, value);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ErrorCallback(object value0, ErrorCallbackEventArgs value1)
		{
			ErrorCallbackEventHandler errorCallbackEventHandler = null;
			errorCallbackEventHandler = errorCallbackHandler;
			if (errorCallbackEventHandler != null)
			{
				errorCallbackEventHandler(value0, value1);
			}
		}

		/// <summary>
		/// Calls the native delete on the wrapper, then sets the field to null so repeated calls do
		/// nothing.
		/// </summary>
		protected unsafe void DestroyCustomDrawCallbackWrapper()
		{
			if (m_CustomDrawCallbackWrapper != null)
			{
				CustomDrawCallbackWrapper* value = m_CustomDrawCallbackWrapper;
				void* pData = ((value != null) ? Module1.CustomDrawWrapperDelete(value, 1u) : ((void*)0));
				m_CustomDrawCallbackWrapper = null;
			}
		}

		protected unsafe void DestroyErrorCallbackWrapper()
		{
			if (m_ErrorCallbackWrapper != null)
			{
				ErrorCallbackWrapper* value = m_ErrorCallbackWrapper;
				void* pData = ((value != null) ? Module1.ErrorWrapperDelete(value, 1u) : ((void*)0));
				m_ErrorCallbackWrapper = null;
			}
		}

		protected GscViewerBase()
		{
			disposed = false;
		}

		private void DestroyManagedResources()
		{
			DestroyUnManagedResources();
			disposed = true;
		}

		private unsafe void DestroyUnManagedResources()
		{
			// The custom-draw callback is closed while the viewer handle is still valid; only then
			// is the viewer destroyed and the pointer cleared.
			if (nativeGscViewerHandle != null)
			{
				CloseCustomDrawCallBack();
				Module1.DestroyViewer(nativeGscViewerHandle);
				nativeGscViewerHandle = null;
			}
		}

		/// <summary>
		/// Forwards to the three-argument overload with null as the third argument.
		/// </summary>
		public void ConnectDB(GscViewerConnectData initConnectData, GscViewerPlayMode initPlayMode)
		{
			ConnectDB(initConnectData, initPlayMode, null);
		}

		/// <summary>
		/// Same as calling Refresh(false).
		/// </summary>
		public void Refresh()
		{
			Refresh(false);
		}

		/// <summary>
		/// Virtual, so a subclass can act before the event fires or stop it from firing; this
		/// instance is passed as the sender.
		/// </summary>
		protected virtual void OnCustomDrawCallback(CustomDrawCallbackEventArgs e)
		{
			raise_CustomDrawCallback(this, e);
		}

		/// <summary>
		/// Same pattern for errors: subclasses can intercept, and subscribers receive this instance
		/// as the sender.
		/// </summary>
		protected virtual void OnErrorCallback(ErrorCallbackEventArgs e)
		{
			raise_ErrorCallback(this, e);
		}

		/// <summary>
		/// Dispose(true) also sets disposed, while Dispose(false) only releases the native viewer.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DestroyManagedResources();
			}
			else
			{
				DestroyUnManagedResources();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
	public class GscDecompBuffer : IDisposable
	{
		/// <summary>
		/// Points either to a buffer this instance created or to one it borrowed;
		/// donotFreeNativeResource tells the two apart.
		/// </summary>
		protected unsafe GeviScope.TGscDecompBuffer* nativeGscDecompBufferHandle;

		protected bool disposed;

		/// <summary>
		/// True only for buffers wrapped through the internal constructor. For these, dispose
		/// leaves both the native buffer and the pointer untouched.
		/// </summary>
		protected bool donotFreeNativeResource;

		internal unsafe GeviScope.TGscDecompBuffer* GetNativeGscDecompBufferHandle()
		{
			return nativeGscDecompBufferHandle;
		}

		/// <summary>
		/// Creates a new native buffer that this instance owns and frees on dispose.
		/// </summary>
		public unsafe GscDecompBuffer()
		{
			nativeGscDecompBufferHandle = Module1.CreateDecompBuffer();
			disposed = false;
			donotFreeNativeResource = false;
		}

		/// <summary>
		/// Borrows an existing native buffer; its owner, not this wrapper, is responsible for
		/// freeing it.
		/// </summary>
		internal unsafe GscDecompBuffer(GeviScope.TGscDecompBuffer* initNativeGscDecompBufferHandle)
		{
			nativeGscDecompBufferHandle = initNativeGscDecompBufferHandle;
			disposed = false;
			donotFreeNativeResource = true;
		}

		private void DestroyManagedResources()
		{
			DestroyUnManagedResources();
			disposed = true;
		}

		private unsafe void DestroyUnManagedResources()
		{
			// For a borrowed buffer the pointer is not cleared, so GetNativeGscDecompBufferHandle
			// still returns it after dispose.
			if (nativeGscDecompBufferHandle != null && !donotFreeNativeResource)
			{
				Module1.DestroyDecompBuffer(nativeGscDecompBufferHandle);
				nativeGscDecompBufferHandle = null;
			}
		}

		/// <summary>
		/// Compares raw pointers, so two wrappers around the same native buffer compare equal, for
		/// example one created and one borrowed from it. A null argument throws
		/// NullReferenceException.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsNativeBufferIdentical(GscDecompBuffer gscDecompBuffer)
		{
			return gscDecompBuffer.GetNativeGscDecompBufferHandle() == nativeGscDecompBufferHandle;
		}

		/// <summary>
		/// Whether called with true or false, the native buffer is freed only if this instance owns
		/// it.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DestroyManagedResources();
			}
			else
			{
				DestroyUnManagedResources();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
