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
        GscABCapacityWarning value = this.fWarning;
        return value;
      }  // get
    
      set {
        fWarning = value;
      }  // set
    }  // GscABCapacityWarning aWarning    
    

    public GscResourceID aDestination {
      get {
        GscResourceID value = this.fDestination;
        return value;
      }  // get
    
      set {
        fDestination = value;
      }  // set
    }  // GscResourceID aDestination    
    

    public long aTotalCapacity {
      get {
        long value = this.fTotalCapacity;
        return value;
      }  // get
    
      set {
        fTotalCapacity = value;
      }  // set
    }  // long aTotalCapacity    
    

    public long aFreeCapacity {
      get {
        long value = this.fFreeCapacity;
        return value;
      }  // get
    
      set {
        fFreeCapacity = value;
      }  // set
    }  // long aFreeCapacity    
    

    public long aAllocatedByImageFile {
      get {
        long value = this.fAllocatedByImageFile;
        return value;
      }  // get
    
      set {
        fAllocatedByImageFile = value;
      }  // set
    }  // long aAllocatedByImageFile    
    

    public int aPercentFree {
      get {
        int value = this.fPercentFree;
        return value;
      }  // get
    
      set {
        fPercentFree = value;
      }  // set
    }  // int aPercentFree    
    

    public int aPercentAllocated {
      get {
        int value = this.fPercentAllocated;
        return value;
      }  // get
    
      set {
        fPercentAllocated = value;
      }  // set
    }  // int aPercentAllocated    
    

    public int aPercentAllocatedByImageFile {
      get {
        int value = this.fPercentAllocatedByImageFile;
        return value;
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
