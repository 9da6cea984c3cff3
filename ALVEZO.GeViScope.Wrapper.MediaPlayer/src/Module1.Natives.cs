// Module1 members the public classes join: creation of the native objects, callback wrappers,
// the native-to-managed callback entry points, and the connect/export blocks filled from the
// managed holders. The native side is the stand-in (stubs/native/mediaplayer.c).
using System;
using System.Collections;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using ALVEZO.GeViScope.Wrapper.MediaPlayer;
using GeviScope;
using GLib;

internal partial class Module1
{
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern unsafe char* GMP_GetLastError(int* p0, uint* p1);

	/// <summary>Raises the error that the last failing native call of this thread left.</summary>
	internal unsafe static void ThrowLastError()
	{
		int errorClass;
		uint errorCode;
		char* message = Module1.GMP_GetLastError(&errorClass, &errorCode);
		throw new ExternalException(new string(message), (int)errorCode);
	}

	// --- creation of the native objects ---
	internal unsafe static TGscViewer* CreateViewer(IntPtr AClientWnd, bool UseDirectX)
	{
		TGscViewer* viewer;
		Module1.CheckError(Module1.GMP_CreateViewer((HWND__*)AClientWnd, UseDirectX, &viewer));
		return viewer;
	}

	internal unsafe static TGscViewer* CreateOffscreenViewer(TGscDecompBuffer* Buffer)
	{
		TGscViewer* viewer;
		Module1.CheckError(Module1.GMP_CreateOffscreenViewer(Buffer, &viewer));
		return viewer;
	}

	internal unsafe static TGscDecompBuffer* CreateDecompBuffer()
	{
		TGscDecompBuffer* buffer;
		Module1.CheckError(Module1.GMP_CreateDecompBuffer(&buffer));
		return buffer;
	}

	internal unsafe static TGscDecompressor* CreateDecompressor()
	{
		TGscDecompressor* decompressor;
		Module1.CheckError(Module1.GMP_CreateDecompressor(&decompressor));
		return decompressor;
	}

	internal unsafe static TGscMPExport* CreateMPExport()
	{
		TGscMPExport* export;
		Module1.CheckError(Module1.GMP_CreateMPExport(&export));
		return export;
	}

	// --- callback wrappers ---
	/// <summary>
	/// A new wrapper holds the delegate in a GC root at +8, as the GcRoot*Construct members lay it
	/// out, so the *GetDelegate and *WrapperDelete members of the wrapper kind read and free it.
	/// </summary>
	internal unsafe static T* CallbackWrapperConstruct<T>(Delegate d) where T : unmanaged
	{
		T* e = (T*)Module1.@new((uint)sizeof(T));
		*(void**)((nint)e + (nint)8) = ((IntPtr)GCHandle.Alloc(d)).ToPointer();
		return e;
	}

	// --- native-to-managed callbacks; the instance is the wrapper ---
	internal static Rectangle ToRectangle(in tagRECT r) => Rectangle.FromLTRB(r.left, r.top, r.right, r.bottom);

	/// <summary>The stand-in draws to no window, so a handler gets no Graphics.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	internal unsafe static byte CustomDrawCallBackExCB(void* Instance, void* DC, tagRECT* ClientRect, tagRECT* SrcRect, TPicData* PicData, TViewerStatus* Status, void* MscEventData)
	{
		CustomDrawCallbackEventArgs e = new CustomDrawCallbackEventArgs(null, ToRectangle(*ClientRect), ToRectangle(*SrcRect), new GscPicData(PicData), new GscViewerViewerStatus(Status), (IntPtr)MscEventData);
		Module1.CustomDrawGetDelegate((CustomDrawCallbackWrapper*)Instance)(e);
		return e.DoUpdateBackbuffer ? (byte)1 : (byte)0;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	internal unsafe static byte OffscreenCallBackCB(void* Instance, TGscDecompBuffer* Buffer, tagRECT* SrcRect, TPicData* PicData, TViewerStatus* Status, void* MscEventData)
	{
		OffscreenViewerCallbackEventArgs e = new OffscreenViewerCallbackEventArgs(new GscDecompBuffer(Buffer), ToRectangle(*SrcRect), new GscPicData(PicData), new GscViewerViewerStatus(Status), (IntPtr)MscEventData);
		Module1.OffscreenGetDelegate((OffscreenViewerCallbackWrapper*)Instance)(e);
		return e.ImageWasHandled ? (byte)1 : (byte)0;
	}

	/// <summary>The handler may hand another buffer back; the picture is then decompressed into it.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	internal unsafe static byte OffscreenAcceptCallBackCB(void* Instance, TGscDecompBuffer** Buffer, TPicData* PicData, TViewerStatus* Status, void* MscEventData)
	{
		OffscreenViewerAcceptCallbackEventArgs e = new OffscreenViewerAcceptCallbackEventArgs(new GscDecompBuffer(*Buffer), new GscPicData(PicData), new GscViewerViewerStatus(Status), (IntPtr)MscEventData);
		Module1.OffscreenAcceptGetDelegate((OffscreenViewerAcceptCallbackWrapper*)Instance)(e);
		*Buffer = e.OffscreenBufferHandle.GetNativeGscDecompBufferHandle();
		return e.DoDecompressImage ? (byte)1 : (byte)0;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	internal unsafe static void ExportStatusCallBackCB(void* Instance, TBackupStatusData* Status)
	{
		Module1.ExportStatusGetDelegate((ExportStatusCallbackWrapper*)Instance)(new ExportStatusCallbackEventArgs(new GscBackupStatusData(Status)));
	}

	// --- blocks filled from the managed holders (strings stay pinned by the caller) ---
	internal unsafe static void ConnectDataSet(TMPConnectData* e, GscViewerConnectData Data, char* MediaChDesc)
	{
		e->StructSize = sizeof(TMPConnectData);
		e->MediaType = (int)Data.MediaType;
		e->Server = Data.GeViScopeServer == null ? IntPtr.Zero : Data.GeViScopeServer.GetNativeConnectionHandle();
		e->Bandwidth = (int)Data.Bandwidth;
		e->MediaChDesc = (IntPtr)MediaChDesc;
		e->MediaChID = Data.MediaChID;
		e->DisableAudio = Data.DisableAudio ? (byte)1 : (byte)0;
		e->NoClearOnConnect = Data.NoClearOnConnect ? (byte)1 : (byte)0;
		e->PlayLoop = Data.PlayLoop ? (byte)1 : (byte)0;
		e->Wait = Data.Wait ? (byte)1 : (byte)0;
	}

	/// <summary>A selection bound is a boxed DateTimeOffset or DateTime; none gives 0.</summary>
	internal unsafe static void DateTimeSetFromValue(TGLibDateTime* e, ValueType Value)
	{
		Module1.DateTimeConstruct(e);
		if (Value is DateTimeOffset || Value is DateTime)
		{
			long fileTime = (Value is DateTime dateTime ? new DateTimeOffset(dateTime) : (DateTimeOffset)Value).ToFileTime();
			Module1.DateTimeSetFromFileTime(e, TGLibDateTimeMode._dtmUTC, (_FILETIME*)&fileTime, 0);
		}
	}

	internal unsafe static TMediaChannelRecord[] MediaChannelRecords(ArrayList Channels)
	{
		TMediaChannelRecord[] records = new TMediaChannelRecord[Channels == null ? 0 : Channels.Count];
		for (int i = 0; i < records.Length; i++)
		{
			GscMediaChannelInfo channel = (GscMediaChannelInfo)Channels[i];
			records[i].ChannelID = channel.ChannelID;
			records[i].GlobalNumber = channel.GlobalNumber;
		}
		return records;
	}
}
