/*
 * Pairs an XML event parameter object with a writable string, so a handler can read the parameters
 * and leave text in XMLString.
 */
using System;
using ALVEZO.GeViScope.Wrapper;
using ALVEZO.GeViScope.Wrapper.DBI;

namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	/// <summary>
	/// Event args for the XMLEventDataCallback event.
	/// </summary>
	public class XMLEventDataCallbackEventArgs : EventArgs
	{
		#region "Private Members"

		// Members
		private GscXMLEventStringParams		_XMLEventStringParams;
		private string						_XMLString;

		#endregion

		#region "Constructors"

		public XMLEventDataCallbackEventArgs(GscXMLEventStringParams initXMLEventStringParams)
		{
			_XMLEventStringParams	= initXMLEventStringParams;
			// Starts as an empty string rather than null, so reading XMLString before any handler
			// sets it gives empty text.
			_XMLString				= "";
		}

		private XMLEventDataCallbackEventArgs()
		{
		}

		#endregion

		#region "Destructor, Dispose, Finalize"

		private bool disposed;

		#endregion

		#region "Properties"

		public GscXMLEventStringParams XMLEventStringParams 
		{
			get
			{
				return _XMLEventStringParams;
			}
		}

		public string XMLString 
		{
			get
			{
				return _XMLString;
			}
			// Accepts any value, including null, without checks.
			set
			{
				_XMLString = value;
			}
		}

		#endregion

	}
}
