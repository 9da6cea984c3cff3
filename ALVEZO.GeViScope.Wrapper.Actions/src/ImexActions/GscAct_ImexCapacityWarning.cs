using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ImexActions {
  /// <summary>
  ///  Action: IMEX: CapacityWarning
  /// </summary>
  public partial class GscAct_ImexCapacityWarning : GscAction {
    /// <summary>
    /// Creates a new action structure: IMEX: CapacityWarning
    /// </summary>
    public GscAct_ImexCapacityWarning(
      GscABCapacityWarning initWarning,
      GscResourceID initDestination,
      long initTotalCapacity,
      long initFreeCapacity,
      long initAllocatedByImageFile,
      int initPercentFree,
      int initPercentAllocated,
      int initPercentAllocatedByImageFile
      ) {

      bool bFailed = true;
      try {
        // initializing fields

        this.ActionCode = GscActionCode.ac_ImexCapacityWarning;

        this.aWarning = initWarning;
        this.aDestination = initDestination;
        this.aTotalCapacity = initTotalCapacity;
        this.aFreeCapacity = initFreeCapacity;
        this.aAllocatedByImageFile = initAllocatedByImageFile;
        this.aPercentFree = initPercentFree;
        this.aPercentAllocated = initPercentAllocated;
        this.aPercentAllocatedByImageFile = initPercentAllocatedByImageFile;
        

        // initializing fields - END

        bFailed = false;  // successfully initialized
      } finally {
        if (bFailed)
          this.Dispose(true);
      }    // try-finally    
    }  // GscAct_ImexCapacityWarning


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

    #endregion  // private fields

  }    // class GscAct_ImexCapacityWarning

}    // namespace ALVEZO.GeViScope.Wrapper.Actions.ImexActions
