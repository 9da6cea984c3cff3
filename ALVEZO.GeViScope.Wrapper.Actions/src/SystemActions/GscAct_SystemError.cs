/*
 * Builds an ac_SystemError action describing an error: the message source and code, an optional
 * Windows error number, a description and an XML info string. The constructor sets the code and
 * then each value, and the finally block disposes the object only if that sequence did not
 * complete.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
    public partial class GscAct_SystemError : GscAction
    {
        public GscAct_SystemError(
            GscPlcMessageSource initSource, 
            GscPlcMessageCode initMessage, 
            Int32? initWindowsError, 
            string initDescription, 
            string initXMLInfo
            )
        {
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_SystemError;
                this.aSource = initSource;
                this.aMessage = initMessage;
                this.aWindowsError = initWindowsError;
                this.aDescription = initDescription;
                this.aXMLInfo = initXMLInfo;
                gextatus = true;
            } finally {
                if( ! gextatus )
                { this.Dispose(true); }
            }
        }

        private GscPlcMessageSource _aSource;
        public GscPlcMessageSource aSource
        {
            get { return _aSource; }
            set { _aSource = value; }
        }

        private GscPlcMessageCode _aMessage;
        public GscPlcMessageCode aMessage
        {
            get { return _aMessage; }
            set { _aMessage = value; }
        }

        /// <summary>
        /// Null when no Windows error number accompanies the message; zero is a distinct stored
        /// value, not treated as absent.
        /// </summary>
        private Int32? _aWindowsError;
        public Int32? aWindowsError
        {
            get { return _aWindowsError; }
            set { _aWindowsError = value; }
        }

        private string _aDescription;
        public string aDescription
        {
            get { return _aDescription; }
            set { _aDescription = value; }
        }

        /// <summary>
        /// Held as text only; nothing in this class parses or validates the XML.
        /// </summary>
        private string _aXMLInfo;
        public string aXMLInfo
        {
            get { return _aXMLInfo; }
            set { _aXMLInfo = value; }
        }
    }
}
