using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ImexActions {
  /// <summary>
  ///  Action: IMEX: CapacityFileAutoDeleted
  /// </summary>
  public partial class GscAct_ImexCapacityFileAutoDeleted : GscAction {
    /// <summary>
    /// Creates a new action structure: IMEX: CapacityFileAutoDeleted
    /// </summary>
    public GscAct_ImexCapacityFileAutoDeleted(
      GscABCapacityWarning initWarning,
      GscResourceID initDestination,
      long initTotalCapacity,
      long initFreeCapacity,
      long initAllocatedByImageFile,
      int initPercentFree,
      int initPercentAllocated,
      int initPercentAllocatedByImageFile,
      long initTotalFileSize,
      int initNumberOfFiles
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_ImexCapacityFileAutoDeleted;

        this.aWarning = initWarning;
        this.aDestination = initDestination;
        this.aTotalCapacity = initTotalCapacity;
        this.aFreeCapacity = initFreeCapacity;
        this.aAllocatedByImageFile = initAllocatedByImageFile;
        this.aPercentFree = initPercentFree;
        this.aPercentAllocated = initPercentAllocated;
        this.aPercentAllocatedByImageFile = initPercentAllocatedByImageFile;
        this.aTotalFileSize = initTotalFileSize;
        this.aNumberOfFiles = initNumberOfFiles;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_ImexCapacityFileAutoDeleted


    #region structure fields

    public GscABCapacityWarning aWarning {
      get {
        return this.fWarning;
      }  // get
    
      set {
        fWarning = value;
      }  // set
    }  // GscABCapacityWarning aWarning    
    

    public GscResourceID aDestination {
      get {
        return this.fDestination;
      }  // get
    
      set {
        fDestination = value;
      }  // set
    }  // GscResourceID aDestination    
    

    public long aTotalCapacity {
      get {
        return this.fTotalCapacity;
      }  // get
    
      set {
        fTotalCapacity = value;
      }  // set
    }  // long aTotalCapacity    
    

    public long aFreeCapacity {
      get {
        return this.fFreeCapacity;
      }  // get
    
      set {
        fFreeCapacity = value;
      }  // set
    }  // long aFreeCapacity    
    

    public long aAllocatedByImageFile {
      get {
        return this.fAllocatedByImageFile;
      }  // get
    
      set {
        fAllocatedByImageFile = value;
      }  // set
    }  // long aAllocatedByImageFile    
    

    public int aPercentFree {
      get {
        return this.fPercentFree;
      }  // get
    
      set {
        fPercentFree = value;
      }  // set
    }  // int aPercentFree    
    

    public int aPercentAllocated {
      get {
        return this.fPercentAllocated;
      }  // get
    
      set {
        fPercentAllocated = value;
      }  // set
    }  // int aPercentAllocated    
    

    public int aPercentAllocatedByImageFile {
      get {
        return this.fPercentAllocatedByImageFile;
      }  // get
    
      set {
        fPercentAllocatedByImageFile = value;
      }  // set
    }  // int aPercentAllocatedByImageFile    
    

    public long aTotalFileSize {
      get {
        return this.fTotalFileSize;
      }  // get
    
      set {
        fTotalFileSize = value;
      }  // set
    }  // long aTotalFileSize    
    

    public int aNumberOfFiles {
      get {
        return this.fNumberOfFiles;
      }  // get
    
      set {
        fNumberOfFiles = value;
      }  // set
    }  // int aNumberOfFiles    
    

    #endregion   // structure fields  


    #region private fields

    private GscABCapacityWarning fWarning;  // Field: Warning
    private GscResourceID fDestination;  // Field: Destination
    private long fTotalCapacity;  // Field: TotalCapacity
    private long fFreeCapacity;  // Field: FreeCapacity
    private long fAllocatedByImageFile;  // Field: AllocatedByImageFile
    private int fPercentFree;  // Field: PercentFree
    private int fPercentAllocated;  // Field: PercentAllocated
    private int fPercentAllocatedByImageFile;  // Field: PercentAllocatedByImageFile
    private long fTotalFileSize;  // Field: TotalFileSize
    private int fNumberOfFiles;  // Field: NumberOfFiles

    #endregion  // private fields

  }    // class GscAct_ImexCapacityFileAutoDeleted

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.ImexActions
