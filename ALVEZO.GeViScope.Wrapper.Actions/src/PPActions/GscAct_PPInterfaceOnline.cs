using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions {
  /// <summary>
  ///  Action: PP: InterfaceOnline
  /// </summary>
  public partial class GscAct_PPInterfaceOnline : GscAction {
    /// <summary>
    /// Creates a new action structure: PP: InterfaceOnline
    /// </summary>
    public GscAct_PPInterfaceOnline(
      string initInterfaceID
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_PPInterfaceOnline;

        this.aInterfaceID = initInterfaceID;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_PPInterfaceOnline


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

  }    // class GscAct_PPInterfaceOnline

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions
