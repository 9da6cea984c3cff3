namespace ALVEZO.GeViScope.Wrapper.Actions
{
    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscIODeviceType
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscIPSwitchOps
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscLenelAccessResult
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscLenelEventType
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPPAlarmState
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPPCableKind
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPPSensorKind
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcBacklightMode
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcBackupFormat
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcClientType
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcDatabaseRing
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcDatabaseStatus
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcDayNightMode
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcExportAbort
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcExportMarker
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcExportSuccess
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcFRCNotification
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcImageExportType
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcLpsStatus
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcMessageCode
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcMessageSource
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcNPRRestriction
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcObtrackCounterType
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcObtrackExceedingDirection
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcObtrackObjectClass
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcObtrackObjectStatus
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcObtrackProcessSize
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcPOSStatus
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcPluginError
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcPluginState
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcPumpStatus
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcResourceChangeKind
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcResourceKind
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcSceneStoreModificationType
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcSkidataControl
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcSkidataMsgCodeEntry
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcSkidataMsgCodeExit
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcSkidataMsgCodeTransaction
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcTunnelAlarmReason
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcViewerAlarmPlayMode
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcViewerAlarmQueueSelection
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcViewerAlarmState
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscPlcViewerPlayMode
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscSMSAccessResult
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscSMSCardReaderError
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscSMSDoorState
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscSMSIOStatus
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscSMSInterComInformation
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscSMSOperatorStatus
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscSMSRequestType
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscSMSSystemStatus
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscSafebagStep
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscSystemKey
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscSystemLED
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscTrafficDirection
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscUserLoginFailureCode
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscVMDCycle
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscVMDGroup
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscVideoInterlaceType
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscVideoSensorKind
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscVideoSignalNorm
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscVideoSignalType
    {
    }

    /// <summary>
    /// Values of an action property; the actions carry them as integers.
    /// </summary>
    public enum GscZoomDirection
    {
    }
}
