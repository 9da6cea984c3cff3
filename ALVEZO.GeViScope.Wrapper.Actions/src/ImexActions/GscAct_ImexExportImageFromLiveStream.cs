using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ImexActions {
  /// <summary>
  ///  Action: IMEX: ExportImageFromLiveStream
  /// </summary>
  public partial class GscAct_ImexExportImageFromLiveStream : GscAction {
    /// <summary>
    /// Creates a new action structure: IMEX: ExportImageFromLiveStream
    /// </summary>
    public GscAct_ImexExportImageFromLiveStream(
      GscMediaChannelID initChannel,
      GscResourceID initDestination,
      string initFilePath
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_ImexExportImageFromLiveStream;

        this.aChannel = initChannel;
        this.aDestination = initDestination;
        this.aFilePath = initFilePath;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_ImexExportImageFromLiveStream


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
    

    #endregion   // structure fields  


    #region private fields

    private GscMediaChannelID fChannel;  // Field: Channel
    private GscResourceID fDestination;  // Field: Destination
    private string fFilePath;  // Field: FilePath

    #endregion  // private fields

  }    // class GscAct_ImexExportImageFromLiveStream

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.ImexActions
