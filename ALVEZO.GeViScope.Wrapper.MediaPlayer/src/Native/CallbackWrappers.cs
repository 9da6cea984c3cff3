// Callback wrappers: native blocks that hold a GC root of the managed delegate at +8 (Module1's
// *Get/*Destruct/*Delete read them there); native code gets the block as the callback instance.
using System.Runtime.InteropServices;
using ALVEZO.GeViScope.Wrapper.MediaPlayer;

/// <summary>
/// Each of these wrappers is an empty struct whose StructLayout Size alone fixes its byte count.
/// Managed code therefore never reads a field of one directly. It only holds or passes the block's
/// address, and all access goes through Module1 calls.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct CustomDrawCallbackWrapper { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct ErrorCallbackWrapper { }
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OffscreenViewerCallbackWrapper { }
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OffscreenViewerAcceptCallbackWrapper { }

/// <summary>
/// Same 16-byte shape as the wrappers above, plus a Destroy method that hands the block's own
/// address to Module1.ExportStatusWrapperDelete.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
public unsafe struct ExportStatusCallbackWrapper
{
	/// <summary>
	/// The fixed statement pins the struct, so its address stays valid for the whole native call.
	/// Call Destroy on the block itself, for example through a pointer to it. On a copied value,
	/// &amp;this is the copy's address, not the block the native side knows.
	/// </summary>
	internal void Destroy()
	{
		fixed (ExportStatusCallbackWrapper* e = &this) Module1.ExportStatusWrapperDelete(e, 1u);
	}
}

/// <summary>
/// This wrapper is 48 bytes, three times the size of the others, and is freed the same way as the
/// export-status wrapper.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 48)]
public unsafe struct XMLEventDataCallbackWrapper
{
	/// <summary>
	/// This follows the same pin-and-delete pattern as ExportStatusCallbackWrapper.Destroy, passing
	/// 1u as the second argument to Module1.XmlEventDataWrapperDelete.
	/// </summary>
	internal void Destroy()
	{
		fixed (XMLEventDataCallbackWrapper* e = &this) Module1.XmlEventDataWrapperDelete(e, 1u);
	}
}

namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	/// <summary>
	/// The public handlers follow the usual (sender, args) event pattern, one per wrapper kind.
	/// </summary>
	public delegate void CustomDrawCallbackEventHandler(object sender, CustomDrawCallbackEventArgs e);
	public delegate void ErrorCallbackEventHandler(object sender, ErrorCallbackEventArgs e);
	public delegate void OffscreenViewerCallbackEventHandler(object sender, OffscreenViewerCallbackEventArgs e);
	public delegate void OffscreenViewerAcceptCallbackEventHandler(object sender, OffscreenViewerAcceptCallbackEventArgs e);
	public delegate void ExportStatusCallbackEventHandler(object sender, ExportStatusCallbackEventArgs e);
	public delegate void XMLEventDataCallbackEventHandler(object sender, XMLEventDataCallbackEventArgs e);

	/// <summary>
	/// These internal delegates take only the event args, with no sender. Each matches one of the
	/// public handlers above by its args type.
	/// </summary>
	internal delegate void CustomDrawCallbackDelegate(CustomDrawCallbackEventArgs e);
	internal delegate void ErrorCallbackDelegate(ErrorCallbackEventArgs e);
	internal delegate void OffscreenViewerCallbackDelegate(OffscreenViewerCallbackEventArgs e);
	internal delegate void OffscreenViewerAcceptCallbackDelegate(OffscreenViewerAcceptCallbackEventArgs e);
	internal delegate void ExportStatusCallbackDelegate(ExportStatusCallbackEventArgs e);
	internal delegate void XMLEventDataCallbackDelegate(XMLEventDataCallbackEventArgs e);
}
