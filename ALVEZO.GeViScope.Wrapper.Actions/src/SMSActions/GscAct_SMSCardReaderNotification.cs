using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.SMSActions {
  /// <summary>
  ///  Action: SMS: CardReaderNotification
  /// </summary>
  public partial class GscAct_SMSCardReaderNotification : GscAction {
    /// <summary>
    /// Creates a new action structure: SMS: CardReaderNotification
    /// </summary>
    public GscAct_SMSCardReaderNotification(
      GscSMSAccessResult initAccessResult,
      GscSMSCardReaderError? initErrorCode,
      long initCardNumber,
      string initDeviceName,
      int initDeviceID,
      DateTimeOffset initTime,
      string initServerHost,
      int initActionID
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_SMSCardReaderNotification;

        this.aAccessResult = initAccessResult;
        this.aErrorCode = initErrorCode;
        this.aCardNumber = initCardNumber;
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
    }  // GscAct_SMSCardReaderNotification


    #region structure fields

    public GscSMSAccessResult aAccessResult {
      get {
        return this.fAccessResult;
      }  // get
    
      set {
        fAccessResult = value;
      }  // set
    }  // GscSMSAccessResult aAccessResult    
    

    public GscSMSCardReaderError? aErrorCode {
      get {
        return this.fErrorCode;
      }  // get
    
      set {
        fErrorCode = value;
      }  // set
    }  // GscSMSCardReaderError? aErrorCode    
    

    public long aCardNumber {
      get {
        return this.fCardNumber;
      }  // get
    
      set {
        fCardNumber = value;
      }  // set
    }  // long aCardNumber    
    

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

    private GscSMSAccessResult fAccessResult;  // Field: AccessResult
    private GscSMSCardReaderError? fErrorCode;  // Field: ErrorCode
    private long fCardNumber;  // Field: CardNumber
    private string fDeviceName;  // Field: DeviceName
    private int fDeviceID;  // Field: DeviceID
    private DateTimeOffset fTime;  // Field: Time
    private string fServerHost;  // Field: ServerHost
    private int fActionID;  // Field: ActionID

    #endregion  // private fields

  }    // class GscAct_SMSCardReaderNotification

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.SMSActions
