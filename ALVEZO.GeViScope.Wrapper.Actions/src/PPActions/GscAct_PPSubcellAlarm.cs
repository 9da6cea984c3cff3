using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions {
  /// <summary>
  ///  Action: PP: SubcellAlarm
  /// </summary>
  public partial class GscAct_PPSubcellAlarm : GscAction {
    /// <summary>
    /// Creates a new action structure: PP: SubcellAlarm
    /// </summary>
    public GscAct_PPSubcellAlarm(
      string initInterfaceID,
      int initDeviceAddress,
      GscPPCableKind initCable,
      int initSubcell,
      GscPPAlarmState initState
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_PPSubcellAlarm;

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
    }  // GscAct_PPSubcellAlarm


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
    

    public GscPPCableKind aCable {
      get {
        return this.fCable;
      }  // get
    
      set {
        fCable = value;
      }  // set
    }  // GscPPCableKind aCable    
    

    public int aSubcell {
      get {
        return this.fSubcell;
      }  // get
    
      set {
        fSubcell = value;
      }  // set
    }  // int aSubcell    
    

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
    private GscPPCableKind fCable;  // Field: Cable
    private int fSubcell;  // Field: Subcell
    private GscPPAlarmState fState;  // Field: State

    #endregion  // private fields

  }    // class GscAct_PPSubcellAlarm

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions
