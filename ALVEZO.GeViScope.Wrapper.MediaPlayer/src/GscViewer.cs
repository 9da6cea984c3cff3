using System;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using ALVEZO.GeViScope.Wrapper;
using ALVEZO.GeViScope.Wrapper.DBI;


namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	/// <summary>
	/// Summary description for GscViewer.
	/// </summary>
	public class GscViewer : GscViewerBase
	{

		#region "Private Members"
        /// <summary>
        /// Both constructors go through here, so the native handle is created in one place.
        /// </summary>
        private unsafe void init(IntPtr initHandle, System.Boolean initUseDirectX)
        {
            nativeGscViewerHandle = Module1.CreateViewer(initHandle, initUseDirectX);
        }


		#endregion

		#region "Constructors"


		// Overloaded constructors
		public GscViewer(IntPtr initHandle, System.Boolean initUseDirectX)
		{
			// If init throws, fSuccess stays false and finally calls Dispose(true). There is no
			// catch, so the exception still reaches the caller.
			bool fSuccess = false;
			try
			{
				init(initHandle, initUseDirectX);
			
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

		// Overloaded constructors
		public GscViewer(IntPtr initHandle)
		{
			bool fSuccess = false;
			try
			{
				// This overload always passes true for initUseDirectX.
				init(initHandle, true);
			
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

		#endregion

	}
}
