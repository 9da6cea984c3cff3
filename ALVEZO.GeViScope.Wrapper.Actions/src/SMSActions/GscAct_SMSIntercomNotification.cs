using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.SMSActions {
  /// <summary>
  ///  Action: SMS: IntercomNotification
  /// </summary>
  public partial class GscAct_SMSIntercomNotification : GscAction {
    /// <summary>
    /// Creates a new action structure: SMS: IntercomNotification
    /// </summary>
    public GscAct_SMSIntercomNotification(
      GscSMSInterComInformation initInformation,
      string initCaller,
      string initCallee,
      string initDeviceName,
      int initDeviceID,
      DateTimeOffset initTime,
      string initServerHost,
      int initActionID
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_SMSIntercomNotification;

        this.aInformation = initInformation;
        this.aCaller = initCaller;
        this.aCallee = initCallee;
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
    }  // GscAct_SMSIntercomNotification


    #region structure fields

    public GscSMSInterComInformation aInformation {
      get {
        return this.fInformation;
      }  // get
    
      set {
        fInformation = value;
      }  // set
    }  // GscSMSInterComInformation aInformation    
    

    public string aCaller {
      get {
        return this.fCaller;
      }  // get
    
      set {
        fCaller = value;
      }  // set
    }  // string aCaller    
    

    public string aCallee {
      get {
        return this.fCallee;
      }  // get
    
      set {
        fCallee = value;
      }  // set
    }  // string aCallee    
    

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

    private GscSMSInterComInformation fInformation;  // Field: Information
    private string fCaller;  // Field: Caller
    private string fCallee;  // Field: Callee
    private string fDeviceName;  // Field: DeviceName
    private int fDeviceID;  // Field: DeviceID
    private DateTimeOffset fTime;  // Field: Time
    private string fServerHost;  // Field: ServerHost
    private int fActionID;  // Field: ActionID

    #endregion  // private fields

  }    // class GscAct_SMSIntercomNotification

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.SMSActions
