/*
 * Creates a native offscreen viewer over a decompression buffer and forwards its two native
 * callbacks to .NET events. The constructor first gets the native handle and then registers the
 * accept callback and the main callback. Each registration wraps a managed handler in a native
 * wrapper object and keeps that wrapper's pointer in a field. If any step throws, the constructor
 * disposes whatever already exists. Dispose lets the base class run first and deletes both
 * wrappers after it.
 */
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using ALVEZO.GeViScope.Wrapper;



namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	/// <summary>
	/// Summary description for GscOffscreenViewer.
	/// </summary>
	public class GscOffscreenViewer : GscViewerBase
	{
		#region "Private Members"

		/// <summary>
		/// This native wrapper is owned by the instance. It is null until registration and reset to
		/// null after deletion.
		/// </summary>
		private unsafe OffscreenViewerCallbackWrapper* m_OffscreenViewerCallbackWrapper;
		private unsafe OffscreenViewerAcceptCallbackWrapper* m_OffscreenViewerAcceptCallbackWrapper;

		private unsafe void DestroyOffscreenViewerCallbackWrapper()
		{
			// With this null check, Dispose can run from a half-built constructor where
			// registration never happened, and a second call does nothing.
			if (m_OffscreenViewerCallbackWrapper != null)
			{
				Module1.OffscreenWrapperDelete(m_OffscreenViewerCallbackWrapper, 1u);
				m_OffscreenViewerCallbackWrapper = null;
			}
		}

		private unsafe void DestroyOffscreenViewerAcceptCallbackWrapper()
		{
			if (m_OffscreenViewerAcceptCallbackWrapper != null)
			{
				Module1.OffscreenAcceptWrapperDelete(m_OffscreenViewerAcceptCallbackWrapper, 1u);
				m_OffscreenViewerAcceptCallbackWrapper = null;
			}
		}

		private unsafe void RegisterOffscreenCallbacks()
		{
			// Each wrapper is stored before its registration call is checked, so if the check
			// throws, the constructor's cleanup still finds the wrapper in its field and deletes
			// it.
			m_OffscreenViewerAcceptCallbackWrapper = Module1.CallbackWrapperConstruct<OffscreenViewerAcceptCallbackWrapper>(new OffscreenViewerAcceptCallbackDelegate(OnOffscreenViewerAcceptCallback));
			Module1.CheckError(Module1.Viewer_SetOffscreenViewerAcceptCallBack(nativeGscViewerHandle, (delegate* unmanaged[Cdecl]<void*, GeviScope.TGscDecompBuffer**, GeviScope.TPicData*, GeviScope.TViewerStatus*, void*, byte>)&Module1.OffscreenAcceptCallBackCB, m_OffscreenViewerAcceptCallbackWrapper, 0u, 0u, 0u));
			m_OffscreenViewerCallbackWrapper = Module1.CallbackWrapperConstruct<OffscreenViewerCallbackWrapper>(new OffscreenViewerCallbackDelegate(OnOffscreenViewerCallback));
			Module1.CheckError(Module1.Viewer_SetOffscreenViewerCallBack(nativeGscViewerHandle, (delegate* unmanaged[Cdecl]<void*, GeviScope.TGscDecompBuffer*, tagRECT*, GeviScope.TPicData*, GeviScope.TViewerStatus*, void*, byte>)&Module1.OffscreenCallBackCB, m_OffscreenViewerCallbackWrapper, 0u, 0u, 0u));
		}

		/// <summary>
		/// The native viewer goes first, so no callback arrives after its wrapper is deleted.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			DestroyOffscreenViewerCallbackWrapper();
			DestroyOffscreenViewerAcceptCallbackWrapper();
		}

		#endregion //Private Members

		#region "Constructors"

		// Overloaded constructors
		unsafe public GscOffscreenViewer(GscDecompBuffer initGscDecompBuffer)
		{
			// Stays false unless every step finishes; the finally block uses it to dispose a
			// partly built object when an exception escapes.
			bool fSuccess = false;
			try
			{
				// Initialize the GscOffscreenViewer class
				nativeGscViewerHandle = Module1.CreateOffscreenViewer(initGscDecompBuffer.GetNativeGscDecompBufferHandle());
				// Must come after the handle is assigned, because both registrations pass
				// nativeGscViewerHandle to the native side.
				RegisterOffscreenCallbacks();
			
				// The class is succesfully created and initialized, so we 
				// can change the status of the dispose variable.
				disposed = false;

				// We succeeded
				fSuccess = true;
			}
			finally
			{
				// if we encountered an exception, make sure that we cleanup
				// any native objects that we may have already created.
				if( fSuccess == false )
				{
					// cleanup
					Dispose(true);
				}
			}
		}

		#endregion //Constructors

		#region "Events"

		#region "OffscreenViewerCallback"

		public event OffscreenViewerCallbackEventHandler OffscreenViewerCallback;

		/// <summary>
		/// This method is given to the native wrapper during registration, so each native frame
		/// callback reaches subscribers through it.
		/// </summary>
		protected virtual void OnOffscreenViewerCallback(OffscreenViewerCallbackEventArgs e)
		{
			// Copying the event to a local means that a handler removed on another thread between
			// the null check and the call cannot lead to a null reference.
			OffscreenViewerCallbackEventHandler handler = OffscreenViewerCallback;
			if (handler != null)
				handler(this, e);
		}

		#endregion

		#region "OffscreenViewerAcceptCallback"

		public event OffscreenViewerAcceptCallbackEventHandler OffscreenViewerAcceptCallback;

		protected virtual void OnOffscreenViewerAcceptCallback(OffscreenViewerAcceptCallbackEventArgs e)
		{
			// Uses the same local-copy pattern as the frame callback above.
			OffscreenViewerAcceptCallbackEventHandler handler = OffscreenViewerAcceptCallback;
			if (handler != null)
				handler(this, e);
		}
		
		#endregion

		#endregion //Events

	}
}
