/*
 * Wraps the ac_ChannelInfo action: a channel, an optional sensor kind, a message source and code,
 * a description and an XML info string. It has the same layout as the error and warning actions
 * but carries no Windows error field. The constructor assigns the action code and then each
 * argument in declaration order. A failure partway disposes the object.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
    public partial class GscAct_ChannelInfo : GscAction
    {
        public GscAct_ChannelInfo(
            GscMediaChannelID initChannel, 
            GscVideoSensorKind? initSensorType, 
            GscPlcMessageSource initSource, 
            GscPlcMessageCode initMessage, 
            string initDescription, 
            string initXMLInfo
            )
        {
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_ChannelInfo;
                this.aChannel = initChannel;
                // Accepts null because the sensor kind is nullable, unlike ac_ChannelLiveCheck
                // where it is required.
                this.aSensorType = initSensorType;
                this.aSource = initSource;
                this.aMessage = initMessage;
                // Strings pass through unchanged; null or empty descriptions and XML text are kept
                // as given.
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
