/*
 * Carries the data of one custom-draw notification to event handlers: a drawing surface, a client
 * rectangle and a source rectangle, picture data, viewer status and an opaque pointer. The
 * constructor fixes all of these, and they are read-only afterwards. DoUpdateBackbuffer is the
 * only value a handler can change, so the party that raised the event can read a handler's answer
 * from the same instance.
 */
using System;
using System.Drawing;
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	/// <summary>
	/// Event args for the CustomDrawCallback event.
	/// </summary>
	public class CustomDrawCallbackEventArgs : EventArgs
	{
		#region "Private Members"

		// Members
		private Graphics		_ViewerDC;
		private Rectangle		_ClientRect;
		private Rectangle		_SrcRect;
		private GscPicData		_PicData;
		private GscViewerViewerStatus	_ViewerStatus;
		private IntPtr			_MscEventData;
		private bool			_DoUpdateBackbuffer;

		#endregion

		#region "Constructors"

		public CustomDrawCallbackEventArgs( Graphics	initViewerDC, 
											Rectangle	initClientRect, 
											Rectangle	initSrcRect, 
											GscPicData	initPicData, 
											GscViewerViewerStatus initViewerStatus, 
											IntPtr		initMscEventData)
		{
			_ViewerDC			= initViewerDC;
			_ClientRect			= initClientRect;
			_SrcRect			= initSrcRect;
			_PicData			= initPicData;
			_ViewerStatus		= initViewerStatus;
			_MscEventData		= initMscEventData;

			// Set to false on each new instance, so the flag reads true only if a handler sets it.
			_DoUpdateBackbuffer	= false;
		}
		/// <summary>
		/// Private, so outside code can only build an instance by passing all six values.
		/// </summary>
		private CustomDrawCallbackEventArgs()
		{
		}

		#endregion

		#region "Destructor, Dispose, Finalize"

		private bool disposed;

		#endregion

		#region "Properties"

		public Graphics ViewerDC
		{
			get
			{
				return _ViewerDC;
			}
		}

		public Rectangle ClientRect
		{
			get
			{
				return _ClientRect;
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

		/// <summary>
		/// The pointer is passed through unchanged; this class neither reads what it points to nor
		/// frees it.
		/// </summary>
		public IntPtr MscEventData
		{
			get
			{
				return _MscEventData;
			}
		}

		/// <summary>
		/// All handlers of one event get the same instance, so a later handler sees, and can
		/// overwrite, what an earlier one set.
		/// </summary>
		public bool DoUpdateBackbuffer
		{
			get
			{
				return _DoUpdateBackbuffer;
			}
			set
			{
				_DoUpdateBackbuffer = value;
			}
		}

		#endregion

		#region "Methods"
		#endregion

	}
}
