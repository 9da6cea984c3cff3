/*
 * Holds one error report as an error class number, an error code and a message, set once by the
 * constructor and exposed through read-only properties.
 */
using System;
using ALVEZO.GeViScope.Wrapper;


namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	/// <summary>
	/// Event args for the ErrorCallback event.
	/// </summary>
	public class ErrorCallbackEventArgs : EventArgs
	{
		#region "Private Members"

		// Members
		private int _ErrorClass;
		/// <summary>
		/// The code is a long while the class is an int; both are stored exactly as given, without
		/// any checks.
		/// </summary>
		private long _ErrorCode;
		private string _ErrorMessage;

		#endregion

		#region "Constructors"

		public ErrorCallbackEventArgs(int initErrorClass, long initErrorCode, string initErrorMessage)
		{
			_ErrorClass = initErrorClass;
			_ErrorCode = initErrorCode; 
			_ErrorMessage = initErrorMessage;
		}
		/// <summary>
		/// Private, so callers must use the three-argument constructor.
		/// </summary>
		private ErrorCallbackEventArgs()
		{
		}


		#endregion

		#region "Destructor, Dispose, Finalize"

		private bool disposed;

		#endregion

		#region "Properties"

	
		/// <summary>
		/// The Error Type, that occured.
		/// </summary>
		public int ErrorClass
		{
			get
			{
				return _ErrorClass;
			}
		}

		/// <summary>
		/// Error Code
		/// </summary>
		public long ErrorCode
		{
			get
			{
				return _ErrorCode;
			}
		}

		public string ErrorMessage
		{
			get
			{  
				// Returned as it was passed in, so it is null or empty whenever the caller
				// supplied that.
				return _ErrorMessage;
			}
		}
		#endregion

		#region "Methods"


		#endregion

	}
}
