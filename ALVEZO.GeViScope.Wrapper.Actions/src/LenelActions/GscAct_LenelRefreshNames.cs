using ALVEZO.GeViScope.Wrapper;
using GscPLC;

namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
{
    public partial class GscAct_LenelRefreshNames : GscAction
    {
        #region Constructors

	// default constructor		
	public GscAct_LenelRefreshNames() : base()
	{   

	    // initiate exception safe construction
            bool constructionFailed = true;
            try
		{
		    // Tell MotionExplorer and other action handling clients to really display this action 
		    this.ActionCode = GscActionCode.ac_LenelRefreshNames;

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
    #region Static Methods

		// static action getter
		public unsafe static GscAct_LenelRefreshNames FromNativeAction(CGscAction * nativeAction)  
		    {
        	GscAct_LenelRefreshNames newAction = null;
		
		if (Module1.GscAct_DecodeLenelRefreshNames(nativeAction))
		    
		    {
			newAction = new GscAct_LenelRefreshNames();
			
			// don't need to fetch paramters here because we have none
			
			// read out meta information
			newAction.Properties = newAction.GetPropertiesFromNativeAction(nativeAction);
		    }
	
			return newAction;
		}
	
		#endregion

    }
}
