/*
 * Declares the per-action handler slots of GscActionDispatcher: one private field for each action
 * type, typed with the matching GscAct_…EventHandler and named _On plus that same action name.
 * Every slot starts as null and stays null until code inside the class stores something in it,
 * because the fields are private. The slots are listed in alphabetical order of action name,
 * ignoring case. This part also declares IDisposable on the class (the using directive resolves
 * that name), supplies the parameterless constructor, and routes the private ShutdownDispatcher
 * call through ReleaseResources.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public partial class GscActionDispatcher : IDisposable
    {

        /// <summary>
        /// Each slot name is _On followed by the text between GscAct_ and EventHandler in its type,
        /// so the slot for an action such as ABCConnect is _OnABCConnect. The explicit null is the
        /// same value the field would get by default, and a slot holds one reference at a time, so
        /// storing a new value replaces the old one.
        /// </summary>
        private GscAct_ABCConnectEventHandler _OnABCConnect = null;
        private GscAct_ABCDisconnectEventHandler _OnABCDisconnect = null;
        private GscAct_ABCPlayFileEventHandler _OnABCPlayFile = null;
        /// <summary>
        /// Sorting ignores case: AbortAllAutoBackups follows ABCPlayFile because, read as
        /// lowercase, "abo" comes after "abc", and AbortAllAutoBackups precedes AbortAutoBackup
        /// because "abortal" sorts before "abortau".
        /// </summary>
        private GscAct_AbortAllAutoBackupsEventHandler _OnAbortAllAutoBackups = null;
        private GscAct_AbortAutoBackupEventHandler _OnAbortAutoBackup = null;
        private GscAct_ACSAccessDeniedEventHandler _OnACSAccessDenied = null;
        private GscAct_ACSAccessGrantedEventHandler _OnACSAccessGranted = null;
        private GscAct_ACSRawAnswerEventHandler _OnACSRawAnswer = null;
        private GscAct_ACSRawDataEventHandler _OnACSRawData = null;
        private GscAct_ActivateExternalProcessEventHandler _OnActivateExternalProcess = null;
        private GscAct_ATMRawAnswerEventHandler _OnATMRawAnswer = null;
        private GscAct_ATMRawDataEventHandler _OnATMRawData = null;
        private GscAct_ATMTransactionEventHandler _OnATMTransaction = null;
        /// <summary>
        /// The AutoBackupCapacityMonitoring slots sort ahead of the AutoBackupFile slots because,
        /// after the shared AutoBackup prefix, c precedes f.
        /// </summary>
        private GscAct_AutoBackupCapacityMonitoringCapacityWarningEventHandler _OnAutoBackupCapacityMonitoringCapacityWarning = null;
        private GscAct_AutoBackupCapacityMonitoringFileAutoDeletedEventHandler _OnAutoBackupCapacityMonitoringFileAutoDeleted = null;
        private GscAct_AutoBackupCapacityMonitoringOutOfDiskSpaceEventHandler _OnAutoBackupCapacityMonitoringOutOfDiskSpace = null;
        private GscAct_AutoBackupFileDoneEventHandler _OnAutoBackupFileDone = null;
        private GscAct_AutoBackupFileProgressEventHandler _OnAutoBackupFileProgress = null;
        private GscAct_AutoBackupFileStartedEventHandler _OnAutoBackupFileStarted = null;
        private GscAct_AutoBackupOperationDoneEventHandler _OnAutoBackupOperationDone = null;
        private GscAct_AutoBackupOperationStartedEventHandler _OnAutoBackupOperationStarted = null;
        private GscAct_AutoBackupScheduleDoneEventHandler _OnAutoBackupScheduleDone = null;
        private GscAct_AutoBackupScheduleStartedEventHandler _OnAutoBackupScheduleStarted = null;
        private GscAct_AutoFocusOffEventHandler _OnAutoFocusOff = null;
        private GscAct_AutoFocusOnEventHandler _OnAutoFocusOn = null;
        private GscAct_BackupEventEventHandler _OnBackupEvent = null;
        private GscAct_BarcodeDataEventHandler _OnBarcodeData = null;
        private GscAct_BlockingFilterActivateEventHandler _OnBlockingFilterActivate = null;
        private GscAct_BlockingFilterDeactivateEventHandler _OnBlockingFilterDeactivate = null;
        /// <summary>
        /// Within the Camera prefix the same rule holds letter by letter: CameraOff follows
        /// CameraManualIrisOn because o sorts after m, and CameraRAWOutput follows CameraPumpOn
        /// because r sorts after p, whatever the capitals.
        /// </summary>
        private GscAct_CameraAbsolutePositionEventHandler _OnCameraAbsolutePosition = null;
        private GscAct_CameraApplyProfileEventHandler _OnCameraApplyProfile = null;
        private GscAct_CameraAreaZoomEventHandler _OnCameraAreaZoom = null;
        private GscAct_CameraBacklightCompensationModeEventHandler _OnCameraBacklightCompensationMode = null;
        private GscAct_CameraClearPrePosTextEventHandler _OnCameraClearPrePosText = null;
        private GscAct_CameraDayNightModeEventHandler _OnCameraDayNightMode = null;
        private GscAct_CameraLightOffEventHandler _OnCameraLightOff = null;
        private GscAct_CameraLightOnEventHandler _OnCameraLightOn = null;
        private GscAct_CameraManualIrisOffEventHandler _OnCameraManualIrisOff = null;
        private GscAct_CameraManualIrisOnEventHandler _OnCameraManualIrisOn = null;
        private GscAct_CameraOffEventHandler _OnCameraOff = null;
        private GscAct_CameraOnEventHandler _OnCameraOn = null;
        private GscAct_CameraPumpOffEventHandler _OnCameraPumpOff = null;
        private GscAct_CameraPumpOnEventHandler _OnCameraPumpOn = null;
        private GscAct_CameraRAWOutputEventHandler _OnCameraRAWOutput = null;
        private GscAct_CameraSelectCharModeEventHandler _OnCameraSelectCharMode = null;
        private GscAct_CameraSetPrePosTextEventHandler _OnCameraSetPrePosText = null;
        private GscAct_CameraSpecFuncUOffEventHandler _OnCameraSpecFuncUOff = null;
        private GscAct_CameraSpecFuncUOnEventHandler _OnCameraSpecFuncUOn = null;
        private GscAct_CameraSpecFuncVOffEventHandler _OnCameraSpecFuncVOff = null;
        private GscAct_CameraSpecFuncVOnEventHandler _OnCameraSpecFuncVOn = null;
        private GscAct_CameraSpecFuncXOffEventHandler _OnCameraSpecFuncXOff = null;
        private GscAct_CameraSpecFuncXOnEventHandler _OnCameraSpecFuncXOn = null;
        private GscAct_CameraSpecFuncYOffEventHandler _OnCameraSpecFuncYOff = null;
        private GscAct_CameraSpecFuncYOnEventHandler _OnCameraSpecFuncYOn = null;
        private GscAct_CameraStopAllEventHandler _OnCameraStopAll = null;
        private GscAct_CameraTextOffEventHandler _OnCameraTextOff = null;
        private GscAct_CameraTextOnEventHandler _OnCameraTextOn = null;
        private GscAct_CameraTourStartEventHandler _OnCameraTourStart = null;
        private GscAct_CameraTourStopEventHandler _OnCameraTourStop = null;
        private GscAct_CameraVersionOffEventHandler _OnCameraVersionOff = null;
        private GscAct_CameraVersionOnEventHandler _OnCameraVersionOn = null;
        private GscAct_CameraWashOffEventHandler _OnCameraWashOff = null;
        private GscAct_CameraWashOnEventHandler _OnCameraWashOn = null;
        private GscAct_CancelExportEventHandler _OnCancelExport = null;
        private GscAct_CaseClosedEventHandler _OnCaseClosed = null;
        private GscAct_CaseOpenedEventHandler _OnCaseOpened = null;
        /// <summary>
        /// ChangeADParameterSet follows CaseOpened because the second letters compare as h after a,
        /// and ChangeCameraProfile precedes ChangeCPAParameterSet because, ignoring case, a sorts
        /// before p.
        /// </summary>
        private GscAct_ChangeADParameterSetEventHandler _OnChangeADParameterSet = null;
        private GscAct_ChangeCameraProfileEventHandler _OnChangeCameraProfile = null;
        private GscAct_ChangeCPAParameterSetEventHandler _OnChangeCPAParameterSet = null;
        private GscAct_ChangeGTectParameterSetEventHandler _OnChangeGTectParameterSet = null;
        private GscAct_ChangeObtrackParameterSetEventHandler _OnChangeObtrackParameterSet = null;
        private GscAct_ChangeVMDParameterSetEventHandler _OnChangeVMDParameterSet = null;
        private GscAct_ChannelErrorEventHandler _OnChannelError = null;
        private GscAct_ChannelInfoEventHandler _OnChannelInfo = null;
        private GscAct_ChannelLiveCheckEventHandler _OnChannelLiveCheck = null;
        private GscAct_ChannelWarningEventHandler _OnChannelWarning = null;
        private GscAct_CPAMeasurementEventHandler _OnCPAMeasurement = null;
        private GscAct_CustomActionEventHandler _OnCustomAction = null;
        private GscAct_DatabaseRecordingInfoRingEventHandler _OnDatabaseRecordingInfoRing = null;
        private GscAct_DatabaseRecordingInfoTotalEventHandler _OnDatabaseRecordingInfoTotal = null;
        private GscAct_DatabaseStartedEventHandler _OnDatabaseStarted = null;
        private GscAct_DefaultPosCallUpEventHandler _OnDefaultPosCallUp = null;
        private GscAct_DefaultPosClearEventHandler _OnDefaultPosClear = null;
        private GscAct_DefaultPosSaveEventHandler _OnDefaultPosSave = null;
        private GscAct_DeviceFoundEventHandler _OnDeviceFound = null;
        private GscAct_DeviceNewFirmwareEventHandler _OnDeviceNewFirmware = null;
        private GscAct_DevicePluginErrorEventHandler _OnDevicePluginError = null;
        private GscAct_DevicePluginStateEventHandler _OnDevicePluginState = null;
        private GscAct_DeviceReattachedEventHandler _OnDeviceReattached = null;
        private GscAct_DeviceRemovedEventHandler _OnDeviceRemoved = null;
        private GscAct_DigitalInputEventHandler _OnDigitalInput = null;
        private GscAct_EventBackupDoneEventHandler _OnEventBackupDone = null;
        private GscAct_EventBackupFileDoneEventHandler _OnEventBackupFileDone = null;
        private GscAct_EventBackupFileProgressEventHandler _OnEventBackupFileProgress = null;
        private GscAct_EventBackupFileStartedEventHandler _OnEventBackupFileStarted = null;
        private GscAct_EventBackupStartedEventHandler _OnEventBackupStarted = null;
        private GscAct_EventRecordingChangedEventHandler _OnEventRecordingChanged = null;
        private GscAct_EventStartedExEventHandler _OnEventStartedEx = null;
        private GscAct_EventStoppedEventHandler _OnEventStopped = null;
        private GscAct_ExportFinishedEventHandler _OnExportFinished = null;
        private GscAct_ExportProgressEventHandler _OnExportProgress = null;
        private GscAct_FastSpeedOffEventHandler _OnFastSpeedOff = null;
        private GscAct_FastSpeedOnEventHandler _OnFastSpeedOn = null;
        private GscAct_FillingPumpStatusEventHandler _OnFillingPumpStatus = null;
        private GscAct_FocusFarEventHandler _OnFocusFar = null;
        private GscAct_FocusNearEventHandler _OnFocusNear = null;
        private GscAct_FocusStopEventHandler _OnFocusStop = null;
        private GscAct_FRCNotificationEventHandler _OnFRCNotification = null;
        private GscAct_GEMOSalarmEventHandler _OnGEMOSalarm = null;
        /// <summary>
        /// The GSCSVehicle slots sit between GEMOSalarm and the GTect slots because the second
        /// letters order as e, then s, then t.
        /// </summary>
        private GscAct_GSCSVehicleAccessDeniedEventHandler _OnGSCSVehicleAccessDenied = null;
        private GscAct_GSCSVehicleAccessExpiredEventHandler _OnGSCSVehicleAccessExpired = null;
        private GscAct_GSCSVehicleAccessGrantedEventHandler _OnGSCSVehicleAccessGranted = null;
        private GscAct_GSCSVehicleAccessPendingEventHandler _OnGSCSVehicleAccessPending = null;
        private GscAct_GTectAnalyticsLiveCheckEventHandler _OnGTectAnalyticsLiveCheck = null;
        private GscAct_GTectDualSensorAlarmEventHandler _OnGTectDualSensorAlarm = null;
        private GscAct_GTectDualSensorAlarmFinishedEventHandler _OnGTectDualSensorAlarmFinished = null;
        private GscAct_GTectSceneAlarmEventHandler _OnGTectSceneAlarm = null;
        private GscAct_GTectSceneAlarmFinishedEventHandler _OnGTectSceneAlarmFinished = null;
        private GscAct_GTectVMXAlarmEventHandler _OnGTectVMXAlarm = null;
        private GscAct_GTectVMXAlarmFinishedEventHandler _OnGTectVMXAlarmFinished = null;
        private GscAct_IASSettingsChangedEventHandler _OnIASSettingsChanged = null;
        private GscAct_ImageExportNotificationEventHandler _OnImageExportNotification = null;
        /// <summary>
        /// ImexCapacity slots follow ImageExportNotification because "imex" sorts after "imag", and
        /// InfoEvent follows them because n sorts after m.
        /// </summary>
        private GscAct_ImexCapacityFileAutoDeletedEventHandler _OnImexCapacityFileAutoDeleted = null;
        private GscAct_ImexCapacityOutOfDiskSpaceEventHandler _OnImexCapacityOutOfDiskSpace = null;
        private GscAct_ImexCapacityWarningEventHandler _OnImexCapacityWarning = null;
        private GscAct_ImexExportEventImageEventHandler _OnImexExportEventImage = null;
        private GscAct_ImexExportImageFromDBEventHandler _OnImexExportImageFromDB = null;
        private GscAct_ImexExportImageFromLiveStreamEventHandler _OnImexExportImageFromLiveStream = null;
        private GscAct_InfoEventEventHandler _OnInfoEvent = null;
        private GscAct_InitializeRemoteExportEventHandler _OnInitializeRemoteExport = null;
        private GscAct_InterfaceRawAnswerEventHandler _OnInterfaceRawAnswer = null;
        private GscAct_InterfaceRawDataEventHandler _OnInterfaceRawData = null;
        private GscAct_IOI43ResetMainboardEventHandler _OnIOI43ResetMainboard = null;
        private GscAct_IOI43TemperatureEventHandler _OnIOI43Temperature = null;
        private GscAct_IOI43WDActivateEventHandler _OnIOI43WDActivate = null;
        private GscAct_IOI43WDDeactivateEventHandler _OnIOI43WDDeactivate = null;
        private GscAct_IOI43WDTriggerEventHandler _OnIOI43WDTrigger = null;
        private GscAct_IPCameraRawCommandEventHandler _OnIPCameraRawCommand = null;
        private GscAct_IPCamFailoverNotificationEventHandler _OnIPCamFailoverNotification = null;
        private GscAct_IPCamFailoverRestoreEventHandler _OnIPCamFailoverRestore = null;
        private GscAct_IPSwitchOperationEventHandler _OnIPSwitchOperation = null;
        private GscAct_IrisCloseEventHandler _OnIrisClose = null;
        private GscAct_IrisOpenEventHandler _OnIrisOpen = null;
        private GscAct_IrisStopEventHandler _OnIrisStop = null;
        private GscAct_KeyPressedEventHandler _OnKeyPressed = null;
        private GscAct_KeyReleasedEventHandler _OnKeyReleased = null;
        private GscAct_KillAllEventsEventHandler _OnKillAllEvents = null;
        private GscAct_KillEventEventHandler _OnKillEvent = null;
        private GscAct_KillEventByIDEventHandler _OnKillEventByID = null;
        /// <summary>
        /// A name that is a prefix of another comes first: LenelIntrusionZone precedes
        /// LenelIntrusionZoneOutput, which precedes LenelIntrusionZoneResponse because o sorts
        /// before r.
        /// </summary>
        private GscAct_LenelAccessEventEventHandler _OnLenelAccessEvent = null;
        private GscAct_LenelAlarmInputEventHandler _OnLenelAlarmInput = null;
        private GscAct_LenelAlarmInputResponseEventHandler _OnLenelAlarmInputResponse = null;
        private GscAct_LenelAlarmOutputEventHandler _OnLenelAlarmOutput = null;
        private GscAct_LenelAlarmOutputResponseEventHandler _OnLenelAlarmOutputResponse = null;
        private GscAct_LenelAlarmPanelEventHandler _OnLenelAlarmPanel = null;
        private GscAct_LenelAlarmPanelResponseEventHandler _OnLenelAlarmPanelResponse = null;
        private GscAct_LenelFireEventEventHandler _OnLenelFireEvent = null;
        private GscAct_LenelGenericEventEventHandler _OnLenelGenericEvent = null;
        private GscAct_LenelIntercomEventEventHandler _OnLenelIntercomEvent = null;
        private GscAct_LenelIntrusionAreaEventHandler _OnLenelIntrusionArea = null;
        private GscAct_LenelIntrusionAreaResponseEventHandler _OnLenelIntrusionAreaResponse = null;
        private GscAct_LenelIntrusionDoorEventHandler _OnLenelIntrusionDoor = null;
        private GscAct_LenelIntrusionDoorResponseEventHandler _OnLenelIntrusionDoorResponse = null;
        private GscAct_LenelIntrusionZoneEventHandler _OnLenelIntrusionZone = null;
        private GscAct_LenelIntrusionZoneOutputEventHandler _OnLenelIntrusionZoneOutput = null;
        private GscAct_LenelIntrusionZoneOutputResponseEventHandler _OnLenelIntrusionZoneOutputResponse = null;
        private GscAct_LenelIntrusionZoneResponseEventHandler _OnLenelIntrusionZoneResponse = null;
        private GscAct_LenelOffBoardRelayOutputEventHandler _OnLenelOffBoardRelayOutput = null;
        private GscAct_LenelOffBoardRelayOutputResponseEventHandler _OnLenelOffBoardRelayOutputResponse = null;
        private GscAct_LenelOnBoardRelayOutputEventHandler _OnLenelOnBoardRelayOutput = null;
        private GscAct_LenelOnBoardRelayOutputResponseEventHandler _OnLenelOnBoardRelayOutputResponse = null;
        private GscAct_LenelRawDataEventHandler _OnLenelRawData = null;
        /// <summary>
        /// LenelReaderResponse comes after every LenelReaderInput and LenelReaderOutput slot
        /// because, after "LenelReader", r sorts after both i and o.
        /// </summary>
        private GscAct_LenelReaderEventHandler _OnLenelReader = null;
        private GscAct_LenelReaderInput1EventHandler _OnLenelReaderInput1 = null;
        private GscAct_LenelReaderInput1ResponseEventHandler _OnLenelReaderInput1Response = null;
        private GscAct_LenelReaderInput2EventHandler _OnLenelReaderInput2 = null;
        private GscAct_LenelReaderInput2ResponseEventHandler _OnLenelReaderInput2Response = null;
        private GscAct_LenelReaderOutput1EventHandler _OnLenelReaderOutput1 = null;
        private GscAct_LenelReaderOutput1ResponseEventHandler _OnLenelReaderOutput1Response = null;
        private GscAct_LenelReaderOutput2EventHandler _OnLenelReaderOutput2 = null;
        private GscAct_LenelReaderOutput2ResponseEventHandler _OnLenelReaderOutput2Response = null;
        private GscAct_LenelReaderResponseEventHandler _OnLenelReaderResponse = null;
        private GscAct_LenelRefreshNamesEventHandler _OnLenelRefreshNames = null;
        private GscAct_LenelSecurityEventEventHandler _OnLenelSecurityEvent = null;
        private GscAct_LenelVideoEventEventHandler _OnLenelVideoEvent = null;
        private GscAct_LiveCheckEventHandler _OnLiveCheck = null;
        private GscAct_LogBarcodeDataEventHandler _OnLogBarcodeData = null;
        private GscAct_LogBarcodeDataLPSEventHandler _OnLogBarcodeDataLPS = null;
        private GscAct_LogBarcodeIDEventHandler _OnLogBarcodeID = null;
        private GscAct_LogNPRRecognitionEventHandler _OnLogNPRRecognition = null;
        private GscAct_LPSPositionDataEventHandler _OnLPSPositionData = null;
        private GscAct_LPSQueryPositionEventHandler _OnLPSQueryPosition = null;
        private GscAct_MakeCPAReferenceImageEventHandler _OnMakeCPAReferenceImage = null;
        private GscAct_MediaChannelSetupInfoEventHandler _OnMediaChannelSetupInfo = null;
        private GscAct_MoveToAbsolutePositionEventHandler _OnMoveToAbsolutePosition = null;
        private GscAct_MoveToAbsolutePositionExEventHandler _OnMoveToAbsolutePositionEx = null;
        private GscAct_MoveToBySpeedEventHandler _OnMoveToBySpeed = null;
        private GscAct_MoveToRelativePositionEventHandler _OnMoveToRelativePosition = null;
        private GscAct_MoveToRelativePositionExEventHandler _OnMoveToRelativePositionEx = null;
        private GscAct_NPRRawDataEventHandler _OnNPRRawData = null;
        private GscAct_NPRRecognitionEventHandler _OnNPRRecognition = null;
        private GscAct_ObtrackChannelCounterEventHandler _OnObtrackChannelCounter = null;
        private GscAct_ObtrackChannelCounterThresholdEventHandler _OnObtrackChannelCounterThreshold = null;
        private GscAct_ObtrackChannelSetCounterEventHandler _OnObtrackChannelSetCounter = null;
        private GscAct_ObtrackFrameRawDataEventHandler _OnObtrackFrameRawData = null;
        private GscAct_ObtrackGroupCounterEventHandler _OnObtrackGroupCounter = null;
        private GscAct_ObtrackGroupCounterThresholdEventHandler _OnObtrackGroupCounterThreshold = null;
        private GscAct_ObtrackGroupSetCounterEventHandler _OnObtrackGroupSetCounter = null;
        private GscAct_ObtrackObjectRawDataEventHandler _OnObtrackObjectRawData = null;
        private GscAct_ObtrackTunnelAlarmEventHandler _OnObtrackTunnelAlarm = null;
        /// <summary>
        /// POSData sits between PanStop and PPDeviceAlarm because, comparing second letters, a
        /// sorts before o and o sorts before p.
        /// </summary>
        private GscAct_PanAutoEventHandler _OnPanAuto = null;
        private GscAct_PanLeftEventHandler _OnPanLeft = null;
        private GscAct_PanRightEventHandler _OnPanRight = null;
        private GscAct_PanStopEventHandler _OnPanStop = null;
        private GscAct_POSDataEventHandler _OnPOSData = null;
        private GscAct_POSStatusEventHandler _OnPOSStatus = null;
        private GscAct_PPDeviceAlarmEventHandler _OnPPDeviceAlarm = null;
        private GscAct_PPDeviceInputEventHandler _OnPPDeviceInput = null;
        private GscAct_PPDeviceOfflineEventHandler _OnPPDeviceOffline = null;
        private GscAct_PPDeviceOnlineEventHandler _OnPPDeviceOnline = null;
        private GscAct_PPInterfaceOfflineEventHandler _OnPPInterfaceOffline = null;
        private GscAct_PPInterfaceOnlineEventHandler _OnPPInterfaceOnline = null;
        private GscAct_PPQueryInterfaceEventHandler _OnPPQueryInterface = null;
        private GscAct_PPSetDeviceOutputEventHandler _OnPPSetDeviceOutput = null;
        private GscAct_PPSubcellAlarmEventHandler _OnPPSubcellAlarm = null;
        private GscAct_PPZoneAlarmEventHandler _OnPPZoneAlarm = null;
        private GscAct_PrePosCallUpEventHandler _OnPrePosCallUp = null;
        private GscAct_PrePosClearEventHandler _OnPrePosClear = null;
        private GscAct_PrePosSaveEventHandler _OnPrePosSave = null;
        private GscAct_RedundantPowerFailureEventHandler _OnRedundantPowerFailure = null;
        private GscAct_RedundantPowerOkEventHandler _OnRedundantPowerOk = null;
        private GscAct_ResetMainboardEventHandler _OnResetMainboard = null;
        private GscAct_SafebagCloseEventHandler _OnSafebagClose = null;
        private GscAct_SafebagDataEventHandler _OnSafebagData = null;
        private GscAct_SafebagOpenEventHandler _OnSafebagOpen = null;
        private GscAct_SafebagPassingOfRiskDataEventHandler _OnSafebagPassingOfRiskData = null;
        private GscAct_SafebagPassingOfRiskStartEventHandler _OnSafebagPassingOfRiskStart = null;
        private GscAct_SafebagPassingOfRiskStopEventHandler _OnSafebagPassingOfRiskStop = null;
        private GscAct_SceneStoreModificationEventHandler _OnSceneStoreModification = null;
        private GscAct_SensorAlarmFinishedEventHandler _OnSensorAlarmFinished = null;
        private GscAct_SensorAudioAlarmEventHandler _OnSensorAudioAlarm = null;
        /// <summary>
        /// SensorInhibit slots follow SensorAudioAlarm because i sorts after a, and SetCameraText
        /// follows all Sensor slots because "set" sorts after "sen".
        /// </summary>
        private GscAct_SensorInhibitAlarmFinishedEventHandler _OnSensorInhibitAlarmFinished = null;
        private GscAct_SensorInhibitVideoAlarmExEventHandler _OnSensorInhibitVideoAlarmEx = null;
        private GscAct_SensorVideoAlarmExEventHandler _OnSensorVideoAlarmEx = null;
        private GscAct_SetCameraTextEventHandler _OnSetCameraText = null;
        private GscAct_SetClientVCAEventHandler _OnSetClientVCA = null;
        private GscAct_SetClockEventHandler _OnSetClock = null;
        private GscAct_SetDigitalOutputEventHandler _OnSetDigitalOutput = null;
        private GscAct_SetExportMarkerEventHandler _OnSetExportMarker = null;
        private GscAct_SetLEDEventHandler _OnSetLED = null;
        private GscAct_SetLEDBlinkEventHandler _OnSetLEDBlink = null;
        private GscAct_SetSystemTimeEventHandler _OnSetSystemTime = null;
        private GscAct_SetTestPictureModeEventHandler _OnSetTestPictureMode = null;
        /// <summary>
        /// SetupChanged follows SetTestPictureMode and precedes SetWatchdog because, ignoring case,
        /// the fourth letters order as t, u, w.
        /// </summary>
        private GscAct_SetupChangedEventHandler _OnSetupChanged = null;
        private GscAct_SetupUploadProgressEventHandler _OnSetupUploadProgress = null;
        private GscAct_SetWatchdogEventHandler _OnSetWatchdog = null;
        private GscAct_SkidataControlEventHandler _OnSkidataControl = null;
        private GscAct_SkidataDeviceEventEventHandler _OnSkidataDeviceEvent = null;
        private GscAct_SkidataEntryEventHandler _OnSkidataEntry = null;
        private GscAct_SkidataExitEventHandler _OnSkidataExit = null;
        private GscAct_SkidataTransactionEventHandler _OnSkidataTransaction = null;
        private GscAct_SMRPViewerClearedEventHandler _OnSMRPViewerCleared = null;
        private GscAct_SMRPViewerConnectedEventHandler _OnSMRPViewerConnected = null;
        private GscAct_SMSCardReaderNotificationEventHandler _OnSMSCardReaderNotification = null;
        private GscAct_SMSDoorEventEventHandler _OnSMSDoorEvent = null;
        private GscAct_SMSIntercomNotificationEventHandler _OnSMSIntercomNotification = null;
        private GscAct_SMSIONotificationEventHandler _OnSMSIONotification = null;
        private GscAct_SMSOperatorNotificationEventHandler _OnSMSOperatorNotification = null;
        private GscAct_SMSSystemInformationEventHandler _OnSMSSystemInformation = null;
        private GscAct_SMTPMailSendEventHandler _OnSMTPMailSend = null;
        private GscAct_StartAutoBackupEventHandler _OnStartAutoBackup = null;
        private GscAct_StartEventExEventHandler _OnStartEventEx = null;
        private GscAct_StartRemoteExportEventHandler _OnStartRemoteExport = null;
        private GscAct_StartSceneStoreEventHandler _OnStartSceneStore = null;
        private GscAct_StopAllEventsEventHandler _OnStopAllEvents = null;
        private GscAct_StopEventEventHandler _OnStopEvent = null;
        private GscAct_StopEventByIDEventHandler _OnStopEventByID = null;
        private GscAct_SystemErrorEventHandler _OnSystemError = null;
        private GscAct_SystemInfoEventHandler _OnSystemInfo = null;
        private GscAct_SystemSettingsChangedEventHandler _OnSystemSettingsChanged = null;
        private GscAct_SystemStartedEventHandler _OnSystemStarted = null;
        private GscAct_SystemTerminatingEventHandler _OnSystemTerminating = null;
        private GscAct_SystemWarningEventHandler _OnSystemWarning = null;
        private GscAct_TemperatureEventHandler _OnTemperature = null;
        private GscAct_TerminalArticleDataEventHandler _OnTerminalArticleData = null;
        private GscAct_TerminalPaymentDataEventHandler _OnTerminalPaymentData = null;
        private GscAct_TiltDownEventHandler _OnTiltDown = null;
        private GscAct_TiltStopEventHandler _OnTiltStop = null;
        private GscAct_TiltUpEventHandler _OnTiltUp = null;
        private GscAct_TransferBinaryBufferEventHandler _OnTransferBinaryBuffer = null;
        private GscAct_TransferBinaryChannelBufferEventHandler _OnTransferBinaryChannelBuffer = null;
        private GscAct_UserLoginEventHandler _OnUserLogin = null;
        private GscAct_UserLoginFailedEventHandler _OnUserLoginFailed = null;
        private GscAct_UserLogoutEventHandler _OnUserLogout = null;
        /// <summary>
        /// Mixed capitals do not change the order: the VCAlarmQueue slots come before VCASetArmed
        /// because, compared letter by letter, l sorts before s in the fourth position.
        /// </summary>
        private GscAct_VCAlarmQueueConfirmEventHandler _OnVCAlarmQueueConfirm = null;
        private GscAct_VCAlarmQueueConfirmByInstanceEventHandler _OnVCAlarmQueueConfirmByInstance = null;
        private GscAct_VCAlarmQueueConfirmByTypeEventHandler _OnVCAlarmQueueConfirmByType = null;
        private GscAct_VCAlarmQueueNotificationEventHandler _OnVCAlarmQueueNotification = null;
        private GscAct_VCAlarmQueueRemoveEventHandler _OnVCAlarmQueueRemove = null;
        private GscAct_VCAlarmQueueRemoveByInstanceEventHandler _OnVCAlarmQueueRemoveByInstance = null;
        private GscAct_VCAlarmQueueRemoveByTypeEventHandler _OnVCAlarmQueueRemoveByType = null;
        private GscAct_VCAlarmQueueSelectEventHandler _OnVCAlarmQueueSelect = null;
        private GscAct_VCAlarmQueueSelectByInstanceEventHandler _OnVCAlarmQueueSelectByInstance = null;
        private GscAct_VCAlarmQueueSelectByTypeEventHandler _OnVCAlarmQueueSelectByType = null;
        private GscAct_VCASetArmedEventHandler _OnVCASetArmed = null;
        private GscAct_VCAStatusAnswerEventHandler _OnVCAStatusAnswer = null;
        private GscAct_VCAStatusRequestEventHandler _OnVCAStatusRequest = null;
        private GscAct_VCChangeMapByNameEventHandler _OnVCChangeMapByName = null;
        private GscAct_VCChangeSceneByNameEventHandler _OnVCChangeSceneByName = null;
        private GscAct_VCClearSceneByNameEventHandler _OnVCClearSceneByName = null;
        private GscAct_VCFullModeEventHandler _OnVCFullMode = null;
        private GscAct_VCMapChangedEventHandler _OnVCMapChanged = null;
        private GscAct_VCSceneChangedEventHandler _OnVCSceneChanged = null;
        private GscAct_VCSetAudioLevelEventHandler _OnVCSetAudioLevel = null;
        private GscAct_VCShowViewerTextEventHandler _OnVCShowViewerText = null;
        private GscAct_VCStretchModeEventHandler _OnVCStretchMode = null;
        /// <summary>
        /// VideoContrastDetected follows VCStretchMode because the second letters order as c before
        /// i.
        /// </summary>
        private GscAct_VideoContrastDetectedEventHandler _OnVideoContrastDetected = null;
        private GscAct_VideoContrastFailedEventHandler _OnVideoContrastFailed = null;
        private GscAct_VideoResultEventHandler _OnVideoResult = null;
        private GscAct_VideoSetImageBrightnessEventHandler _OnVideoSetImageBrightness = null;
        private GscAct_VideoSetImageContrastEventHandler _OnVideoSetImageContrast = null;
        private GscAct_VideoSetImageSaturationEventHandler _OnVideoSetImageSaturation = null;
        private GscAct_VideoSourceChangedEventHandler _OnVideoSourceChanged = null;
        private GscAct_VideoSyncDetectedEventHandler _OnVideoSyncDetected = null;
        private GscAct_VideoSyncFailedEventHandler _OnVideoSyncFailed = null;
        private GscAct_ViewerChangeSceneEventHandler _OnViewerChangeScene = null;
        private GscAct_ViewerClearEventHandler _OnViewerClear = null;
        /// <summary>
        /// ViewerClear precedes ViewerCleared, which precedes ViewerClearScene, because the shorter
        /// prefix sorts first and then e sorts before s.
        /// </summary>
        private GscAct_ViewerClearedEventHandler _OnViewerCleared = null;
        private GscAct_ViewerClearSceneEventHandler _OnViewerClearScene = null;
        private GscAct_ViewerClearTextOutputEventHandler _OnViewerClearTextOutput = null;
        private GscAct_ViewerConnectEventHandler _OnViewerConnect = null;
        private GscAct_ViewerConnectedEventHandler _OnViewerConnected = null;
        private GscAct_ViewerConnectLiveEventHandler _OnViewerConnectLive = null;
        private GscAct_ViewerExportPictureEventHandler _OnViewerExportPicture = null;
        private GscAct_ViewerJumpByTimeEventHandler _OnViewerJumpByTime = null;
        private GscAct_ViewerMaximizeEventHandler _OnViewerMaximize = null;
        private GscAct_ViewerPlayFromTimeEventHandler _OnViewerPlayFromTime = null;
        private GscAct_ViewerPlayModeChangedEventHandler _OnViewerPlayModeChanged = null;
        private GscAct_ViewerPrintPictureEventHandler _OnViewerPrintPicture = null;
        private GscAct_ViewerSelectEventHandler _OnViewerSelect = null;
        private GscAct_ViewerSelectionChangedEventHandler _OnViewerSelectionChanged = null;
        private GscAct_ViewerSetPlayModeEventHandler _OnViewerSetPlayMode = null;
        private GscAct_ViewerShowAlarmByInstanceEventHandler _OnViewerShowAlarmByInstance = null;
        private GscAct_ViewerShowAlarmByKeyEventHandler _OnViewerShowAlarmByKey = null;
        private GscAct_ViewerShowAlarmByTypeEventHandler _OnViewerShowAlarmByType = null;
        private GscAct_ViewerSyncAudioAndVideoEventHandler _OnViewerSyncAudioAndVideo = null;
        private GscAct_ViewerTextOutputEventHandler _OnViewerTextOutput = null;
        private GscAct_WatchdogActivateEventHandler _OnWatchdogActivate = null;
        private GscAct_WatchdogDeactivateEventHandler _OnWatchdogDeactivate = null;
        private GscAct_WatchdogTriggerEventHandler _OnWatchdogTrigger = null;
        private GscAct_ZoomInEventHandler _OnZoomIn = null;
        private GscAct_ZoomOutEventHandler _OnZoomOut = null;
        private GscAct_ZoomStopEventHandler _OnZoomStop = null;
        #region ctor & shutdown
        /// <summary>
        /// Field initializers run before this constructor body, so every handler slot above already
        /// holds null when construction finishes; the constructor adds no setup of its own.
        /// </summary>
        public GscActionDispatcher()
        {
        }
        /// <summary>
        /// Private shutdown entry whose only step is the call to ReleaseResources, so what a
        /// shutdown releases is exactly what that method releases.
        /// </summary>
        private void ShutdownDispatcher()
        {
            ReleaseResources();
        }
        /// <summary>
        /// Reached through ShutdownDispatcher; with no statements in its body, the call returns at
        /// once and leaves every handler slot as it was.
        /// </summary>
        private void ReleaseResources()
        {
        }
        #endregion
    }
}
