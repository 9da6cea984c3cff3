using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions {
  /// <summary>
  ///  Action: PP: ZoneAlarm
  /// </summary>
  public partial class GscAct_PPZoneAlarm : GscAction {
    /// <summary>
    /// Creates a new action structure: PP: ZoneAlarm
    /// </summary>
    public GscAct_PPZoneAlarm(
      string initZoneID,
      string initInterfaceID,
      int initDeviceAddress,
      GscPPCableKind? initCable,
      int? initSubcell,
      GscPPAlarmState initState
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_PPZoneAlarm;

        this.aZoneID = initZoneID;
        this.aInterfaceID = initInterfaceID;
        this.aDeviceAddress = initDeviceAddress;
        this.aCable = initCable;
        this.aSubcell = initSubcell;
        this.aState = initState;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_PPZoneAlarm


    #region structure fields

    public string aZoneID {
      get {
        return this.fZoneID;
      }  // get
    
      set {
        fZoneID = value;
      }  // set
    }  // string aZoneID    
    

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
    

    public GscPPCableKind? aCable {
      get {
        return this.fCable;
      }  // get
    
      set {
        fCable = value;
      }  // set
    }  // GscPPCableKind? aCable    
    

    public int? aSubcell {
      get {
        return this.fSubcell;
      }  // get
    
      set {
        fSubcell = value;
      }  // set
    }  // int? aSubcell    
    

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

    private string fZoneID;  // Field: ZoneID
    private string fInterfaceID;  // Field: InterfaceID
    private int fDeviceAddress;  // Field: DeviceAddress
    private GscPPCableKind? fCable;  // Field: Cable
    private int? fSubcell;  // Field: Subcell
    private GscPPAlarmState fState;  // Field: State

    #endregion  // private fields

  }    // class GscAct_PPZoneAlarm

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions
