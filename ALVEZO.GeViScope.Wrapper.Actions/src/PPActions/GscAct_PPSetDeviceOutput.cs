using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions {
  /// <summary>
  ///  Action: PP: SetDeviceOutput
  /// </summary>
  public partial class GscAct_PPSetDeviceOutput : GscAction {
    /// <summary>
    /// Creates a new action structure: PP: SetDeviceOutput
    /// </summary>
    public GscAct_PPSetDeviceOutput(
      string initInterfaceID,
      int initDeviceAddress,
      int initOutput,
      GscPPAlarmState initState
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_PPSetDeviceOutput;

        this.aInterfaceID = initInterfaceID;
        this.aDeviceAddress = initDeviceAddress;
        this.aOutput = initOutput;
        this.aState = initState;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_PPSetDeviceOutput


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
    

    public int aOutput {
      get {
        return this.fOutput;
      }  // get
    
      set {
        fOutput = value;
      }  // set
    }  // int aOutput    
    

    public GscPPAlarmState aState {
      get {
        return this.fState;
      }  // get
    
      set {
        fState = value;
      }  // set
    }  // GscPPAlarmState aState    
    

    #endregion   // structure fields  


    #region private fields

    private string fInterfaceID;  // Field: InterfaceID
    private int fDeviceAddress;  // Field: DeviceAddress
    private int fOutput;  // Field: Output
    private GscPPAlarmState fState;  // Field: State

    #endregion  // private fields

  }    // class GscAct_PPSetDeviceOutput

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions
