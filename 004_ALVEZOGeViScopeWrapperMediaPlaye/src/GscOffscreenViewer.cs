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
		/// Pointers to native callback wrappers; null means none exists. The Destroy methods below
		/// delete them and reset them to null.
		/// </summary>
		private unsafe OffscreenViewerCallbackWrapper* m_OffscreenViewerCallbackWrapper;
		private unsafe OffscreenViewerAcceptCallbackWrapper* m_OffscreenViewerAcceptCallbackWrapper;

		/// <summary>
		/// Resetting to null after the delete makes a second call a no-op, so the native object is
		/// never deleted twice.
		/// </summary>
		private unsafe void DestroyOffscreenViewerCallbackWrapper()
		{
			if (m_OffscreenViewerCallbackWrapper != null)
			{
				NativeMethods.OffscreenViewerCallbackWrapper_Delete(m_OffscreenViewerCallbackWrapper);
				m_OffscreenViewerCallbackWrapper = null;
			}
		}

		private unsafe void DestroyOffscreenViewerAcceptCallbackWrapper()
		{
			if (m_OffscreenViewerAcceptCallbackWrapper != null)
			{
				NativeMethods.OffscreenViewerAcceptCallbackWrapper_Delete(m_OffscreenViewerAcceptCallbackWrapper);
				m_OffscreenViewerAcceptCallbackWrapper = null;
			}
		}

		#endregion //Private Members

		#region "Constructors"

		// Overloaded constructors
		unsafe public GscOffscreenViewer(GscDecompBuffer initGscDecompBuffer)
		{
			// initGscDecompBuffer must not be null. Its native handle is read inside try, so a
			// throw there still runs the cleanup in finally.
			bool fSuccess = false;
			try
			{
				// Initialize the GscOffscreenViewer class
				nativeGscViewerHandle = NativeMethods.GscOffscreenViewerClass_Create(initGscDecompBuffer.GetNativeGscDecompBufferHandle());
			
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

		protected virtual void OnOffscreenViewerCallback(OffscreenViewerCallbackEventArgs e)
		{
			// Copying the delegate to a local keeps an unsubscribe on another thread from nulling
			// it between the check and the call.
			OffscreenViewerCallbackEventHandler handler = OffscreenViewerCallback;
			if (handler != null)
				handler(this, e);
		}

		#endregion

		#region "OffscreenViewerAcceptCallback"

		public event OffscreenViewerAcceptCallbackEventHandler OffscreenViewerAcceptCallback;

		protected virtual void OnOffscreenViewerAcceptCallback(OffscreenViewerAcceptCallbackEventArgs e)
		{
			// Local copy for the same reason as in OnOffscreenViewerCallback.
			OffscreenViewerAcceptCallbackEventHandler handler = OffscreenViewerAcceptCallback;
			if (handler != null)
				handler(this, e);
		}
		
		#endregion

		#endregion //Events

	}
}
