using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions {
  /// <summary>
  ///  Action: LENEL: VideoEvent
  /// </summary>
  public partial class GscAct_LenelVideoEvent : GscAction {
    /// <summary>
    /// Creates a new action structure: LENEL: VideoEvent
    /// </summary>
    public GscAct_LenelVideoEvent(
      GscLenelEventID? initID,
      string initPanel,
      string initDevice,
      int? initSecondaryDevice,
      int? initChannel,
      GscLenelEventType? initType,
      int? initSubType,
      string initDescription,
      int? initSerialNumber,
      DateTimeOffset? initTimeStamp,
      DateTimeOffset? initStartTime,
      DateTimeOffset? initEndTime,
      string initCommServerHostName,
      string initEventText
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_LenelVideoEvent;

        this.aID = initID;
        this.aPanel = initPanel;
        this.aDevice = initDevice;
        this.aSecondaryDevice = initSecondaryDevice;
        this.aChannel = initChannel;
        this.aType = initType;
        this.aSubType = initSubType;
        this.aDescription = initDescription;
        this.aSerialNumber = initSerialNumber;
        this.aTimeStamp = initTimeStamp;
        this.aStartTime = initStartTime;
        this.aEndTime = initEndTime;
        this.aCommServerHostName = initCommServerHostName;
        this.aEventText = initEventText;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_LenelVideoEvent


    #region structure fields

    public GscLenelEventID? aID {
      get {
        return this.fID;
      }  // get
    
      set {
        fID = value;
      }  // set
    }  // GscLenelEventID? aID    
    

    public string aPanel {
      get {
        return this.fPanel;
      }  // get
    
      set {
        fPanel = value;
      }  // set
    }  // string aPanel    
    

    public string aDevice {
      get {
        return this.fDevice;
      }  // get
    
      set {
        fDevice = value;
      }  // set
    }  // string aDevice    
    

    public int? aSecondaryDevice {
      get {
        return this.fSecondaryDevice;
      }  // get
    
      set {
        fSecondaryDevice = value;
      }  // set
    }  // int? aSecondaryDevice    
    

    public int? aChannel {
      get {
        return this.fChannel;
      }  // get
    
      set {
        fChannel = value;
      }  // set
    }  // int? aChannel    
    

    public GscLenelEventType? aType {
      get {
        return this.fType;
      }  // get
    
      set {
        fType = value;
      }  // set
    }  // GscLenelEventType? aType    
    

    public int? aSubType {
      get {
        return this.fSubType;
      }  // get
    
      set {
        fSubType = value;
      }  // set
    }  // int? aSubType    
    

    public string aDescription {
      get {
        return this.fDescription;
      }  // get
    
      set {
        fDescription = value;
      }  // set
    }  // string aDescription    
    

    public int? aSerialNumber {
      get {
        return this.fSerialNumber;
      }  // get
    
      set {
        fSerialNumber = value;
      }  // set
    }  // int? aSerialNumber    
    

    public DateTimeOffset? aTimeStamp {
      get {
        return this.fTimeStamp;
      }  // get
    
      set {
        fTimeStamp = value;
      }  // set
    }  // DateTimeOffset? aTimeStamp    
    

    public DateTimeOffset? aStartTime {
      get {
        return this.fStartTime;
      }  // get
    
      set {
        fStartTime = value;
      }  // set
    }  // DateTimeOffset? aStartTime    
    

    public DateTimeOffset? aEndTime {
      get {
        return this.fEndTime;
      }  // get
    
      set {
        fEndTime = value;
      }  // set
    }  // DateTimeOffset? aEndTime    
    

    public string aCommServerHostName {
      get {
        return this.fCommServerHostName;
      }  // get
    
      set {
        fCommServerHostName = value;
      }  // set
    }  // string aCommServerHostName    
    

    public string aEventText {
      get {
        return this.fEventText;
      }  // get
    
      set {
        fEventText = value;
      }  // set
    }  // string aEventText    
    

    #endregion   // structure fields  


    #region private fields

    private GscLenelEventID? fID;  // Field: ID
    private string fPanel;  // Field: Panel
    private string fDevice;  // Field: Device
    private int? fSecondaryDevice;  // Field: SecondaryDevice
    private int? fChannel;  // Field: Channel
    private GscLenelEventType? fType;  // Field: Type
    private int? fSubType;  // Field: SubType
    private string fDescription;  // Field: Description
    private int? fSerialNumber;  // Field: SerialNumber
    private DateTimeOffset? fTimeStamp;  // Field: TimeStamp
    private DateTimeOffset? fStartTime;  // Field: StartTime
    private DateTimeOffset? fEndTime;  // Field: EndTime
    private string fCommServerHostName;  // Field: CommServerHostName
    private string fEventText;  // Field: EventText

    #endregion  // private fields

  }    // class GscAct_LenelVideoEvent

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.LenelActions
