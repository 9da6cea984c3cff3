using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ImexActions {
  /// <summary>
  ///  Action: IMEX: ExportEventImage
  /// </summary>
  public partial class GscAct_ImexExportEventImage : GscAction {
    /// <summary>
    /// Creates a new action structure: IMEX: ExportEventImage
    /// </summary>
    public GscAct_ImexExportEventImage(
      long initEventID,
      GscEventTypeID initTypeID,
      GscResourceID initDestination,
      string initFilePath
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_ImexExportEventImage;

        this.aEventID = initEventID;
        this.aTypeID = initTypeID;
        this.aDestination = initDestination;
        this.aFilePath = initFilePath;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_ImexExportEventImage


    #region structure fields

    public long aEventID {
      get {
        return this.fEventID;
      }  // get
    
      set {
        fEventID = value;
      }  // set
    }  // long aEventID    
    

    public GscEventTypeID aTypeID {
      get {
        return this.fTypeID;
      }  // get
    
      set {
        fTypeID = value;
      }  // set
    }  // GscEventTypeID aTypeID    
    

    public GscResourceID aDestination {
      get {
        return this.fDestination;
      }  // get
    
      set {
        fDestination = value;
      }  // set
    }  // GscResourceID aDestination    
    

    public string aFilePath {
      get {
        return this.fFilePath;
      }  // get
    
      set {
        fFilePath = value;
      }  // set
    }  // string aFilePath    
    

    #endregion   // structure fields  


    #region private fields

    private long fEventID;  // Field: EventID
    private GscEventTypeID fTypeID;  // Field: TypeID
    private GscResourceID fDestination;  // Field: Destination
    private string fFilePath;  // Field: FilePath

    #endregion  // private fields

  }    // class GscAct_ImexExportEventImage

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.ImexActions
