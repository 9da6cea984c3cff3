/*
 * Carries the data of an accept-style offscreen callback: a decompression buffer, picture data,
 * viewer status and an opaque pointer. A handler can send two values back through the same
 * instance. It can replace the buffer, and it can set DoDecompressImage, which starts false.
 */
using System;
using ALVEZO.GeViScope.Wrapper;
using ALVEZO.GeViScope.Wrapper.DBI;

namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	/// <summary>
	/// Event args for the OffscreenViewerAcceptCallback event.
	/// </summary>
	public class OffscreenViewerAcceptCallbackEventArgs : EventArgs
	{
		#region "Private Members"

		// Members
		private GscDecompBuffer			_OffscreenBufferHandle;
		private GscPicData				_PicData;
		private GscViewerViewerStatus	_ViewerStatus;
		private IntPtr					_MscEventData;
		private bool					_DoDecompressImage;
		
		#endregion

		#region "Constructors"

		public OffscreenViewerAcceptCallbackEventArgs(GscDecompBuffer		initOffscreenBufferHandle, 
													  GscPicData			initPicData, 
													  GscViewerViewerStatus	initViewerStatus, 
													  IntPtr				initMscEventData)
		{
			_OffscreenBufferHandle	= initOffscreenBufferHandle;
			_PicData				= initPicData;
			_ViewerStatus			= initViewerStatus;
			_MscEventData			= initMscEventData;

			// Defaults to false, so the flag is true only when some handler sets it.
			_DoDecompressImage		= false;
		}

		/// <summary>
		/// Private, so outside code has to supply all four values.
		/// </summary>
		private OffscreenViewerAcceptCallbackEventArgs()
		{
		}

		#endregion

		#region "Destructor, Dispose, Finalize"

		private bool disposed;

		#endregion

		#region "Properties"

		public GscDecompBuffer OffscreenBufferHandle
		{
			get
			{
				return _OffscreenBufferHandle;
			}
			// With this setter a handler can swap in a different buffer; nothing here checks the
			// new value for null.
			set
			{
				_OffscreenBufferHandle = value;
			}
		}

		public GscPicData PicData
		{
			get
			{
				return _PicData;
			}
		}

		public GscViewerViewerStatus ViewerStatus
		{
			get
			{
				return _ViewerStatus;
			}
		}

		public IntPtr MscEventData
		{
			get
			{
				return _MscEventData;
			}
		}

		/// <summary>
		/// Handlers share one instance, so the value left by the last handler to write it is the
		/// one that remains.
		/// </summary>
		public bool DoDecompressImage
		{
			get
			{
				return _DoDecompressImage;
			}
			set
			{
				_DoDecompressImage = value;
			}
		}

		#endregion
	}
}
