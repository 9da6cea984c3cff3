/*
 * Holds one action of code ac_LenelIntrusionZoneResponse: the six values of
 * GscAct_LenelIntrusionZone (three strings, three ints) plus a long status. Construction sets the
 * action code before any value, then routes each argument through its property setter; every
 * property is a bare accessor over its private field, so later writes replace values without
 * checks.
 */
using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
{
    public partial class GscAct_LenelIntrusionZoneResponse : GscAction
    {
        // **********************************
        // ** Private members
        // **********************************
        #region Private Members

	// private parameter storage
        private string _aMethod;
        private string _aName;
        private string _aHostname;        
        private int _aID;
        private int _aPanelID;
        private int _aDeviceID;
        /// <summary>
        /// The only field beyond the GscAct_LenelIntrusionZone layout; as a long it keeps the full
        /// 64-bit range, so -1 or 4294967296 is stored unchanged.
        /// </summary>
        private long _aStatus;

        #endregion

        #region Constructors

	// constructor		
	public GscAct_LenelIntrusionZoneResponse(string initMethod, string initName, string initHostname, int initID, int initPanelID, int initDeviceID, long initStatus) : base()
	{   

	    // initiate exception safe construction
		bool constructionFailed = true;
	    // If anything in here throws, constructionFailed is still true, finally calls
	    // Dispose(true), and the exception continues to the caller with no object returned.
	    try
		{
		    // Tell MotionExplorer and other action handling clients to really display this action 
		    this.ActionCode = GscActionCode.ac_LenelIntrusionZoneResponse;

		    // Initialize parameter members
                    aMethod = initMethod;
		    aName = initName;
                    aHostname = initHostname;
                    aID = initID;
                    aPanelID = initPanelID;
                    aDeviceID = initDeviceID;
                    // Status is assigned last, just before the success flag is cleared.
                    aStatus = initStatus;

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
    
    public string aMethod
    {
        get { return _aMethod; }
        set { _aMethod = value; }
    }
    public string aName
    {
	    get { return _aName; }
	    set { _aName = value; }
    }
    
    public string aHostname
    {
	    get { return _aHostname; }
	    set { _aHostname = value; }
    }      
              
    public int aID
    {
	    get { return _aID; }
	    set { _aID = value; }
    }
              
    public int aPanelID
    {
	    get { return _aPanelID; }
	    set { _aPanelID = value; }
    }       
  
    public int aDeviceID
    {
	    get { return _aDeviceID; }
	    set { _aDeviceID = value; }
    }
    
    public long aStatus
    {
	    get { return _aStatus; }
	    set { _aStatus = value; }
    }
    }
}
