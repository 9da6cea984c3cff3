using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions {
  /// <summary>
  ///  Action: PP: DeviceAlarm
  /// </summary>
  public partial class GscAct_PPDeviceAlarm : GscAction {
    /// <summary>
    /// Creates a new action structure: PP: DeviceAlarm
    /// </summary>
    public GscAct_PPDeviceAlarm(
      string initInterfaceID,
      int initDeviceAddress,
      GscPPSensorKind initSensor,
      GscPPAlarmState initState
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_PPDeviceAlarm;

        this.aInterfaceID = initInterfaceID;
        this.aDeviceAddress = initDeviceAddress;
        this.aSensor = initSensor;
        this.aState = initState;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_PPDeviceAlarm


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
    

    public GscPPSensorKind aSensor {
      get {
        return this.fSensor;
      }  // get
    
      set {
        fSensor = value;
      }  // set
    }  // GscPPSensorKind aSensor    
    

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
    private GscPPSensorKind fSensor;  // Field: Sensor
    private GscPPAlarmState fState;  // Field: State

    #endregion  // private fields

  }    // class GscAct_PPDeviceAlarm

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions
