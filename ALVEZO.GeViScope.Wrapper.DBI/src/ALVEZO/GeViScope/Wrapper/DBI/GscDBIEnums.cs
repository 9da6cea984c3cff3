namespace ALVEZO.GeViScope.Wrapper.DBI
{
    // The part's enums, with the members its code names (native values where the code gives them).
    public enum GscMediaTaskMode { mtmTaskDisabled = 0, mtmLive = 1 }
    public enum GscPrivacyZonesMode { pzmDisabled = 0 }
    public enum GscMediaMask { mmNull = 0 }
    public enum GscMediaEmulationLevel { elNone = 0 }
    public enum GscLiveStreamNotificationKind { lsnNoChanges = 0 }
    public enum GscFLTMShrinkMode { sm_Dummy = 0 }
    public enum GscDbeFileOperationResultCode { dforOk = 0, dforUnknownCommand = 1 }
    public enum GscDbeFileOperation { dfoGetVolumeInfo = 0 }
    public enum GscDbeDatabaseState { DbeStateDummy = 0, DbeStateRunning = 1 }
    public enum GscActivityFlags { acfIgnoreFrameRateOnFirstDefaultModePic = 1 }
    public enum GscSQLFetchState { }
    public enum GscSQLDataType { }
    public enum GscRecordingTaskFlags { rtfAllDisabled = 0 }
    public enum GscPlcEventNotificationType { EventStarted = 0, EventStopped = 1 }
    public enum GscOverrideEventRunTime { }
    public enum GscEventRetriggerMode { }
    public enum GscCodecCompressorType { }
    public enum GscBlockedDatabaseMode { bdmAll = 1, bdmOlderThan = 2, bdmBefore = 3, bdmDummyValue = 0x7fffffff }
    public enum GscVideoHdrFlags { }
    public enum GscMediaHdrFlags { }
    public enum GscMediaClass { mcVideo = 1, mcAudio = 2, mcVideoExtended = 3 }
    public enum GscFrameClass { }
    public enum GscDifferentialType { }
    public enum GscColorCoding { }
    public enum GscAudioHdrFlags { }
    public enum GscServerConnectionBandwidth { scbDefault = 0 }
}
