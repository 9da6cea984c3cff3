/*
 * Holds the parameters of a security event: an event ID, the panel and device, a secondary device,
 * the event type and subtype, a description, a serial number, a timestamp, the communication
 * server host name and the event text. Most value-typed parameters are nullable, so a missing
 * value can be stored as null instead of a default such as zero. The constructor sets the event
 * action code, then assigns every argument through the public properties inside try/finally. On
 * any exception the finally block calls Dispose(true).
 */
using System;

using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
{
    public partial class GscAct_LenelSecurityEvent : GscAction
    {
        // **********************************
        // ** Private members
        // **********************************
        #region Private Members

	// private parameter storage
        private GscLenelEventID?    _aID;
        private string              _aPanel;
        private string              _aDevice;
        private int?                _aSecondaryDevice;
        /// <summary>
        /// This field backs the public property named aType, not a property named after the field.
        /// The constructor parameter initType reaches it through that property.
        /// </summary>
        private GscLenelEventType?  _aLenelType;  
        /// <summary>
        /// Nullable ints distinguish an absent value (null) from a real zero. Both are stored
        /// exactly as passed.
        /// </summary>
        private int?                _aSubType;
        private string              _aDescription;
        private int?                _aSerialNumber;
        /// <summary>
        /// A nullable DateTimeOffset keeps the UTC offset together with the instant, or null when
        /// no time was supplied.
        /// </summary>
        private DateTimeOffset?     _aTimeStamp;
        private string              _aCommServerHostName;
        private string              _aEventText;

        #endregion

        #region Constructors

	// constructor		
  public GscAct_LenelSecurityEvent(GscLenelEventID? initID, string initPanel, string initDevice, int? initSecondaryDevice, GscLenelEventType? initType, int? initSubType, string initDescription, int? initSerialNumber, DateTimeOffset? initTimeStamp, string initCommServerHostName, string initEventText) : base()
	{   

	    // initiate exception safe construction
            bool constructionFailed = true;
            // The flag stays true until every one of the eleven assignments has run. Any exception
            // thrown before that leaves it set, so finally disposes the instance and the exception
            // still propagates.
            try
		{
		    // Tell MotionExplorer and other action handling clients to really display this action 
		    this.ActionCode = GscActionCode.ac_LenelSecurityEvent;

		    // Initialize parameter members
		    aID = initID;
		    aPanel = initPanel;
		    aDevice = initDevice;
		    aSecondaryDevice = initSecondaryDevice;
		    // This assigns initType through the aType property into _aLenelType. Renaming either
		    // the property or the field requires keeping that link intact.
		    aType = initType;
		    aSubType = initSubType;
		    aDescription = initDescription;
		    aSerialNumber = initSerialNumber;
                    // The timestamp is stored unchanged: no conversion to UTC or local time
                    // happens here, and null is kept.
                    aTimeStamp = initTimeStamp;
                    aCommServerHostName = initCommServerHostName;
                    aEventText = initEventText;

		    // sign success!
		    constructionFailed = false;
		}
	    finally
		{
		    // any exception triggers automatic object release
		    if (constructionFailed)
			this.Dispose(true);
		}
	}
		
	#endregion      
    
        /// <summary>
        /// The accessors pass values straight through, with no null or range checks. Callers must
        /// handle null for every nullable or string property.
        /// </summary>
        public GscLenelEventID? aID
        {
            get { return _aID; }
            set { _aID = value; }
        }
        public string aPanel
        {
            get { return _aPanel; }
            set { _aPanel = value; }
        }
                
        public string aDevice
        {
            get { return _aDevice; }
            set { _aDevice = value; }
        }      
              
        public int? aSecondaryDevice
        {
            get { return _aSecondaryDevice; }
            set { _aSecondaryDevice = value; }
        }
              
        /// <summary>
        /// The getter and setter read and write _aLenelType, so aType and that field always hold
        /// the same value.
        /// </summary>
        public GscLenelEventType? aType
        {
            get { return _aLenelType; }
            set { _aLenelType = value; }
        }       
  
        public int? aSubType
        {
            get { return _aSubType; }
            set { _aSubType = value; }
        }
                  
        public string aDescription
        {
            get { return _aDescription; }
            set { _aDescription = value; }
        }
                  
        public int? aSerialNumber
        {
            get { return _aSerialNumber; }
            set { _aSerialNumber = value; }
        }
        
        /// <summary>
        /// The nullable timestamp lets readers test HasValue before using the value. Reading .Value
        /// when it is null throws InvalidOperationException.
        /// </summary>
        public DateTimeOffset? aTimeStamp
        {
            get { return _aTimeStamp; }
            set { _aTimeStamp = value; }
        }
                  
        public string aCommServerHostName
        {
            get { return _aCommServerHostName; }
            set { _aCommServerHostName = value; }
        }

        /// <summary>
        /// The event text is a free-form string kept as given. It is separate from aDescription,
        /// and neither property is derived from the other.
        /// </summary>
        public string aEventText
        {
            get { return _aEventText; }
            set { _aEventText = value; }
        }
    }
}
