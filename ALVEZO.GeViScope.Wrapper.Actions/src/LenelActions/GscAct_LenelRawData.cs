using System;

using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
{
    public partial class GscAct_LenelRawData : GscAction
    {
        // **********************************
        // ** Private members
        // **********************************
        #region Private Members

	// private parameter storage
        private DateTimeOffset _aTimeStamp;
        private string _aLenelData;

        #endregion

        #region Constructors

	// constructor		
	public GscAct_LenelRawData(DateTimeOffset initTimeStamp, string initLenelData) : base()
	  {   

	    // initiate exception safe construction
            bool constructionFailed = true;
            try
		{
		    // Tell MotionExplorer and other action handling clients to really display this action 
		    this.ActionCode = GscActionCode.ac_LenelRawData;

		    // Initialize parameter members
                    aTimeStamp = initTimeStamp;
		    aLenelData = initLenelData;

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
    
    public DateTimeOffset aTimeStamp
    {
        get { return _aTimeStamp; }
        set { _aTimeStamp = value; }
    }
    public string aLenelData
    {
	    get { return _aLenelData; }
	    set { _aLenelData = value; }
    }
  }
}
