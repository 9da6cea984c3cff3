/*
 * Builds an ac_SystemInfo action with a message source, a message code, a description and an XML
 * info string; unlike the error and warning actions it has no Windows error field.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
    public partial class GscAct_SystemInfo : GscAction
    {
        public GscAct_SystemInfo(
            GscPlcMessageSource initSource, 
            GscPlcMessageCode initMessage, 
            string initDescription, 
            string initXMLInfo
            )
        {
            // Starts false and becomes true only after all five assignments succeed; finally
            // disposes the object while it is still false, and the pending exception then
            // continues to the caller.
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_SystemInfo;
                this.aSource = initSource;
                this.aMessage = initMessage;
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
        /// Null or empty is accepted and stored as given.
        /// </summary>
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
