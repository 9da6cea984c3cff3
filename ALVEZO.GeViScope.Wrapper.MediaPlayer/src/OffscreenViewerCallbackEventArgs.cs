/*
 * Carries one offscreen frame notification: the decompression buffer, the source rectangle,
 * picture data, viewer status and an opaque pointer, all read-only once constructed.
 * ImageWasHandled is the only writable member. It starts false, so handlers can report back
 * through the same instance.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using ALVEZO.GeViScope.Wrapper.DBI;



namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	/// <summary>
	/// Event args for the OffscreenViewerCallback event.
	/// </summary>
	public class OffscreenViewerCallbackEventArgs : EventArgs
	{
		#region "Private Members"

		// Members
		private GscDecompBuffer _OffscreenBufferHandle;
		/// <summary>
		/// Rectangle is a value type, so this field holds a copy taken when the arguments are
		/// built.
		/// </summary>
		private Rectangle _SrcRect;
		private GscPicData _PicData;
		private GscViewerViewerStatus _ViewerStatus;
		private IntPtr _MscEventData;
		private bool _ImageWasHandled;


		#endregion

		#region "Constructors"

		public OffscreenViewerCallbackEventArgs(GscDecompBuffer initOffscreenBufferHandle, 
												Rectangle initSrcRect, 
												GscPicData initPicData, 
												GscViewerViewerStatus initViewerStatus, 
												IntPtr initMscEventData)
		{
			_OffscreenBufferHandle	= initOffscreenBufferHandle;
			_SrcRect				= initSrcRect;
			_PicData				= initPicData;
			_ViewerStatus			= initViewerStatus;
			_MscEventData			= initMscEventData;
			
			// A fresh instance always begins unhandled, so a true value can only come from a
			// handler.
			_ImageWasHandled		= false;
		}

		/// <summary>
		/// Private, so outside code has to pass all five values.
		/// </summary>
		private OffscreenViewerCallbackEventArgs()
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
		}

		public Rectangle SrcRect
		{
			get
			{
				return _SrcRect;
			}
		}

		public GscPicData PicData
		{
			get
			{
				return _PicData;
			}
		}

		public ALVEZO.GeViScope.Wrapper.MediaPlayer.GscViewerViewerStatus ViewerStatus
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
		/// Each handler of the event receives the same instance, so a later handler can read or
		/// overwrite what an earlier one set.
		/// </summary>
		public bool ImageWasHandled
		{
			get
			{
				return _ImageWasHandled;
			}
			set
			{
				_ImageWasHandled = value;
			}
		}

		#endregion

	}
}
