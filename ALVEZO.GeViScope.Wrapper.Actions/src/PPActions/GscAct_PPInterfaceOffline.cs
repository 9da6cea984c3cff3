using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions {
  /// <summary>
  ///  Action: PP: InterfaceOffline
  /// </summary>
  public partial class GscAct_PPInterfaceOffline : GscAction {
    /// <summary>
    /// Creates a new action structure: PP: InterfaceOffline
    /// </summary>
    public GscAct_PPInterfaceOffline(
      string initInterfaceID
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_PPInterfaceOffline;

        this.aInterfaceID = initInterfaceID;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_PPInterfaceOffline


    #region structure fields

    public string aInterfaceID {
      get {
        return this.fInterfaceID;
      }  // get
    
      set {
        fInterfaceID = value;
      }  // set
    }  // string aInterfaceID    
    

    #endregion   // structure fields  


    #region private fields

    private string fInterfaceID;  // Field: InterfaceID

    #endregion  // private fields

  }    // class GscAct_PPInterfaceOffline

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions
