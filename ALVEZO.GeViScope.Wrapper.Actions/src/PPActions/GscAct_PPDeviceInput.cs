using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions {
  /// <summary>
  ///  Action: PP: DeviceInput
  /// </summary>
  public partial class GscAct_PPDeviceInput : GscAction {
    /// <summary>
    /// Creates a new action structure: PP: DeviceInput
    /// </summary>
    public GscAct_PPDeviceInput(
      string initInterfaceID,
      int initDeviceAddress,
      int initInput,
      GscPPAlarmState initState
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_PPDeviceInput;

        this.aInterfaceID = initInterfaceID;
        this.aDeviceAddress = initDeviceAddress;
        this.aInput = initInput;
        this.aState = initState;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_PPDeviceInput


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
    

    public int aInput {
      get {
        return this.fInput;
      }  // get
    
      set {
        fInput = value;
      }  // set
    }  // int aInput    
    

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
    private int fInput;  // Field: Input
    private GscPPAlarmState fState;  // Field: State

    #endregion  // private fields

  }    // class GscAct_PPDeviceInput

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions
