using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.SMSActions {
  /// <summary>
  ///  Action: SMS: DoorEvent
  /// </summary>
  public partial class GscAct_SMSDoorEvent : GscAction {
    /// <summary>
    /// Creates a new action structure: SMS: DoorEvent
    /// </summary>
    public GscAct_SMSDoorEvent(
      GscSMSDoorState initDoorState,
      GscSMSRequestType initRequestType,
      string initDeviceName,
      int initDeviceID,
      DateTimeOffset initTime,
      string initServerHost,
      int initActionID
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_SMSDoorEvent;

        this.aDoorState = initDoorState;
        this.aRequestType = initRequestType;
        this.aDeviceName = initDeviceName;
        this.aDeviceID = initDeviceID;
        this.aTime = initTime;
        this.aServerHost = initServerHost;
        this.aActionID = initActionID;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_SMSDoorEvent


    #region structure fields

    public GscSMSDoorState aDoorState {
      get {
        return this.fDoorState;
      }  // get
    
      set {
        fDoorState = value;
      }  // set
    }  // GscSMSDoorState aDoorState    
    

    public GscSMSRequestType aRequestType {
      get {
        return this.fRequestType;
      }  // get
    
      set {
        fRequestType = value;
      }  // set
    }  // GscSMSRequestType aRequestType    
    

    public string aDeviceName {
      get {
        return this.fDeviceName;
      }  // get
    
      set {
        fDeviceName = value;
      }  // set
    }  // string aDeviceName    
    

    public int aDeviceID {
      get {
        return this.fDeviceID;
      }  // get
    
      set {
        fDeviceID = value;
      }  // set
    }  // int aDeviceID    
    

    public DateTimeOffset aTime {
      get {
        return this.fTime;
      }  // get
    
      set {
        fTime = value;
      }  // set
    }  // DateTimeOffset aTime    
    

    public string aServerHost {
      get {
        return this.fServerHost;
      }  // get
    
      set {
        fServerHost = value;
      }  // set
    }  // string aServerHost    
    

    public int aActionID {
      get {
        return this.fActionID;
      }  // get
    
      set {
        fActionID = value;
      }  // set
    }  // int aActionID    
    

    #endregion   // structure fields  


    #region private fields

    private GscSMSDoorState fDoorState;  // Field: DoorState
    private GscSMSRequestType fRequestType;  // Field: RequestType
    private string fDeviceName;  // Field: DeviceName
    private int fDeviceID;  // Field: DeviceID
    private DateTimeOffset fTime;  // Field: Time
    private string fServerHost;  // Field: ServerHost
    private int fActionID;  // Field: ActionID

    #endregion  // private fields

  }    // class GscAct_SMSDoorEvent

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.SMSActions
