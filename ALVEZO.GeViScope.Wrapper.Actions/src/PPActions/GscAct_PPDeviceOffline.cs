using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions {
  /// <summary>
  ///  Action: PP: DeviceOffline
  /// </summary>
  public partial class GscAct_PPDeviceOffline : GscAction {
    /// <summary>
    /// Creates a new action structure: PP: DeviceOffline
    /// </summary>
    public GscAct_PPDeviceOffline(
      string initInterfaceID,
      int initDeviceAddress
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_PPDeviceOffline;

        this.aInterfaceID = initInterfaceID;
        this.aDeviceAddress = initDeviceAddress;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_PPDeviceOffline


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

  }    // class GscAct_PPDeviceOffline

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions
