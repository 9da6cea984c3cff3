/*
 * Wraps the ac_ChannelError action, which reports a channel together with a sensor kind, a message
 * source and code, an optional Windows error number, a description and an XML info string. The
 * constructor copies all seven arguments unchanged into plain properties. It uses the same
 * flag-and-finally guard to dispose itself if construction fails partway. Its shape matches
 * ac_ChannelWarning apart from the action code.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
    public partial class GscAct_ChannelError : GscAction
    {
        public GscAct_ChannelError(
            GscMediaChannelID initChannel, 
            GscVideoSensorKind? initSensorType, 
            GscPlcMessageSource initSource, 
            GscPlcMessageCode initMessage, 
            Int32? initWindowsError, 
            string initDescription, 
            string initXMLInfo
            )
        {
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_ChannelError;
                this.aChannel = initChannel;
                // Nullable, so null is accepted and stored as-is when no sensor kind is supplied.
                this.aSensorType = initSensorType;
                this.aSource = initSource;
                this.aMessage = initMessage;
                // Nullable as well; null means no error number was given, while zero is stored as
                // an ordinary value.
                this.aWindowsError = initWindowsError;
                // Both strings are stored without any null, empty or format check; aXMLInfo is not
                // parsed here.
                this.aDescription = initDescription;
                this.aXMLInfo = initXMLInfo;
                gextatus = true;
            } finally {
                if( ! gextatus )
                { this.Dispose(true); }
            }
        }

        private GscMediaChannelID _aChannel;
        public GscMediaChannelID aChannel
        {
            get { return _aChannel; }
            set { _aChannel = value; }
        }

        private GscVideoSensorKind? _aSensorType;
        public GscVideoSensorKind? aSensorType
        {
            get { return _aSensorType; }
            set { _aSensorType = value; }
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

        private string _aXMLInfo;
        public string aXMLInfo
        {
            get { return _aXMLInfo; }
            set { _aXMLInfo = value; }
        }
    }
}
