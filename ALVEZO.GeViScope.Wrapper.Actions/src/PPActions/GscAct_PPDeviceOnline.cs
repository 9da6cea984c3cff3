using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions {
  /// <summary>
  ///  Action: PP: DeviceOnline
  /// </summary>
  public partial class GscAct_PPDeviceOnline : GscAction {
    /// <summary>
    /// Creates a new action structure: PP: DeviceOnline
    /// </summary>
    public GscAct_PPDeviceOnline(
      string initInterfaceID,
      int initDeviceAddress
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_PPDeviceOnline;

        this.aInterfaceID = initInterfaceID;
        this.aDeviceAddress = initDeviceAddress;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_PPDeviceOnline


    #region structure fields

    public string aInterfaceID {
      get {
        return this.fInterfaceID;
      }  // get
    
      set {
        fInterfaceID = value;
      }  // set
    }  // string aInterfaceID    
    

    public int aDeviceAddress {
      get {
        return this.fDeviceAddress;
      }  // get
    
      set {
        fDeviceAddress = value;
      }  // set
    }  // int aDeviceAddress    
    

    #endregion   // structure fields  


    #region private fields

    private string fInterfaceID;  // Field: InterfaceID
    private int fDeviceAddress;  // Field: DeviceAddress

    #endregion  // private fields

  }    // class GscAct_PPDeviceOnline

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions
