using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions {
  /// <summary>
  ///  Action: PP: QueryInterface
  /// </summary>
  public partial class GscAct_PPQueryInterface : GscAction {
    /// <summary>
    /// Creates a new action structure: PP: QueryInterface
    /// </summary>
    public GscAct_PPQueryInterface(
      string initInterfaceID
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_PPQueryInterface;

        this.aInterfaceID = initInterfaceID;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_PPQueryInterface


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

  }    // class GscAct_PPQueryInterface

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions
