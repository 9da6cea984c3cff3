using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ImexActions {
  /// <summary>
  ///  Action: IMEX: ExportImageFromDB
  /// </summary>
  public partial class GscAct_ImexExportImageFromDB : GscAction {
    /// <summary>
    /// Creates a new action structure: IMEX: ExportImageFromDB
    /// </summary>
    public GscAct_ImexExportImageFromDB(
      GscMediaChannelID initChannel,
      GscResourceID initDestination,
      string initFilePath,
      DateTimeOffset? initPictureTime
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_ImexExportImageFromDB;

        this.aChannel = initChannel;
        this.aDestination = initDestination;
        this.aFilePath = initFilePath;
        this.aPictureTime = initPictureTime;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_ImexExportImageFromDB


    #region structure fields

    public GscMediaChannelID aChannel {
      get {
        return this.fChannel;
      }  // get
    
      set {
        fChannel = value;
      }  // set
    }  // GscMediaChannelID aChannel    
    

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
    

    public DateTimeOffset? aPictureTime {
      get {
        return this.fPictureTime;
      }  // get
    
      set {
        fPictureTime = value;
      }  // set
    }  // DateTimeOffset? aPictureTime    
    

    #endregion   // structure fields  


    #region private fields

    private GscMediaChannelID fChannel;  // Field: Channel
    private GscResourceID fDestination;  // Field: Destination
    private string fFilePath;  // Field: FilePath
    private DateTimeOffset? fPictureTime;  // Field: PictureTime

    #endregion  // private fields

  }    // class GscAct_ImexExportImageFromDB

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.ImexActions
