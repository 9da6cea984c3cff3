/*
 * Turns one incoming GscAction into a typed event on this dispatcher. Dispatch reads the action's
 * ActionCode and picks the matching case. If the class's _On field for that code is set, it casts
 * the action to the matching class, wraps it in the matching EventArgs class, and passes it to the
 * matching raise_On method with the dispatcher as sender. Every case runs the same steps in the
 * same order: check the field, wrap, raise, return. Nothing is stored between calls, and the only
 * shared state read is the set of _On fields. The bool result, marshalled as a single byte for
 * unmanaged callers, is true only after a raise method has run.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ALVEZO.GeViScope.Wrapper;

using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
using ALVEZO.GeViScope.Wrapper.Actions.DeviceActions;
using ALVEZO.GeViScope.Wrapper.Actions.AudioActions;
using ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
using ALVEZO.GeViScope.Wrapper.Actions.BackupActions;
using ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions;
using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;
using ALVEZO.GeViScope.Wrapper.Actions.ATMActions;
using ALVEZO.GeViScope.Wrapper.Actions.POSActions;
using ALVEZO.GeViScope.Wrapper.Actions.RemoteExportActions;
using ALVEZO.GeViScope.Wrapper.Actions.LPSActions;
using ALVEZO.GeViScope.Wrapper.Actions.LogisticActions;
using ALVEZO.GeViScope.Wrapper.Actions.CashManagementActions;
using ALVEZO.GeViScope.Wrapper.Actions.SkiDataActions;
using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;
using ALVEZO.GeViScope.Wrapper.Actions.ImexActions;
using ALVEZO.GeViScope.Wrapper.Actions.PPActions;
using ALVEZO.GeViScope.Wrapper.Actions.SMSActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    /// <summary>
    /// Dispatcher to control incoming actions
    /// </summary>
	public partial class GscActionDispatcher : IDisposable
	{
        #region Dispatch
        /// <summary>
		/// Dispatches incoming actions.
		/// </summary>
		/// <param name="gscAction">The action to dispatch.</param>
        [return: MarshalAs( UnmanagedType.U1 )]
		public bool Dispatch( GscAction gscAction )
		{
			// Every event-args local is declared here as null, so all of them exist for the whole
			// call, but each is written only inside its own case. Every case ends in a return, so
			// at most one of them holds an object in any one call, and none outlives the call. A
			// new action code needs a local here, or one declared inside its new case. Nothing
			// else in the method reads these variables.
			GscAct_SystemStartedEventArgs sysStarted = null;
			// sysTerminating is written only by the ac_SystemTerminating case. On every other
			// path, including that case when _OnSystemTerminating is null, it stays null until the
			// method returns.
			GscAct_SystemTerminatingEventArgs sysTerminating = null;
			// The three user locals map one-to-one onto ac_UserLogin, ac_UserLoginFailed and
			// ac_UserLogout. A single call can fill at most one of them, because the switch enters
			// exactly one section.
			GscAct_UserLoginEventArgs userLogin = null;
			GscAct_UserLoginFailedEventArgs userLoginFailed = null;
			GscAct_UserLogoutEventArgs userLogout = null;
			GscAct_SystemSettingsChangedEventArgs systemSettingsChanged = null;
			GscAct_LiveCheckEventArgs liveCheck = null;
			GscAct_CustomActionEventArgs customAction = null;

			// databaseStarted sits in a group of its own. It is filled only when the action code
			// is ac_DatabaseStarted and _OnDatabaseStarted is non-null.
			GscAct_DatabaseStartedEventArgs databaseStarted = null;

			// The eight device and setup locals from here to setupChanged each belong to exactly
			// one case, from ac_DeviceFound through ac_SetupChanged. They are listed here in the
			// same order as those cases appear in the switch.
			GscAct_DeviceFoundEventArgs deviceFound = null;
			GscAct_DeviceRemovedEventArgs deviceRemoved = null;
			GscAct_DeviceNewFirmwareEventArgs deviceNewFirmware = null;
			GscAct_DeviceReattachedEventArgs deviceReattached = null;
			GscAct_DevicePluginErrorEventArgs devicePluginError = null;
			GscAct_DevicePluginStateEventArgs devicePluginState = null;
			GscAct_SetupUploadProgressEventArgs setupUploadProgress = null;
			GscAct_SetupChangedEventArgs setupChanged = null;

			GscAct_FRCNotificationEventArgs frcNotification = null;

			GscAct_SensorAudioAlarmEventArgs sensorAudioAlarm = null;
			GscAct_ABCConnectEventArgs abcConnect = null;
			GscAct_ABCDisconnectEventArgs abcDisconnect = null;
			GscAct_ABCPlayFileEventArgs abcPlayFile = null;

			GscAct_SetClockEventArgs setClock = null;

			// The digital I/O and key locals pair off by code. digitalInput and setDigitalOutput
			// are separate from each other, and keyPressed is separate from keyReleased, so an
			// action fills only the one that matches its code.
			GscAct_DigitalInputEventArgs digitalInput = null;
			GscAct_SetDigitalOutputEventArgs setDigitalOutput = null;
			GscAct_SetLEDEventArgs setLED = null;
			GscAct_SetLEDBlinkEventArgs setLEDBlink = null;
			GscAct_KeyPressedEventArgs keyPressed = null;
			GscAct_KeyReleasedEventArgs keyReleased = null;

			GscAct_RedundantPowerFailureEventArgs redundantPowerFailure = null;
			GscAct_RedundantPowerOkEventArgs redundantPowerOk = null;

			GscAct_VideoSyncDetectedEventArgs videoSyncDetected = null;
			GscAct_VideoSyncFailedEventArgs videoSyncFailed = null;

			GscAct_ChangeADParameterSetEventArgs changeADParameterSet = null;
			GscAct_ChangeVMDParameterSetEventArgs changeVMDParameterSet = null;
			GscAct_ChangeCPAParameterSetEventArgs changeCPAParameterSet = null;

			GscAct_VideoSourceChangedEventArgs videoSourceChanged = null;

			GscAct_VideoContrastDetectedEventArgs videoContrastDetected = null;
			GscAct_VideoContrastFailedEventArgs videoContrastFailed = null;

			GscAct_MakeCPAReferenceImageEventArgs makeCPAReferenceImage = null;
			GscAct_IASSettingsChangedEventArgs iasSettingsChanged = null;

			GscAct_SystemInfoEventArgs systemInfo = null;
			GscAct_SystemWarningEventArgs systemWarning = null;
			GscAct_SystemErrorEventArgs systemError = null;
			GscAct_SetWatchdogEventArgs setWatchdog = null;

			// startEventEx is filled by the case labelled ac_StartEvent, not by a code with an Ex
			// suffix. The same holds for eventStartedEx, which the ac_EventStarted case fills.
			GscAct_StartEventExEventArgs startEventEx = null;
			GscAct_StopEventEventArgs stopEvent = null;
			GscAct_StopEventByIDEventArgs stopEventByID = null;
			GscAct_EventStartedExEventArgs eventStartedEx = null;
			GscAct_EventStoppedEventArgs eventStopped = null;
			GscAct_EventRecordingChangedEventArgs eventRecordingChanged = null;

			GscAct_StopAllEventsEventArgs stopAllEvents = null;
			GscAct_KillEventEventArgs killEvent = null;
			GscAct_KillEventByIDEventArgs killEventByID = null;
			GscAct_KillAllEventsEventArgs killAllEvents = null;

			GscAct_BlockingFilterActivateEventArgs blockingFilterActivate = null;
			GscAct_BlockingFilterDeactivateEventArgs blockingFilterDeactivate = null;

			GscAct_CPAMeasurementEventArgs cpaMeasurement = null;

			GscAct_SetTestPictureModeEventArgs setTestPictureMode = null;

			GscAct_ChannelLiveCheckEventArgs channelLiveCheck = null;
			GscAct_IPCameraRawCommandEventArgs ipCameraRawCommand = null;

			// sensorVideoAlarmEx and sensorInhibitVideoAlarmEx are filled by the cases labelled
			// ac_SensorVideoAlarm and ac_SensorInhibitVideoAlarm. Those cases cast to the Ex
			// classes.
			GscAct_SensorVideoAlarmExEventArgs sensorVideoAlarmEx = null;
			GscAct_SensorInhibitVideoAlarmExEventArgs sensorInhibitVideoAlarmEx = null;

			GscAct_SensorAlarmFinishedEventArgs sensorAlarmFinished = null;
			GscAct_SensorInhibitAlarmFinishedEventArgs sensorInhibitAlarmFinished = null;

			GscAct_ChangeObtrackParameterSetEventArgs changeObtrackParameterSet = null;
			GscAct_ObtrackFrameRawDataEventArgs obtrackFrameRawData = null;
			GscAct_ObtrackObjectRawDataEventArgs obtrackObjectRawData = null;
			GscAct_ObtrackChannelCounterEventArgs obtrackChannelCounter = null;
			GscAct_ObtrackGroupCounterEventArgs obtrackGroupCounter = null;
			GscAct_ObtrackChannelCounterThresholdEventArgs obtrackChannelCounterThreshold = null;
			GscAct_ObtrackGroupCounterThresholdEventArgs obtrackGroupCounterThreshold = null;
			GscAct_ObtrackChannelSetCounterEventArgs obtrackChannelSetCounter = null;
			GscAct_ObtrackGroupSetCounterEventArgs obtrackGroupSetCounter = null;

			// The camera-control locals from panRight to moveExRelative use short names such as
			// ppCallUp, dpSave, ccmMode and specXOn. Each still maps to exactly one case, matched
			// by the EventArgs type it is declared with rather than by its name.
			GscAct_PanRightEventArgs panRight = null;
			GscAct_PanLeftEventArgs panLeft = null;
			GscAct_PanStopEventArgs panStop = null;
			GscAct_TiltUpEventArgs tiltUp = null;
			GscAct_TiltDownEventArgs tiltDown = null;
			GscAct_TiltStopEventArgs tiltStop = null;
			GscAct_ZoomInEventArgs zoomIn = null;
			GscAct_ZoomOutEventArgs zoomOut = null;
			GscAct_ZoomStopEventArgs zoomStop = null;
			GscAct_FocusNearEventArgs focusNear = null;
			GscAct_FocusFarEventArgs focusFar = null;
			GscAct_FocusStopEventArgs focusStop = null;
			GscAct_IrisOpenEventArgs irisOpen = null;
			GscAct_IrisCloseEventArgs irisClose = null;
			GscAct_IrisStopEventArgs irisStop = null;
			GscAct_PrePosCallUpEventArgs ppCallUp = null;
			GscAct_DefaultPosCallUpEventArgs dpCallUp = null;
			GscAct_CameraTourStartEventArgs tourStart = null;
			GscAct_CameraTourStopEventArgs tourStop = null;
			GscAct_CameraLightOnEventArgs lightOn = null;
			GscAct_CameraLightOffEventArgs lightOff = null;
			GscAct_CameraOnEventArgs cameraOn = null;
			GscAct_CameraOffEventArgs cameraOff = null;
			GscAct_CameraPumpOnEventArgs pumpOn = null;
			GscAct_CameraPumpOffEventArgs pumpOff = null;
			GscAct_FastSpeedOnEventArgs fastOn = null;
			GscAct_FastSpeedOffEventArgs fastOff = null;
			GscAct_CameraWashOnEventArgs washOn = null;
			GscAct_CameraWashOffEventArgs washOff = null;
			GscAct_CameraSpecFuncUOnEventArgs specUOn = null;
			GscAct_CameraSpecFuncUOffEventArgs specUOff = null;
			GscAct_CameraSpecFuncVOnEventArgs specVOn = null;
			GscAct_CameraSpecFuncVOffEventArgs specVOff = null;
			GscAct_CameraSpecFuncXOnEventArgs specXOn = null;
			GscAct_CameraSpecFuncXOffEventArgs specXOff = null;
			GscAct_CameraSpecFuncYOnEventArgs specYOn = null;
			GscAct_CameraSpecFuncYOffEventArgs specYOff = null;
			GscAct_CameraStopAllEventArgs stopAllCameraActions = null;
			GscAct_PrePosSaveEventArgs ppSave = null;
			GscAct_DefaultPosSaveEventArgs dpSave = null;
			GscAct_PrePosClearEventArgs ppClear = null;
			GscAct_DefaultPosClearEventArgs dpClear = null;
			GscAct_SetCameraTextEventArgs setCameraText = null;
			GscAct_CameraSelectCharModeEventArgs ccmMode = null;
			GscAct_CameraClearPrePosTextEventArgs pptClear = null;
			GscAct_CameraSetPrePosTextEventArgs pptSet = null;
			GscAct_CameraRAWOutputEventArgs ccmRaw = null;
			GscAct_CameraVersionOnEventArgs verOn = null;
			GscAct_CameraVersionOffEventArgs verOff = null;
			GscAct_PanAutoEventArgs panAuto = null;
			GscAct_AutoFocusOnEventArgs afOn = null;
			GscAct_AutoFocusOffEventArgs afOff = null;
			GscAct_CameraManualIrisOnEventArgs irisOn = null;
			GscAct_CameraManualIrisOffEventArgs irisOff = null;
			GscAct_CameraTextOnEventArgs textOn = null;
			GscAct_CameraTextOffEventArgs textOff = null;
			GscAct_CameraDayNightModeEventArgs dayNight = null;
			GscAct_CameraBacklightCompensationModeEventArgs backLight = null;
			GscAct_CameraApplyProfileEventArgs applyProfile = null;
			GscAct_MoveToAbsolutePositionEventArgs moveAbsolute = null;
			GscAct_MoveToRelativePositionEventArgs moveRelative = null;
			GscAct_MoveToBySpeedEventArgs moveBySpeed = null;
			GscAct_CameraAbsolutePositionEventArgs camAbsolute = null;
			GscAct_MoveToAbsolutePositionExEventArgs moveExAbsolute = null;
			GscAct_MoveToRelativePositionExEventArgs moveExRelative = null;

			// ChannelInfo, ChannelWarning and ChannelError are locals despite their capitalised
			// names. They are written and read only inside the ac_ChannelInfo, ac_ChannelWarning
			// and ac_ChannelError cases.
			GscAct_ChannelInfoEventArgs ChannelInfo = null;
			GscAct_ChannelWarningEventArgs ChannelWarning = null;
			GscAct_ChannelErrorEventArgs ChannelError = null;

			GscAct_IPSwitchOperationEventArgs ipSwitchOperation = null;

			GscAct_ViewerConnectLiveEventArgs viewerConnectLive = null;
			GscAct_ViewerConnectEventArgs viewerConnect = null;
			GscAct_ViewerClearEventArgs viewerClear = null;
			GscAct_ViewerConnectedEventArgs viewerConnected = null;
			GscAct_ViewerClearedEventArgs viewerCleared = null;
			GscAct_ViewerPlayModeChangedEventArgs viewerPlayModeChanged = null;
			GscAct_ViewerChangeSceneEventArgs viewerChangeScene = null;
			GscAct_VCChangeSceneByNameEventArgs vcChangeScene = null;
			GscAct_ViewerClearSceneEventArgs viewerClearScene = null;
			GscAct_VCClearSceneByNameEventArgs vcClearScene = null;
			GscAct_ViewerShowAlarmByInstanceEventArgs viewerShowAlarmByInstance = null;
			GscAct_ViewerShowAlarmByKeyEventArgs viewerShowAlarmByKey = null;
			GscAct_ViewerShowAlarmByTypeEventArgs viewerShowAlarmByType = null;
			GscAct_VCSceneChangedEventArgs vcSceneChanged = null;
			GscAct_ViewerJumpByTimeEventArgs viewerJumpByTime = null;
			GscAct_ViewerPlayFromTimeEventArgs viewerPlayFromTime = null;
			GscAct_ViewerSetPlayModeEventArgs viewerSetPlayMode = null;
			GscAct_ViewerSyncAudioAndVideoEventArgs viewerSyncAudioAndVideo = null;
			// viewerSetAudioLevel holds GscAct_VCSetAudioLevelEventArgs and is filled by the
			// ac_VCSetAudioLevel case. Its name does not follow the VC prefix of its type.
			GscAct_VCSetAudioLevelEventArgs viewerSetAudioLevel = null;
			GscAct_ViewerMaximizeEventArgs viewerMaximize = null;
			GscAct_ViewerExportPictureEventArgs viewerExportPicture = null;
			GscAct_ViewerPrintPictureEventArgs viewerPrintPicture = null;
			GscAct_ImageExportNotificationEventArgs imageExportNotification = null;
			GscAct_ViewerSelectEventArgs viewerSelect = null;
			GscAct_VCShowViewerTextEventArgs vcShowViewerText = null;
			GscAct_VCFullModeEventArgs vcFullMode = null;
			GscAct_VCStretchModeEventArgs vcStretchMode = null;
			GscAct_ViewerTextOutputEventArgs viewerTextOutput = null;
			GscAct_ViewerClearTextOutputEventArgs viewerClearTextOutput = null;
			GscAct_ViewerSelectionChangedEventArgs viewerSelectionChanged = null;
			GscAct_SceneStoreModificationEventArgs sceneStoreModification = null;
			GscAct_VCAlarmQueueSelectEventArgs vcAqSelect = null;
			GscAct_VCAlarmQueueSelectByTypeEventArgs vcAqSelectByType = null;
			GscAct_VCAlarmQueueConfirmEventArgs vcAqConfirm = null;
			GscAct_VCAlarmQueueConfirmByTypeEventArgs vcAqConfirmByType = null;
			GscAct_VCAlarmQueueRemoveEventArgs vcAqRemove = null;
			GscAct_VCAlarmQueueRemoveByTypeEventArgs vcAqRemoveByType = null;
			GscAct_VCAlarmQueueSelectByInstanceEventArgs vcAqSelectByInstance = null;
			GscAct_VCAlarmQueueConfirmByInstanceEventArgs vcAqConfirmByInstance = null;
			GscAct_VCAlarmQueueRemoveByInstanceEventArgs vcAqRemoveByInstance = null;
			GscAct_VCAlarmQueueNotificationEventArgs vcAqNotification = null;

			GscAct_DatabaseRecordingInfoTotalEventArgs dbRecordingInfoTotal = null;
			GscAct_DatabaseRecordingInfoRingEventArgs dbRecordingInfoRing = null;

			GscAct_AutoBackupCapacityMonitoringOutOfDiskSpaceEventArgs autoBackupCapacityMonitoringOutOfDiskSpace = null;
			GscAct_AutoBackupCapacityMonitoringCapacityWarningEventArgs autoBackupCapacityMonitoringCapacityWarning = null;
			GscAct_AutoBackupCapacityMonitoringFileAutoDeletedEventArgs autoBackupCapacityMonitoringFileAutoDeleted = null;

			GscAct_StartAutoBackupEventArgs startAutoBackup = null;
			GscAct_BackupEventEventArgs backupEvent = null;

			GscAct_AutoBackupScheduleStartedEventArgs autoBackupScheduleStarted = null;
			GscAct_AutoBackupScheduleDoneEventArgs autoBackupScheduleDone = null;

			GscAct_AutoBackupOperationStartedEventArgs autoBackupOperationStarted = null;
			GscAct_AutoBackupOperationDoneEventArgs autoBackupOperationDone = null;

			GscAct_AutoBackupFileStartedEventArgs autoBackupFileStarted = null;
			GscAct_AutoBackupFileProgressEventArgs autoBackupFileProgress = null;
			GscAct_AutoBackupFileDoneEventArgs autoBackupFileDone = null;

			GscAct_AbortAutoBackupEventArgs abortAutoBackup = null;
			GscAct_AbortAllAutoBackupsEventArgs abortAllAutoBackups = null;

			// GEMOSalarm is a local whose name matches the suffix of its type name. The
			// ac_GEMOSalarm case is the only place it is assigned.
			GscAct_GEMOSalarmEventArgs GEMOSalarm = null;

			GscAct_ObtrackTunnelAlarmEventArgs obtrackTunnelAlarm = null;

			GscAct_SMTPMailSendEventArgs smtpMailSend = null;

			GscAct_EventBackupStartedEventArgs eventBackupStarted = null;
			GscAct_EventBackupDoneEventArgs eventBackupDone = null;

			GscAct_EventBackupFileStartedEventArgs eventBackupFileStarted = null;
			GscAct_EventBackupFileProgressEventArgs eventBackupFileProgress = null;
			GscAct_EventBackupFileDoneEventArgs eventBackupFileDone = null;

			GscAct_ChangeCameraProfileEventArgs changeCameraProfile = null;

			GscAct_SMRPViewerConnectedEventArgs smrpViewerConnected = null;
			GscAct_SMRPViewerClearedEventArgs smrpViewerCleared = null;

			GscAct_ATMRawDataEventArgs atmRawData = null;
			GscAct_ATMRawAnswerEventArgs atmRawAnswer = null;
			GscAct_ATMTransactionEventArgs atmTransaction = null;

			GscAct_ACSRawDataEventArgs acsRawData = null;
			GscAct_ACSRawAnswerEventArgs acsRawAnswer = null;
			GscAct_ACSAccessGrantedEventArgs acsAccessGranted = null;
			GscAct_ACSAccessDeniedEventArgs acsAccessDenied = null;

			GscAct_InterfaceRawDataEventArgs interfaceRawData = null;
			GscAct_InterfaceRawAnswerEventArgs interfaceRawAnswer = null;

			GscAct_POSStatusEventArgs posStatus = null;
			GscAct_POSDataEventArgs posData = null;
			GscAct_TerminalArticleDataEventArgs termArticle = null;
			GscAct_TerminalPaymentDataEventArgs termPayment = null;
			GscAct_BarcodeDataEventArgs barcodeData = null;
			GscAct_FillingPumpStatusEventArgs fillPump = null;

			GscAct_ActivateExternalProcessEventArgs activateExternal = null;
			GscAct_NPRRawDataEventArgs nprRawData = null;
			GscAct_NPRRecognitionEventArgs nprRecognition = null;

			GscAct_TransferBinaryBufferEventArgs transferBinaryBuffer = null;
			GscAct_TransferBinaryChannelBufferEventArgs transferBinaryChnBuffer = null;

			GscAct_SetSystemTimeEventArgs setSystemTime = null;

			GscAct_VideoSetImageContrastEventArgs videoSetImgContrast = null;
			GscAct_VideoSetImageBrightnessEventArgs videoSetImgBrightness = null;
			GscAct_VideoSetImageSaturationEventArgs videoSetImgSaturation = null;

			GscAct_MediaChannelSetupInfoEventArgs mediaChannelSetup = null;

			GscAct_SafebagOpenEventArgs safebagOpen = null;
			GscAct_SafebagDataEventArgs safebagData = null;
			GscAct_SafebagCloseEventArgs safebagClose = null;

			GscAct_SafebagPassingOfRiskStartEventArgs safebagPassingOfRiskStart = null;
			GscAct_SafebagPassingOfRiskDataEventArgs safebagPassingOfRiskData = null;
			GscAct_SafebagPassingOfRiskStopEventArgs safebagPassingOfRiskStop = null;

			GscAct_IOI43WDActivateEventArgs ioi43WDActivate = null;
			GscAct_IOI43WDDeactivateEventArgs ioi43WDDeactivate = null;
			GscAct_IOI43WDTriggerEventArgs ioi43WDTrigger = null;
			GscAct_IOI43ResetMainboardEventArgs ioi43ResetMainboard = null;
			GscAct_IOI43TemperatureEventArgs ioi43Temp = null;

			GscAct_SkidataControlEventArgs skiControl = null;
			GscAct_SkidataEntryEventArgs skiEntry = null;
			GscAct_SkidataExitEventArgs skiExit = null;
			GscAct_SkidataTransactionEventArgs skiTransaction = null;
			GscAct_SkidataDeviceEventEventArgs skiDeviceEvent = null;

			GscAct_WatchdogActivateEventArgs watchdogActivate = null;
			GscAct_WatchdogDeactivateEventArgs watchdogDeactivate = null;
			GscAct_WatchdogTriggerEventArgs watchdogTrigger = null;
			GscAct_TemperatureEventArgs temperature = null;
			GscAct_ResetMainboardEventArgs resetMainboard = null;
			GscAct_CaseOpenedEventArgs caseOpened = null;
			GscAct_CaseClosedEventArgs caseClosed = null;

			GscAct_SetExportMarkerEventArgs setExportMarker = null;
			GscAct_InitializeRemoteExportEventArgs initializeRemoteExport = null;
			GscAct_StartRemoteExportEventArgs startRemoteExport = null;
			GscAct_ExportProgressEventArgs exportProgress = null;
			GscAct_ExportFinishedEventArgs exportFinished = null;
			GscAct_CancelExportEventArgs cancelExport = null;
			GscAct_StartSceneStoreEventArgs startSceneStore = null;

			GscAct_LPSPositionDataEventArgs lpsPositionData = null;

			GscAct_LPSQueryPositionEventArgs lpsQueryPosition = null;

			GscAct_LogBarcodeDataEventArgs logBarcodeData = null;
			GscAct_LogBarcodeDataLPSEventArgs logBarcodeDataLps = null;
			GscAct_LogNPRRecognitionEventArgs logNPRRecognition = null;
			GscAct_LogBarcodeIDEventArgs logBarcodeId = null;

			GscAct_GSCSVehicleAccessPendingEventArgs gscsVehiclePending = null;
			GscAct_GSCSVehicleAccessExpiredEventArgs gscsVehicleAccessExpired = null;
			GscAct_GSCSVehicleAccessGrantedEventArgs gscsVehicleAccessGranted = null;
			GscAct_GSCSVehicleAccessDeniedEventArgs gscsVehicleAccessDenied = null;

			GscAct_LenelSecurityEventEventArgs lenelSecurityEvent = null;
			GscAct_LenelAccessEventEventArgs lenelAccessEvent = null;
			GscAct_LenelIntercomEventEventArgs lenelIntercomEvent = null;
			GscAct_LenelVideoEventEventArgs lenelVideoEvent = null;
			GscAct_LenelFireEventEventArgs lenelFireEvent = null;
			GscAct_LenelRawDataEventArgs lenelRawData = null;
			GscAct_LenelRefreshNamesEventArgs lenelRefreshNames = null;

			GscAct_GTectVMXAlarmEventArgs gtectVmxAlarm = null;
			// gtectVmxAlarmToRelais holds the args for ac_GTectVMXAlarmFinished.
			// gtectDualAlarmToRelais and gtectSceneAlarmToRelais below likewise hold the Finished
			// args of their groups.
			GscAct_GTectVMXAlarmFinishedEventArgs gtectVmxAlarmToRelais = null;

			GscAct_GTectDualSensorAlarmEventArgs gtectDualAlarm = null;
			GscAct_GTectDualSensorAlarmFinishedEventArgs gtectDualAlarmToRelais = null;

			GscAct_GTectSceneAlarmEventArgs gtectSceneAlarm = null;
			GscAct_GTectSceneAlarmFinishedEventArgs gtectSceneAlarmToRelais = null;

			GscAct_GTectAnalyticsLiveCheckEventArgs gtectLiveCheck = null;
			GscAct_ChangeGTectParameterSetEventArgs changeGTectParameterSet = null;

			GscAct_SetClientVCAEventArgs vcaSetClient = null;
			GscAct_VCASetArmedEventArgs vcaMetadataSetArmed = null;
			GscAct_VCAStatusRequestEventArgs vcaMetadataRequest = null;
			GscAct_VCAStatusAnswerEventArgs vcaMetadataAnswer = null;

            // failoverNotification and failoverRestore belong to the ac_IPCamFailoverNotification
            // and ac_IPCamFailoverRestore cases. Like the rest, each is null unless its own case
            // runs with its field set.
            GscAct_IPCamFailoverNotificationEventArgs failoverNotification = null;
            GscAct_IPCamFailoverRestoreEventArgs failoverRestore = null;

			GscAct_ImexCapacityWarningEventArgs imexCapacityWarning = null;
			GscAct_ImexCapacityOutOfDiskSpaceEventArgs imexCapacityOutOfDiskSpace = null;
			GscAct_ImexCapacityFileAutoDeletedEventArgs imexCapacityFileAutoDeleted = null;

			GscAct_ImexExportImageFromDBEventArgs imexExportImageFromDB = null;
			GscAct_ImexExportEventImageEventArgs imexExportEventImage = null;
			GscAct_ImexExportImageFromLiveStreamEventArgs imexLiveStreamImage = null;

			GscAct_PPSubcellAlarmEventArgs ppSubcellAlarm = null;
			GscAct_PPDeviceAlarmEventArgs ppDeviceAlarm = null;
			GscAct_PPZoneAlarmEventArgs ppZoneAlarm = null;
			GscAct_PPDeviceInputEventArgs ppDeviceInput = null;
			GscAct_PPSetDeviceOutputEventArgs ppSetPpDeviceOutput = null;
			GscAct_PPQueryInterfaceEventArgs ppQueryInterface = null;
			GscAct_PPInterfaceOnlineEventArgs ppInterfaceOnline = null;
			GscAct_PPInterfaceOfflineEventArgs ppInterfaceOffline = null;
			GscAct_PPDeviceOnlineEventArgs ppDeviceOnline = null;
			GscAct_PPDeviceOfflineEventArgs ppDeviceOffline = null;

            // Lenel event arg variables
            GscAct_LenelAlarmInputEventArgs lenelAlarmInEventArgs = null;
            // The request/response locals in this block come in pairs, one for the plain code and
            // one for its Response code. Each pair member is filled by a different case, so one
            // call never fills both.
            GscAct_LenelAlarmInputResponseEventArgs lenelAlarmInResponseEventArgs = null;
            GscAct_LenelAlarmOutputEventArgs lenelAlarmOutEventArgs = null;
            GscAct_LenelAlarmOutputResponseEventArgs lenelAlarmOutResponseEventArgs = null;
            GscAct_LenelAlarmPanelEventArgs lenelAlarmPanelEventArgs = null;
            GscAct_LenelAlarmPanelResponseEventArgs lenelAlarmPanelResponseEventArgs = null;
            GscAct_LenelIntrusionAreaEventArgs lenelIntrusionAreaEventArgs = null;
            GscAct_LenelIntrusionAreaResponseEventArgs lenelIntrusionAreaResponseEventArgs = null;
            GscAct_LenelIntrusionDoorEventArgs lenelIntrusionDoorEventArgs = null;
            GscAct_LenelIntrusionDoorResponseEventArgs lenelIntrusionDoorResponseEventArgs = null;
            GscAct_LenelIntrusionZoneEventArgs lenelIntrusionZoneEventArgs = null;
            GscAct_LenelIntrusionZoneResponseEventArgs lenelIntrusionZoneResponseEventArgs = null;
            GscAct_LenelIntrusionZoneOutputEventArgs lenelIntrusionZoneOutEventArgs = null;
            GscAct_LenelIntrusionZoneOutputResponseEventArgs lenelIntrusionZoneOutResponseEventArgs = null;
            GscAct_LenelOffBoardRelayOutputEventArgs lenelOffBoardOutEventArgs = null;
            GscAct_LenelOffBoardRelayOutputResponseEventArgs lenelOffBoardOutResponseEventArgs = null;
            GscAct_LenelOnBoardRelayOutputEventArgs lenelOnBoardOutEventArgs = null;
            GscAct_LenelOnBoardRelayOutputResponseEventArgs lenelOnBoardOutResponseEventArgs = null;
            GscAct_LenelReaderEventArgs lenelReaderEventArgs = null;
            GscAct_LenelReaderResponseEventArgs lenelReaderResponseEventArgs = null;
            GscAct_LenelReaderOutput1EventArgs lenelReaderOut1EventArgs = null;
            GscAct_LenelReaderOutput1ResponseEventArgs lenelReaderOut1ResponseEventArgs = null;
            GscAct_LenelReaderOutput2EventArgs lenelReaderOut2EventArgs = null;
            GscAct_LenelReaderOutput2ResponseEventArgs lenelReaderOut2ResponseEventArgs = null;
            GscAct_LenelReaderInput1EventArgs lenelReaderIn1EventArgs = null;
            GscAct_LenelReaderInput1ResponseEventArgs lenelReaderIn1ResponseEventArgs = null;
            GscAct_LenelReaderInput2EventArgs lenelReaderIn2EventArgs = null;
            GscAct_LenelReaderInput2ResponseEventArgs lenelReaderIn2ResponseEventArgs = null;
            // cameraControlAreaZoomEventArgs and scInfoEventArgs are declared in this block but
            // serve the ac_CameraAreaZoom and ac_InfoEvent cases. Where a declaration sits has no
            // effect on which case uses it.
            GscAct_CameraAreaZoomEventArgs cameraControlAreaZoomEventArgs = null;
            GscAct_InfoEventEventArgs scInfoEventArgs = null;
            GscAct_LenelGenericEventEventArgs lenelGenericEventArgs = null;

            // vcaVideoResultEventArgs is filled only by the ac_VideoResult case. The two map
            // locals that follow belong to ac_VCChangeMapByName and ac_VCMapChanged.
            GscAct_VideoResultEventArgs vcaVideoResultEventArgs = null;

            GscAct_VCChangeMapByNameEventArgs vcChangeMapByNameEventArgs = null;
            GscAct_VCMapChangedEventArgs vcMapChangedEventArgs = null;

            // The six SMS-prefixed locals map one-to-one onto the six ac_SMS cases at the end of
            // the switch, each filled only when its own field is set.
            GscAct_SMSDoorEventEventArgs smsDoorEventEventArgs = null;
            GscAct_SMSCardReaderNotificationEventArgs smsCardReaderNotificationEventArgs = null;
            GscAct_SMSSystemInformationEventArgs smsSystemInformationEventArgs = null;
            GscAct_SMSIONotificationEventArgs smsIoNotificationEventArgs = null;
            GscAct_SMSOperatorNotificationEventArgs smsOperatorNotificationEventArgs = null;
            GscAct_SMSIntercomNotificationEventArgs smsIntercomNotificationEventArgs = null;

			// Reading ActionCode is the first thing that touches gscAction, so a null action
			// throws NullReferenceException here before any case is tried. The code alone picks
			// the case. The runtime type of gscAction is only consulted later, by the as-cast
			// inside the chosen case. Each section ends in a return, so exactly one section runs
			// per call.
			switch ( gscAction.ActionCode )
			{
                // The pattern every case follows starts here. First _OnSystemStarted is tested, so
                // no args object is built when the field is null. Only then is the action cast,
                // wrapped, handed to raise_OnSystemStarted with this as sender, and true returned.
                // Example: an action with code ac_SystemStarted and the field set yields one new
                // GscAct_SystemStartedEventArgs and true. The same action with the field null
                // yields false and no allocation.
                case GscActionCode.ac_SystemStarted:
				{
					if ( _OnSystemStarted != null )
					{
						// The as-cast never throws. If an object carrying ac_SystemStarted were
						// not a GscAct_SystemStarted, the constructor would receive null here
						// instead. The pairing of code and class in each case is what ties the
						// wrapped object to the code that selected it.
						sysStarted = new GscAct_SystemStartedEventArgs( gscAction as GscAct_SystemStarted );
                        raise_OnSystemStarted( this, sysStarted );
						// true is returned only after raise_OnSystemStarted comes back. If the
						// raise call throws, the exception leaves Dispatch and no result is
						// returned.
						return true;
					}

					// This point is reached when the code was recognised but _OnSystemStarted is
					// null. The caller gets the same false as for an unknown code in the default
					// section, so the result alone does not tell the two apart.
					return false;
				}
                // Same check, wrap, raise, return order as the case above. A fresh
                // GscAct_SystemTerminatingEventArgs is built on each dispatch, so one raise never
                // receives args left over from an earlier action.
                case GscActionCode.ac_SystemTerminating:
				{
					if ( _OnSystemTerminating != null )
					{
						sysTerminating = new GscAct_SystemTerminatingEventArgs( gscAction as GscAct_SystemTerminating );
                        raise_OnSystemTerminating( this, sysTerminating );
						return true;
					}

					return false;
				}
                // The three user cases are independent. A login, a failed login and a logout carry
                // different codes, so an action goes through exactly one of _OnUserLogin,
                // _OnUserLoginFailed or _OnUserLogout, and each case returns on its own.
                case GscActionCode.ac_UserLogin:
				{
					if ( _OnUserLogin != null )
					{
                        userLogin = new GscAct_UserLoginEventArgs(gscAction as GscAct_UserLogin);
                        raise_OnUserLogin(this, userLogin);
						return true;
					}

					return false;
				}
                // If only _OnUserLogin is set, an ac_UserLoginFailed action returns false here.
                // The login field is never consulted for this code.
                case GscActionCode.ac_UserLoginFailed:
				{
					if ( _OnUserLoginFailed != null )
					{
                        userLoginFailed = new GscAct_UserLoginFailedEventArgs(gscAction as GscAct_UserLoginFailed);
                        raise_OnUserLoginFailed(this, userLoginFailed);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_UserLogout:
				{
					if ( _OnUserLogout != null )
					{
                        userLogout = new GscAct_UserLogoutEventArgs(gscAction as GscAct_UserLogout);
                        raise_OnUserLogout(this, userLogout);
						return true;
					}

					return false;
				}
                // ac_SystemSettingsChanged is handled like any other code. Dispatch reads no
                // settings itself; it only wraps the action and raises
                // raise_OnSystemSettingsChanged when the field is set.
                case GscActionCode.ac_SystemSettingsChanged:
				{
					if ( _OnSystemSettingsChanged != null )
					{
						systemSettingsChanged = new GscAct_SystemSettingsChangedEventArgs( gscAction as GscAct_SystemSettingsChanged );
                        raise_OnSystemSettingsChanged( this, systemSettingsChanged );
						return true;
					}

					return false;
				}
                // Dispatch adds no reply or timing for ac_LiveCheck. It raises raise_OnLiveCheck
                // when _OnLiveCheck is set and reports through the return value whether it did.
                case GscActionCode.ac_LiveCheck:
				{
					if ( _OnLiveCheck != null )
					{
						liveCheck = new GscAct_LiveCheckEventArgs( gscAction as GscAct_LiveCheck );
                        raise_OnLiveCheck(this, liveCheck);
						return true;
					}

					return false;
				}
                // ac_CustomAction goes through the same fixed path. Its payload is not inspected
                // here; it is passed whole to GscAct_CustomActionEventArgs after the as-cast to
                // GscAct_CustomAction.
                case GscActionCode.ac_CustomAction:
				{
					if ( _OnCustomAction != null )
					{
						customAction = new GscAct_CustomActionEventArgs( gscAction as GscAct_CustomAction );
                        raise_OnCustomAction( this, customAction );
						return true;
					}

					return false;
				}
                // ac_DatabaseStarted has a case of its own, separate from ac_SystemStarted. A
                // handler on one field does not receive the other code.
                case GscActionCode.ac_DatabaseStarted:
				{
					if ( _OnDatabaseStarted != null )
					{
                        databaseStarted = new GscAct_DatabaseStartedEventArgs(gscAction as GscAct_DatabaseStarted);
                        raise_OnDatabaseStarted(this, databaseStarted);
						return true;
					}

					return false;
				}
                // The device and setup codes from here through ac_SetupChanged each check only
                // their own field. Example: for ac_DeviceRemoved with _OnDeviceRemoved null, the
                // result is false even if _OnDeviceFound is set.
                case GscActionCode.ac_DeviceFound:
				{
					if ( _OnDeviceFound != null )
					{
                        deviceFound = new GscAct_DeviceFoundEventArgs(gscAction as GscAct_DeviceFound);
                        raise_OnDeviceFound(this, deviceFound);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_DeviceRemoved:
				{
					if ( _OnDeviceRemoved != null )
					{
                        deviceRemoved = new GscAct_DeviceRemovedEventArgs(gscAction as GscAct_DeviceRemoved);
                        raise_OnDeviceRemoved(this, deviceRemoved);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_DeviceNewFirmware:
				{
					if ( _OnDeviceNewFirmware != null )
					{
                        deviceNewFirmware = new GscAct_DeviceNewFirmwareEventArgs(gscAction as GscAct_DeviceNewFirmware);
                        raise_OnDeviceNewFirmware(this, deviceNewFirmware);
						return true;
					}

					return false;
				}
                // ac_DeviceReattached is separate from ac_DeviceFound. A reattach raises only
                // raise_OnDeviceReattached, never the found event.
                case GscActionCode.ac_DeviceReattached:
				{
					if ( _OnDeviceReattached != null )
					{
                        deviceReattached = new GscAct_DeviceReattachedEventArgs(gscAction as GscAct_DeviceReattached);
                        raise_OnDeviceReattached(this, deviceReattached);
						return true;
					}

					return false;
				}
                // The plugin error and plugin state codes are distinct. An error action is wrapped
                // as GscAct_DevicePluginErrorEventArgs and goes only through
                // raise_OnDevicePluginError.
                case GscActionCode.ac_DevicePluginError:
				{
					if ( _OnDevicePluginError != null )
					{
                        devicePluginError = new GscAct_DevicePluginErrorEventArgs(gscAction as GscAct_DevicePluginError);
                        raise_OnDevicePluginError(this, devicePluginError);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_DevicePluginState:
				{
					if ( _OnDevicePluginState != null )
					{
                        devicePluginState = new GscAct_DevicePluginStateEventArgs(gscAction as GscAct_DevicePluginState);
                        raise_OnDevicePluginState(this, devicePluginState);
						return true;
					}

					return false;
				}
                // Each ac_SetupUploadProgress action gets its own
                // GscAct_SetupUploadProgressEventArgs. Two successive progress actions produce two
                // separate objects and two separate raise calls.
                case GscActionCode.ac_SetupUploadProgress:
				{
					if ( _OnSetupUploadProgress != null )
					{
                        setupUploadProgress = new GscAct_SetupUploadProgressEventArgs(gscAction as GscAct_SetupUploadProgress);
                        raise_OnSetupUploadProgress(this, setupUploadProgress);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SetupChanged:
				{
					if ( _OnSetupChanged != null )
					{
                        setupChanged = new GscAct_SetupChangedEventArgs(gscAction as GscAct_SetupChanged);
                        raise_OnSetupChanged(this, setupChanged);
						return true;
					}

					return false;
				}

                // ac_FRCNotification forms a group of one. It returns true only when
                // _OnFRCNotification is non-null at the moment of the check.
                case GscActionCode.ac_FRCNotification:
				{
					if ( _OnFRCNotification != null )
					{
                        frcNotification = new GscAct_FRCNotificationEventArgs(gscAction as GscAct_FRCNotification);
                        raise_OnFRCNotification(this, frcNotification);
						return true;
					}

					return false;
				}

                // ac_SensorAudioAlarm is kept apart from the ABC cases that follow. It uses its
                // own field, class and raise method.
                case GscActionCode.ac_SensorAudioAlarm:
				{
					if ( _OnSensorAudioAlarm != null )
					{
                        sensorAudioAlarm = new GscAct_SensorAudioAlarmEventArgs(gscAction as GscAct_SensorAudioAlarm);
                        raise_OnSensorAudioAlarm(this, sensorAudioAlarm);
						return true;
					}

					return false;
				}
                // The three ABC codes are connect, disconnect and play-file, each with its own
                // field. Example: an ac_ABCPlayFile action while only _OnABCConnect is set returns
                // false.
                case GscActionCode.ac_ABCConnect:
				{
					if ( _OnABCConnect != null )
					{
                        abcConnect = new GscAct_ABCConnectEventArgs(gscAction as GscAct_ABCConnect);
                        raise_OnABCConnect(this, abcConnect);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ABCDisconnect:
				{
					if ( _OnABCDisconnect != null )
					{
                        abcDisconnect = new GscAct_ABCDisconnectEventArgs(gscAction as GscAct_ABCDisconnect);
                        raise_OnABCDisconnect(this, abcDisconnect);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ABCPlayFile:
				{
					if ( _OnABCPlayFile != null )
					{
                        abcPlayFile = new GscAct_ABCPlayFileEventArgs(gscAction as GscAct_ABCPlayFile);
                        raise_OnABCPlayFile(this, abcPlayFile);
						return true;
					}

					return false;
				}

                // ac_SetClock only raises raise_OnSetClock. No clock is read or changed inside
                // Dispatch; that is left to whatever the raise method reaches.
                case GscActionCode.ac_SetClock:
				{
					if ( _OnSetClock != null )
					{
                        setClock = new GscAct_SetClockEventArgs(gscAction as GscAct_SetClock);
                        raise_OnSetClock(this, setClock);
						return true;
					}

					return false;
				}

                // ac_DigitalInput and ac_SetDigitalOutput are separate cases with separate fields.
                // An input report never comes out as an output event, or the other way round.
                case GscActionCode.ac_DigitalInput:
				{
					if ( _OnDigitalInput != null )
					{
                        digitalInput = new GscAct_DigitalInputEventArgs(gscAction as GscAct_DigitalInput);
                        raise_OnDigitalInput(this, digitalInput);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SetDigitalOutput:
				{
					if ( _OnSetDigitalOutput != null )
					{
                        setDigitalOutput = new GscAct_SetDigitalOutputEventArgs(gscAction as GscAct_SetDigitalOutput);
                        raise_OnSetDigitalOutput(this, setDigitalOutput);
						return true;
					}

					return false;
				}
                // ac_SetLED and ac_SetLEDBlink are distinct codes. A blink action is cast to
                // GscAct_SetLEDBlink and never passes through raise_OnSetLED.
                case GscActionCode.ac_SetLED:
				{
					if ( _OnSetLED != null )
					{
                        setLED = new GscAct_SetLEDEventArgs(gscAction as GscAct_SetLED);
                        raise_OnSetLED(this, setLED);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SetLEDBlink:
				{
					if ( _OnSetLEDBlink != null )
					{
                        setLEDBlink = new GscAct_SetLEDBlinkEventArgs(gscAction as GscAct_SetLEDBlink);
                        raise_OnSetLEDBlink(this, setLEDBlink);
						return true;
					}

					return false;
				}
                // ac_KeyPressed and ac_KeyReleased are handled independently. Dispatch does not
                // pair a release with an earlier press; each raises its own event whenever its
                // code arrives and its field is set.
                case GscActionCode.ac_KeyPressed:
				{
					if ( _OnKeyPressed != null )
					{
                        keyPressed = new GscAct_KeyPressedEventArgs(gscAction as GscAct_KeyPressed);
                        raise_OnKeyPressed(this, keyPressed);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_KeyReleased:
				{
					if ( _OnKeyReleased != null )
					{
                        keyReleased = new GscAct_KeyReleasedEventArgs(gscAction as GscAct_KeyReleased);
                        raise_OnKeyReleased(this, keyReleased);
						return true;
					}

					return false;
				}

                // The two redundant-power codes map to two fields. A failure and the later ok are
                // two separate dispatches, each returning its own result.
                case GscActionCode.ac_RedundantPowerFailure:
				{
					if ( _OnRedundantPowerFailure != null )
					{
                        redundantPowerFailure = new GscAct_RedundantPowerFailureEventArgs(gscAction as GscAct_RedundantPowerFailure);
                        raise_OnRedundantPowerFailure(this, redundantPowerFailure);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_RedundantPowerOk:
				{
					if ( _OnRedundantPowerOk != null )
					{
                        redundantPowerOk = new GscAct_RedundantPowerOkEventArgs(gscAction as GscAct_RedundantPowerOk);
                        raise_OnRedundantPowerOk(this, redundantPowerOk);
						return true;
					}

					return false;
				}

                // The sync-detected and sync-failed codes each check only their own field. A
                // handler for failures does not see detections.
                case GscActionCode.ac_VideoSyncDetected:
				{
					if ( _OnVideoSyncDetected != null )
					{
                        videoSyncDetected = new GscAct_VideoSyncDetectedEventArgs(gscAction as GscAct_VideoSyncDetected);
                        raise_OnVideoSyncDetected(this, videoSyncDetected);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VideoSyncFailed:
				{
					if ( _OnVideoSyncFailed != null )
					{
                        videoSyncFailed = new GscAct_VideoSyncFailedEventArgs(gscAction as GscAct_VideoSyncFailed);
                        raise_OnVideoSyncFailed(this, videoSyncFailed);
						return true;
					}

					return false;
				}

                // The three parameter-set codes AD, VMD and CPA each wrap their own action class.
                // Example: ac_ChangeVMDParameterSet becomes GscAct_ChangeVMDParameterSetEventArgs
                // and goes only to raise_OnChangeVMDParameterSet.
                case GscActionCode.ac_ChangeADParameterSet:
				{
					if ( _OnChangeADParameterSet != null )
					{
                        changeADParameterSet = new GscAct_ChangeADParameterSetEventArgs(gscAction as GscAct_ChangeADParameterSet);
                        raise_OnChangeADParameterSet(this, changeADParameterSet);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ChangeVMDParameterSet:
				{
					if ( _OnChangeVMDParameterSet != null )
					{
                        changeVMDParameterSet = new GscAct_ChangeVMDParameterSetEventArgs(gscAction as GscAct_ChangeVMDParameterSet);
                        raise_OnChangeVMDParameterSet(this, changeVMDParameterSet);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ChangeCPAParameterSet:
				{
					if ( _OnChangeCPAParameterSet != null )
					{
                        changeCPAParameterSet = new GscAct_ChangeCPAParameterSetEventArgs(gscAction as GscAct_ChangeCPAParameterSet);
                        raise_OnChangeCPAParameterSet(this, changeCPAParameterSet);
						return true;
					}

					return false;
				}

                // ac_VideoSourceChanged is a group of one, with no link to the sync or contrast
                // cases around it.
                case GscActionCode.ac_VideoSourceChanged:
				{
					if ( _OnVideoSourceChanged != null )
					{
                        videoSourceChanged = new GscAct_VideoSourceChangedEventArgs(gscAction as GscAct_VideoSourceChanged);
                        raise_OnVideoSourceChanged(this, videoSourceChanged);
						return true;
					}

					return false;
				}

                // The contrast-detected and contrast-failed codes follow the same split as the
                // sync codes above: two fields, two classes, two raise methods.
                case GscActionCode.ac_VideoContrastDetected:
				{
					if ( _OnVideoContrastDetected != null )
					{
                        videoContrastDetected = new GscAct_VideoContrastDetectedEventArgs(gscAction as GscAct_VideoContrastDetected);
                        raise_OnVideoContrastDetected(this, videoContrastDetected);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VideoContrastFailed:
				{
					if ( _OnVideoContrastFailed != null )
					{
                        videoContrastFailed = new GscAct_VideoContrastFailedEventArgs(gscAction as GscAct_VideoContrastFailed);
                        raise_OnVideoContrastFailed(this, videoContrastFailed);
						return true;
					}

					return false;
				}

                // ac_MakeCPAReferenceImage only raises an event here. Building any image is left
                // to the handlers; Dispatch just reports whether the raise ran.
                case GscActionCode.ac_MakeCPAReferenceImage:
				{
					if ( _OnMakeCPAReferenceImage != null )
					{
                        makeCPAReferenceImage = new GscAct_MakeCPAReferenceImageEventArgs(gscAction as GscAct_MakeCPAReferenceImage);
                        raise_OnMakeCPAReferenceImage( this, makeCPAReferenceImage );
						return true;
					}

					return false;
				}
                case GscActionCode.ac_IASSettingsChanged:
				{
					if ( _OnIASSettingsChanged != null )
					{
                        iasSettingsChanged = new GscAct_IASSettingsChangedEventArgs(gscAction as GscAct_IASSettingsChanged);
                        raise_OnIASSettingsChanged(this, iasSettingsChanged);
						return true;
					}

					return false;
				}

                // Info, warning and error are three separate codes. A handler attached only to
                // _OnSystemError sees no info or warning actions, and each of these cases returns
                // false when its own field is null.
                case GscActionCode.ac_SystemInfo:
				{
					if ( _OnSystemInfo != null )
					{
                        systemInfo = new GscAct_SystemInfoEventArgs(gscAction as GscAct_SystemInfo);
                        raise_OnSystemInfo(this, systemInfo);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SystemWarning:
				{
					if ( _OnSystemWarning != null )
					{
                        systemWarning = new GscAct_SystemWarningEventArgs(gscAction as GscAct_SystemWarning);
                        raise_OnSystemWarning(this, systemWarning);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SystemError:
				{
					if ( _OnSystemError != null )
					{
                        systemError = new GscAct_SystemErrorEventArgs(gscAction as GscAct_SystemError);
                        raise_OnSystemError(this, systemError);
						return true;
					}

					return false;
				}
                // ac_SetWatchdog is distinct from the ac_Watchdog and ac_IOI43WD codes further
                // down. Each has its own field and raise method.
                case GscActionCode.ac_SetWatchdog:
				{
					if ( _OnSetWatchdog != null )
					{
                        setWatchdog = new GscAct_SetWatchdogEventArgs(gscAction as GscAct_SetWatchdog);
                        raise_OnSetWatchdog(this, setWatchdog);
						return true;
					}

					return false;
				}

                // The code ac_StartEvent is routed to the Ex types. The check is on
                // _OnStartEventEx, the cast is to GscAct_StartEventEx, the wrapper is
                // GscAct_StartEventExEventArgs, and the raise goes through raise_OnStartEventEx.
                // No other case handles ac_StartEvent, so this Ex path is the only one it takes.
                case GscActionCode.ac_StartEvent:
				{
					if ( _OnStartEventEx != null )
					{
                        startEventEx = new GscAct_StartEventExEventArgs(gscAction as GscAct_StartEventEx);
                        raise_OnStartEventEx(this, startEventEx);
						return true;
					}

					return false;
				}
                // ac_StopEvent and ac_StopEventByID are separate codes. A stop by ID is never
                // raised through raise_OnStopEvent.
                case GscActionCode.ac_StopEvent:
				{
					if ( _OnStopEvent != null )
					{
                        stopEvent = new GscAct_StopEventEventArgs(gscAction as GscAct_StopEvent);
                        raise_OnStopEvent(this, stopEvent);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_StopEventByID:
				{
					if ( _OnStopEventByID != null )
					{
                        stopEventByID = new GscAct_StopEventByIDEventArgs(gscAction as GscAct_StopEventByID);
                        raise_OnStopEventByID(this, stopEventByID);
						return true;
					}

					return false;
				}
                // As with the start case, ac_EventStarted goes to the Ex members
                // _OnEventStartedEx, GscAct_EventStartedEx and raise_OnEventStartedEx. By
                // contrast, ac_EventStopped below uses plain names.
                case GscActionCode.ac_EventStarted:
				{
					if ( _OnEventStartedEx != null )
					{
                        eventStartedEx = new GscAct_EventStartedExEventArgs(gscAction as GscAct_EventStartedEx);
                        raise_OnEventStartedEx(this, eventStartedEx);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_EventStopped:
				{
					if ( _OnEventStopped != null )
					{
                        eventStopped = new GscAct_EventStoppedEventArgs(gscAction as GscAct_EventStopped);
                        raise_OnEventStopped(this, eventStopped);
						return true;
					}

					return false;
				}
                // ac_EventRecordingChanged has its own case. It does not also raise the started or
                // stopped events.
                case GscActionCode.ac_EventRecordingChanged:
				{
					if ( _OnEventRecordingChanged != null )
					{
                        eventRecordingChanged = new GscAct_EventRecordingChangedEventArgs(gscAction as GscAct_EventRecordingChanged);
                        raise_OnEventRecordingChanged(this, eventRecordingChanged);
						return true;
					}

					return false;
				}

                // The stop-all and the three kill codes each check only their own field. Example:
                // ac_KillAllEvents with _OnKillAllEvents null returns false even when
                // _OnStopAllEvents is set.
                case GscActionCode.ac_StopAllEvents:
				{
					if ( _OnStopAllEvents != null )
					{
                        stopAllEvents = new GscAct_StopAllEventsEventArgs(gscAction as GscAct_StopAllEvents);
                        raise_OnStopAllEvents( this, stopAllEvents );
						return true;
					}

					return false;
				}
                case GscActionCode.ac_KillEvent:
				{
					if ( _OnKillEvent != null )
					{
                        killEvent = new GscAct_KillEventEventArgs(gscAction as GscAct_KillEvent);
                        raise_OnKillEvent(this, killEvent);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_KillEventByID:
				{
					if ( _OnKillEventByID != null )
					{
                        killEventByID = new GscAct_KillEventByIDEventArgs(gscAction as GscAct_KillEventByID);
                        raise_OnKillEventByID(this, killEventByID);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_KillAllEvents:
				{
					if ( _OnKillAllEvents != null )
					{
                        killAllEvents = new GscAct_KillAllEventsEventArgs(gscAction as GscAct_KillAllEvents);
                        raise_OnKillAllEvents( this, killAllEvents );
						return true;
					}

					return false;
				}

                // Activate and deactivate of the blocking filter are separate dispatches. Dispatch
                // keeps no record of which one came last.
                case GscActionCode.ac_BlockingFilterActivate:
				{
					if ( _OnBlockingFilterActivate != null )
					{
                        blockingFilterActivate = new GscAct_BlockingFilterActivateEventArgs(gscAction as GscAct_BlockingFilterActivate);
                        raise_OnBlockingFilterActivate(this, blockingFilterActivate);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_BlockingFilterDeactivate:
				{
					if ( _OnBlockingFilterDeactivate != null )
					{
                        blockingFilterDeactivate = new GscAct_BlockingFilterDeactivateEventArgs(gscAction as GscAct_BlockingFilterDeactivate);
                        raise_OnBlockingFilterDeactivate(this, blockingFilterDeactivate);
						return true;
					}

					return false;
				}

                // ac_CPAMeasurement is wrapped and raised like the rest. No measurement value is
                // read or checked inside Dispatch.
                case GscActionCode.ac_CPAMeasurement:
				{
					if ( _OnCPAMeasurement != null )
					{
                        cpaMeasurement = new GscAct_CPAMeasurementEventArgs(gscAction as GscAct_CPAMeasurement);
                        raise_OnCPAMeasurement(this, cpaMeasurement);
						return true;
					}

					return false;
				}

                // ac_SetTestPictureMode forms a group of one, with the usual false when
                // _OnSetTestPictureMode is null.
                case GscActionCode.ac_SetTestPictureMode:
				{
					if ( _OnSetTestPictureMode != null )
					{
                        setTestPictureMode = new GscAct_SetTestPictureModeEventArgs(gscAction as GscAct_SetTestPictureMode);
                        raise_OnSetTestPictureMode( this, setTestPictureMode );
						return true;
					}

					return false;
				}

                // ac_ChannelLiveCheck is a different code from ac_LiveCheck, with its own field. A
                // system-wide live-check handler does not receive channel live checks.
                case GscActionCode.ac_ChannelLiveCheck:
				{
					if ( _OnChannelLiveCheck != null )
					{
                        channelLiveCheck = new GscAct_ChannelLiveCheckEventArgs(gscAction as GscAct_ChannelLiveCheck);
                        raise_OnChannelLiveCheck(this, channelLiveCheck);
						return true;
					}

					return false;
				}
                // ac_IPCameraRawCommand passes the raw command action through unchanged. Only the
                // as-cast to GscAct_IPCameraRawCommand and the wrapping happen here.
                case GscActionCode.ac_IPCameraRawCommand:
				{
					if ( _OnIPCameraRawCommand != null )
					{
                        ipCameraRawCommand = new GscAct_IPCameraRawCommandEventArgs(gscAction as GscAct_IPCameraRawCommand);
                        raise_OnIPCameraRawCommand(this, ipCameraRawCommand);
						return true;
					}

					return false;
				}

                // ac_SensorVideoAlarm is another code routed to Ex members. It is guarded by
                // _OnSensorVideoAlarmEx and wrapped as GscAct_SensorVideoAlarmExEventArgs.
                case GscActionCode.ac_SensorVideoAlarm:
				{
					if ( _OnSensorVideoAlarmEx != null )
					{
                        sensorVideoAlarmEx = new GscAct_SensorVideoAlarmExEventArgs(gscAction as GscAct_SensorVideoAlarmEx);
                        raise_OnSensorVideoAlarmEx( this, sensorVideoAlarmEx );
						return true;
					}

					return false;
				}
                // ac_SensorInhibitVideoAlarm likewise uses the Ex field, class and raise method,
                // matching the case just above.
                case GscActionCode.ac_SensorInhibitVideoAlarm:
				{
					if ( _OnSensorInhibitVideoAlarmEx != null )
					{
                        sensorInhibitVideoAlarmEx = new GscAct_SensorInhibitVideoAlarmExEventArgs(gscAction as GscAct_SensorInhibitVideoAlarmEx);
                        raise_OnSensorInhibitVideoAlarmEx( this, sensorInhibitVideoAlarmEx );
						return true;
					}

					return false;
				}

                // The alarm-finished and inhibit-alarm-finished codes are independent of the alarm
                // codes that start them. Dispatch does not match a finish to an earlier alarm.
                case GscActionCode.ac_SensorAlarmFinished:
				{
					if ( _OnSensorAlarmFinished != null )
					{
                        sensorAlarmFinished = new GscAct_SensorAlarmFinishedEventArgs(gscAction as GscAct_SensorAlarmFinished);
                        raise_OnSensorAlarmFinished( this, sensorAlarmFinished );
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SensorInhibitAlarmFinished:
				{
					if ( _OnSensorInhibitAlarmFinished != null )
					{
                        sensorInhibitAlarmFinished = new GscAct_SensorInhibitAlarmFinishedEventArgs(gscAction as GscAct_SensorInhibitAlarmFinished);
                        raise_OnSensorInhibitAlarmFinished( this, sensorInhibitAlarmFinished );
						return true;
					}

					return false;
				}

                // The nine Obtrack-prefixed codes from here to ac_ObtrackGroupSetCounter each have
                // their own field. Raw frame data, raw object data, counters, thresholds and
                // set-counter actions never share a raise method.
                case GscActionCode.ac_ChangeObtrackParameterSet:
				{
					if ( _OnChangeObtrackParameterSet != null )
					{
                        changeObtrackParameterSet = new GscAct_ChangeObtrackParameterSetEventArgs(gscAction as GscAct_ChangeObtrackParameterSet);
                        raise_OnChangeObtrackParameterSet(this, changeObtrackParameterSet);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ObtrackFrameRawData:
				{
					if ( _OnObtrackFrameRawData != null )
					{
                        obtrackFrameRawData = new GscAct_ObtrackFrameRawDataEventArgs(gscAction as GscAct_ObtrackFrameRawData);
                        raise_OnObtrackFrameRawData(this, obtrackFrameRawData);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ObtrackObjectRawData:
				{
					if ( _OnObtrackObjectRawData != null )
					{
                        obtrackObjectRawData = new GscAct_ObtrackObjectRawDataEventArgs(gscAction as GscAct_ObtrackObjectRawData);
                        raise_OnObtrackObjectRawData(this, obtrackObjectRawData);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ObtrackChannelCounter:
				{
					if ( _OnObtrackChannelCounter != null )
					{
                        obtrackChannelCounter = new GscAct_ObtrackChannelCounterEventArgs(gscAction as GscAct_ObtrackChannelCounter);
                        raise_OnObtrackChannelCounter(this, obtrackChannelCounter);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ObtrackGroupCounter:
				{
					if ( _OnObtrackGroupCounter != null )
					{
                        obtrackGroupCounter = new GscAct_ObtrackGroupCounterEventArgs(gscAction as GscAct_ObtrackGroupCounter);
                        raise_OnObtrackGroupCounter(this, obtrackGroupCounter);
						return true;
					}

					return false;
				}
                // Channel and group thresholds are separate codes. Example:
                // ac_ObtrackGroupCounterThreshold goes only through
                // _OnObtrackGroupCounterThreshold, even if the channel threshold field is set.
                case GscActionCode.ac_ObtrackChannelCounterThreshold:
				{
					if ( _OnObtrackChannelCounterThreshold != null )
					{
                        obtrackChannelCounterThreshold = new GscAct_ObtrackChannelCounterThresholdEventArgs(gscAction as GscAct_ObtrackChannelCounterThreshold);
                        raise_OnObtrackChannelCounterThreshold(this, obtrackChannelCounterThreshold);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ObtrackGroupCounterThreshold:
				{
					if ( _OnObtrackGroupCounterThreshold != null )
					{
                        obtrackGroupCounterThreshold = new GscAct_ObtrackGroupCounterThresholdEventArgs(gscAction as GscAct_ObtrackGroupCounterThreshold);
                        raise_OnObtrackGroupCounterThreshold(this, obtrackGroupCounterThreshold);
						return true;
					}

					return false;
				}
                // The set-counter codes for channel and group follow the same one-to-one rule as
                // the counter codes above.
                case GscActionCode.ac_ObtrackChannelSetCounter:
				{
					if ( _OnObtrackChannelSetCounter != null )
					{
                        obtrackChannelSetCounter = new GscAct_ObtrackChannelSetCounterEventArgs(gscAction as GscAct_ObtrackChannelSetCounter);
                        raise_OnObtrackChannelSetCounter(this, obtrackChannelSetCounter);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ObtrackGroupSetCounter:
				{
					if ( _OnObtrackGroupSetCounter != null )
					{
                        obtrackGroupSetCounter = new GscAct_ObtrackGroupSetCounterEventArgs(gscAction as GscAct_ObtrackGroupSetCounter);
                        raise_OnObtrackGroupSetCounter(this, obtrackGroupSetCounter);
						return true;
					}

					return false;
				}

                // Pan, tilt, zoom, focus and iris each come as three codes: two directions and a
                // stop. Each of the fifteen is its own case. Example: ac_PanRight with _OnPanRight
                // set yields a GscAct_PanRightEventArgs and true.
                case GscActionCode.ac_PanRight:
				{
					if ( _OnPanRight != null )
					{
                        panRight = new GscAct_PanRightEventArgs(gscAction as GscAct_PanRight);
                        raise_OnPanRight(this, panRight);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_PanLeft:
				{
					if ( _OnPanLeft != null )
					{
                        panLeft = new GscAct_PanLeftEventArgs(gscAction as GscAct_PanLeft);
                        raise_OnPanLeft(this, panLeft);
						return true;
					}

					return false;
				}
                // Stop codes are ordinary cases. Dispatch does not pair a stop with an earlier
                // move; it raises raise_OnPanStop whenever ac_PanStop arrives and _OnPanStop is
                // set.
                case GscActionCode.ac_PanStop:
				{
					if ( _OnPanStop != null )
					{
                        panStop = new GscAct_PanStopEventArgs(gscAction as GscAct_PanStop);
                        raise_OnPanStop(this, panStop);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_TiltUp:
				{
					if ( _OnTiltUp != null )
					{
                        tiltUp = new GscAct_TiltUpEventArgs(gscAction as GscAct_TiltUp);
                        raise_OnTiltUp(this, tiltUp);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_TiltDown:
				{
					if ( _OnTiltDown != null )
					{
                        tiltDown = new GscAct_TiltDownEventArgs(gscAction as GscAct_TiltDown);
                        raise_OnTiltDown(this, tiltDown);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_TiltStop:
				{
					if ( _OnTiltStop != null )
					{
                        tiltStop = new GscAct_TiltStopEventArgs(gscAction as GscAct_TiltStop);
                        raise_OnTiltStop(this, tiltStop);
						return true;
					}

					return false;
				}
                // The zoom triple mirrors pan and tilt. ac_ZoomIn, ac_ZoomOut and ac_ZoomStop each
                // check only their own field.
                case GscActionCode.ac_ZoomIn:
				{
					if ( _OnZoomIn != null )
					{
                        zoomIn = new GscAct_ZoomInEventArgs(gscAction as GscAct_ZoomIn);
                        raise_OnZoomIn(this, zoomIn);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ZoomOut:
				{
					if ( _OnZoomOut != null )
					{
                        zoomOut = new GscAct_ZoomOutEventArgs(gscAction as GscAct_ZoomOut);
                        raise_OnZoomOut(this, zoomOut);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ZoomStop:
				{
					if ( _OnZoomStop != null )
					{
                        zoomStop = new GscAct_ZoomStopEventArgs(gscAction as GscAct_ZoomStop);
                        raise_OnZoomStop(this, zoomStop);
						return true;
					}

					return false;
				}
                // The focus triple follows the same layout, so a handler on _OnFocusNear alone
                // gets far and stop actions returned as false.
                case GscActionCode.ac_FocusNear:
				{
					if ( _OnFocusNear != null )
					{
                        focusNear = new GscAct_FocusNearEventArgs(gscAction as GscAct_FocusNear);
                        raise_OnFocusNear(this, focusNear);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_FocusFar:
				{
					if ( _OnFocusFar != null )
					{
                        focusFar = new GscAct_FocusFarEventArgs(gscAction as GscAct_FocusFar);
                        raise_OnFocusFar(this, focusFar);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_FocusStop:
				{
					if ( _OnFocusStop != null )
					{
                        focusStop = new GscAct_FocusStopEventArgs(gscAction as GscAct_FocusStop);
                        raise_OnFocusStop(this, focusStop);
						return true;
					}

					return false;
				}
                // The iris triple here is distinct from the manual-iris on/off codes further down.
                // Those use other fields and classes.
                case GscActionCode.ac_IrisOpen:
				{
					if ( _OnIrisOpen != null )
					{
                        irisOpen = new GscAct_IrisOpenEventArgs(gscAction as GscAct_IrisOpen);
                        raise_OnIrisOpen(this, irisOpen);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_IrisClose:
				{
					if ( _OnIrisClose != null )
					{
                        irisClose = new GscAct_IrisCloseEventArgs(gscAction as GscAct_IrisClose);
                        raise_OnIrisClose(this, irisClose);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_IrisStop:
				{
					if ( _OnIrisStop != null )
					{
                        irisStop = new GscAct_IrisStopEventArgs(gscAction as GscAct_IrisStop);
                        raise_OnIrisStop(this, irisStop);
						return true;
					}

					return false;
				}
                // ac_PrePosCallUp and ac_DefaultPosCallUp are separate codes. The short locals
                // ppCallUp and dpCallUp hold their args respectively.
                case GscActionCode.ac_PrePosCallUp:
				{
					if ( _OnPrePosCallUp != null )
					{
                        ppCallUp = new GscAct_PrePosCallUpEventArgs(gscAction as GscAct_PrePosCallUp);
                        raise_OnPrePosCallUp(this, ppCallUp);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_DefaultPosCallUp:
				{
					if ( _OnDefaultPosCallUp != null )
					{
                        dpCallUp = new GscAct_DefaultPosCallUpEventArgs(gscAction as GscAct_DefaultPosCallUp);
                        raise_OnDefaultPosCallUp(this, dpCallUp);
						return true;
					}

					return false;
				}
                // Tour start and tour stop are independent dispatches, with no check here that a
                // tour was started before a stop arrives.
                case GscActionCode.ac_CameraTourStart:
				{
					if ( _OnCameraTourStart != null )
					{
                        tourStart = new GscAct_CameraTourStartEventArgs(gscAction as GscAct_CameraTourStart);
                        raise_OnCameraTourStart(this, tourStart);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraTourStop:
				{
					if ( _OnCameraTourStop != null )
					{
                        tourStop = new GscAct_CameraTourStopEventArgs(gscAction as GscAct_CameraTourStop);
                        raise_OnCameraTourStop(this, tourStop);
						return true;
					}

					return false;
				}
                // The on/off codes from light through wash come in pairs, each half with its own
                // field. Example: ac_CameraPumpOff with only _OnCameraPumpOn set returns false.
                case GscActionCode.ac_CameraLightOn:
				{
					if ( _OnCameraLightOn != null )
					{
                        lightOn = new GscAct_CameraLightOnEventArgs(gscAction as GscAct_CameraLightOn);
                        raise_OnCameraLightOn(this, lightOn);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraLightOff:
				{
					if ( _OnCameraLightOff != null )
					{
                        lightOff = new GscAct_CameraLightOffEventArgs(gscAction as GscAct_CameraLightOff);
                        raise_OnCameraLightOff(this, lightOff);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraOn:
				{
					if ( _OnCameraOn != null )
					{
                        cameraOn = new GscAct_CameraOnEventArgs(gscAction as GscAct_CameraOn);
                        raise_OnCameraOn(this, cameraOn);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraOff:
				{
					if ( _OnCameraOff != null )
					{
                        cameraOff = new GscAct_CameraOffEventArgs(gscAction as GscAct_CameraOff);
                        raise_OnCameraOff(this, cameraOff);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraPumpOn:
				{
					if ( _OnCameraPumpOn != null )
					{
                        pumpOn = new GscAct_CameraPumpOnEventArgs(gscAction as GscAct_CameraPumpOn);
                        raise_OnCameraPumpOn(this, pumpOn);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraPumpOff:
				{
					if ( _OnCameraPumpOff != null )
					{
                        pumpOff = new GscAct_CameraPumpOffEventArgs(gscAction as GscAct_CameraPumpOff);
                        raise_OnCameraPumpOff(this, pumpOff);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_FastSpeedOn:
				{
					if ( _OnFastSpeedOn != null )
					{
                        fastOn = new GscAct_FastSpeedOnEventArgs(gscAction as GscAct_FastSpeedOn);
                        raise_OnFastSpeedOn(this, fastOn);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_FastSpeedOff:
				{
					if ( _OnFastSpeedOff != null )
					{
                        fastOff = new GscAct_FastSpeedOffEventArgs(gscAction as GscAct_FastSpeedOff);
                        raise_OnFastSpeedOff(this, fastOff);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraWashOn:
				{
					if ( _OnCameraWashOn != null )
					{
                        washOn = new GscAct_CameraWashOnEventArgs(gscAction as GscAct_CameraWashOn);
                        raise_OnCameraWashOn(this, washOn);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraWashOff:
				{
					if ( _OnCameraWashOff != null )
					{
                        washOff = new GscAct_CameraWashOffEventArgs(gscAction as GscAct_CameraWashOff);
                        raise_OnCameraWashOff(this, washOff);
						return true;
					}

					return false;
				}
                // The special-function codes U, V, X and Y each have an on and an off case, eight
                // in all. Letters are taken as they stand, and each case uses its own field.
                case GscActionCode.ac_CameraSpecFuncUOn:
				{
					if ( _OnCameraSpecFuncUOn != null )
					{
                        specUOn = new GscAct_CameraSpecFuncUOnEventArgs(gscAction as GscAct_CameraSpecFuncUOn);
                        raise_OnCameraSpecFuncUOn(this, specUOn);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraSpecFuncUOff:
				{
					if ( _OnCameraSpecFuncUOff != null )
					{
                        specUOff = new GscAct_CameraSpecFuncUOffEventArgs(gscAction as GscAct_CameraSpecFuncUOff);
                        raise_OnCameraSpecFuncUOff(this, specUOff);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraSpecFuncVOn:
				{
					if ( _OnCameraSpecFuncVOn != null )
					{
                        specVOn = new GscAct_CameraSpecFuncVOnEventArgs(gscAction as GscAct_CameraSpecFuncVOn);
                        raise_OnCameraSpecFuncVOn(this, specVOn);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraSpecFuncVOff:
				{
					if ( _OnCameraSpecFuncVOff != null )
					{
                        specVOff = new GscAct_CameraSpecFuncVOffEventArgs(gscAction as GscAct_CameraSpecFuncVOff);
                        raise_OnCameraSpecFuncVOff(this, specVOff);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraSpecFuncXOn:
				{
					if ( _OnCameraSpecFuncXOn != null )
					{
                        specXOn = new GscAct_CameraSpecFuncXOnEventArgs(gscAction as GscAct_CameraSpecFuncXOn);
                        raise_OnCameraSpecFuncXOn(this, specXOn);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraSpecFuncXOff:
				{
					if ( _OnCameraSpecFuncXOff != null )
					{
                        specXOff = new GscAct_CameraSpecFuncXOffEventArgs(gscAction as GscAct_CameraSpecFuncXOff);
                        raise_OnCameraSpecFuncXOff(this, specXOff);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraSpecFuncYOn:
				{
					if ( _OnCameraSpecFuncYOn != null )
					{
                        specYOn = new GscAct_CameraSpecFuncYOnEventArgs(gscAction as GscAct_CameraSpecFuncYOn);
                        raise_OnCameraSpecFuncYOn(this, specYOn);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraSpecFuncYOff:
				{
					if ( _OnCameraSpecFuncYOff != null )
					{
                        specYOff = new GscAct_CameraSpecFuncYOffEventArgs(gscAction as GscAct_CameraSpecFuncYOff);
                        raise_OnCameraSpecFuncYOff(this, specYOff);
						return true;
					}

					return false;
				}
                // ac_CameraStopAll raises only raise_OnCameraStopAll. It does not also raise the
                // individual stop events such as raise_OnPanStop or raise_OnZoomStop.
                case GscActionCode.ac_CameraStopAll:
				{
					if ( _OnCameraStopAll != null )
					{
                        stopAllCameraActions = new GscAct_CameraStopAllEventArgs(gscAction as GscAct_CameraStopAll);
                        raise_OnCameraStopAll(this, stopAllCameraActions);
						return true;
					}

					return false;
				}

                // Save and clear for preset and default positions are four separate codes. ppSave,
                // dpSave, ppClear and dpClear each hold the args of one of them.
                case GscActionCode.ac_PrePosSave:
				{
					if ( _OnPrePosSave != null )
					{
                        ppSave = new GscAct_PrePosSaveEventArgs(gscAction as GscAct_PrePosSave);
                        raise_OnPrePosSave(this, ppSave);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_DefaultPosSave:
				{
					if ( _OnDefaultPosSave != null )
					{
                        dpSave = new GscAct_DefaultPosSaveEventArgs(gscAction as GscAct_DefaultPosSave);
                        raise_OnDefaultPosSave(this, dpSave);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_PrePosClear:
				{
					if ( _OnPrePosClear != null )
					{
                        ppClear = new GscAct_PrePosClearEventArgs(gscAction as GscAct_PrePosClear);
                        raise_OnPrePosClear(this, ppClear);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_DefaultPosClear:
				{
					if ( _OnDefaultPosClear != null )
					{
                        dpClear = new GscAct_DefaultPosClearEventArgs(gscAction as GscAct_DefaultPosClear);
                        raise_OnDefaultPosClear(this, dpClear);
						return true;
					}

					return false;
				}
                // ac_SetCameraText differs from the text on/off and preset-text codes below. Each
                // is routed through its own field.
                case GscActionCode.ac_SetCameraText:
				{
					if ( _OnSetCameraText != null )
					{
                        setCameraText = new GscAct_SetCameraTextEventArgs(gscAction as GscAct_SetCameraText);
                        raise_OnSetCameraText(this, setCameraText);
						return true;
					}

					return false;
				}
                // ac_CameraSelectCharMode is held in the local ccmMode. The name differs from its
                // type but maps to this code only.
                case GscActionCode.ac_CameraSelectCharMode:
				{
					if ( _OnCameraSelectCharMode != null )
					{
                        ccmMode = new GscAct_CameraSelectCharModeEventArgs(gscAction as GscAct_CameraSelectCharMode);
                        raise_OnCameraSelectCharMode(this, ccmMode);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraClearPrePosText:
				{
					if ( _OnCameraClearPrePosText != null )
					{
                        pptClear = new GscAct_CameraClearPrePosTextEventArgs(gscAction as GscAct_CameraClearPrePosText);
                        raise_OnCameraClearPrePosText(this, pptClear);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraSetPrePosText:
				{
					if ( _OnCameraSetPrePosText != null )
					{
                        pptSet = new GscAct_CameraSetPrePosTextEventArgs(gscAction as GscAct_CameraSetPrePosText);
                        raise_OnCameraSetPrePosText(this, pptSet);
						return true;
					}

					return false;
				}
                // ac_CameraRAWOutput passes the raw action through unchanged after the as-cast,
                // like ac_IPCameraRawCommand above.
                case GscActionCode.ac_CameraRAWOutput:
				{
					if ( _OnCameraRAWOutput != null )
					{
                        ccmRaw = new GscAct_CameraRAWOutputEventArgs(gscAction as GscAct_CameraRAWOutput);
                        raise_OnCameraRAWOutput(this, ccmRaw);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraVersionOn:
				{
					if ( _OnCameraVersionOn != null )
					{
                        verOn = new GscAct_CameraVersionOnEventArgs(gscAction as GscAct_CameraVersionOn);
                        raise_OnCameraVersionOn(this, verOn);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraVersionOff:
				{
					if ( _OnCameraVersionOff != null )
					{
                        verOff = new GscAct_CameraVersionOffEventArgs(gscAction as GscAct_CameraVersionOff);
                        raise_OnCameraVersionOff(this, verOff);
						return true;
					}

					return false;
				}
                // ac_PanAuto is a case of its own. It does not reuse the pan right, left or stop
                // fields.
                case GscActionCode.ac_PanAuto:
				{
					if ( _OnPanAuto != null )
					{
                        panAuto = new GscAct_PanAutoEventArgs(gscAction as GscAct_PanAuto);
                        raise_OnPanAuto(this, panAuto);
						return true;
					}

					return false;
				}
                // Auto-focus on and off are separate from the focus near, far and stop triple,
                // with their own fields and classes.
                case GscActionCode.ac_AutoFocusOn:
				{
					if ( _OnAutoFocusOn != null )
					{
                        afOn = new GscAct_AutoFocusOnEventArgs(gscAction as GscAct_AutoFocusOn);
                        raise_OnAutoFocusOn(this, afOn);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_AutoFocusOff:
				{
					if ( _OnAutoFocusOff != null )
					{
                        afOff = new GscAct_AutoFocusOffEventArgs(gscAction as GscAct_AutoFocusOff);
                        raise_OnAutoFocusOff(this, afOff);
						return true;
					}

					return false;
				}
                // The manual-iris on and off codes go only to raise_OnCameraManualIrisOn and
                // raise_OnCameraManualIrisOff, never to the iris open, close or stop methods.
                case GscActionCode.ac_CameraManualIrisOn:
				{
					if ( _OnCameraManualIrisOn != null )
					{
                        irisOn = new GscAct_CameraManualIrisOnEventArgs(gscAction as GscAct_CameraManualIrisOn);
                        raise_OnCameraManualIrisOn(this, irisOn);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraManualIrisOff:
				{
					if ( _OnCameraManualIrisOff != null )
					{
                        irisOff = new GscAct_CameraManualIrisOffEventArgs(gscAction as GscAct_CameraManualIrisOff);
                        raise_OnCameraManualIrisOff(this, irisOff);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraTextOn:
				{
					if ( _OnCameraTextOn != null )
					{
                        textOn = new GscAct_CameraTextOnEventArgs(gscAction as GscAct_CameraTextOn);
                        raise_OnCameraTextOn(this, textOn);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraTextOff:
				{
					if ( _OnCameraTextOff != null )
					{
                        textOff = new GscAct_CameraTextOffEventArgs(gscAction as GscAct_CameraTextOff);
                        raise_OnCameraTextOff(this, textOff);
						return true;
					}

					return false;
				}
                // Day/night mode and backlight compensation mode are single codes each. Whatever
                // mode value they carry travels inside the wrapped action untouched.
                case GscActionCode.ac_CameraDayNightMode:
				{
					if ( _OnCameraDayNightMode != null )
					{
                        dayNight = new GscAct_CameraDayNightModeEventArgs(gscAction as GscAct_CameraDayNightMode);
                        raise_OnCameraDayNightMode(this, dayNight);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraBacklightCompensationMode:
				{
					if ( _OnCameraBacklightCompensationMode != null )
					{
                        backLight = new GscAct_CameraBacklightCompensationModeEventArgs(gscAction as GscAct_CameraBacklightCompensationMode);
                        raise_OnCameraBacklightCompensationMode(this, backLight);
						return true;
					}

					return false;
				}
                // ac_CameraApplyProfile is a different code from ac_ChangeCameraProfile further
                // down. The two have separate fields and separate args classes.
                case GscActionCode.ac_CameraApplyProfile:
				{
					if ( _OnCameraApplyProfile != null )
					{
                        applyProfile = new GscAct_CameraApplyProfileEventArgs(gscAction as GscAct_CameraApplyProfile);
                        raise_OnCameraApplyProfile(this, applyProfile);
						return true;
					}

					return false;
				}
                // Absolute move, relative move, move by speed and camera absolute position are
                // four separate cases. Example: ac_MoveToBySpeed with _OnMoveToBySpeed set becomes
                // a GscAct_MoveToBySpeedEventArgs and returns true.
                case GscActionCode.ac_MoveToAbsolutePosition:
				{
					if ( _OnMoveToAbsolutePosition != null )
					{
                        moveAbsolute = new GscAct_MoveToAbsolutePositionEventArgs(gscAction as GscAct_MoveToAbsolutePosition);
                        raise_OnMoveToAbsolutePosition(this, moveAbsolute);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_MoveToRelativePosition:
				{
					if ( _OnMoveToRelativePosition != null )
					{
                        moveRelative = new GscAct_MoveToRelativePositionEventArgs(gscAction as GscAct_MoveToRelativePosition);
                        raise_OnMoveToRelativePosition(this, moveRelative);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_MoveToBySpeed:
				{
					if ( _OnMoveToBySpeed != null )
					{
                        moveBySpeed = new GscAct_MoveToBySpeedEventArgs(gscAction as GscAct_MoveToBySpeed);
                        raise_OnMoveToBySpeed(this, moveBySpeed);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CameraAbsolutePosition:
				{
					if ( _OnCameraAbsolutePosition != null )
					{
                        camAbsolute = new GscAct_CameraAbsolutePositionEventArgs(gscAction as GscAct_CameraAbsolutePosition);
                        raise_OnCameraAbsolutePosition(this, camAbsolute);
						return true;
					}

					return false;
				}
                // Here the code itself carries the Ex suffix, unlike ac_StartEvent.
                // ac_MoveToAbsolutePositionEx and ac_MoveToRelativePositionEx map straight onto
                // their Ex classes.
                case GscActionCode.ac_MoveToAbsolutePositionEx:
				{
					if ( _OnMoveToAbsolutePositionEx != null )
					{
                        moveExAbsolute = new GscAct_MoveToAbsolutePositionExEventArgs(gscAction as GscAct_MoveToAbsolutePositionEx);
                        raise_OnMoveToAbsolutePositionEx(this, moveExAbsolute);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_MoveToRelativePositionEx:
				{
					if ( _OnMoveToRelativePositionEx != null )
					{
                        moveExRelative = new GscAct_MoveToRelativePositionExEventArgs(gscAction as GscAct_MoveToRelativePositionEx);
                        raise_OnMoveToRelativePositionEx(this, moveExRelative);
						return true;
					}

					return false;
				}
                // Channel info, warning and error mirror the system info, warning and error cases.
                // They use separate channel fields, so a system-level handler does not receive
                // channel-level actions.
                case GscActionCode.ac_ChannelInfo:
				{
					if ( _OnChannelInfo != null )
					{
                        ChannelInfo = new GscAct_ChannelInfoEventArgs(gscAction as GscAct_ChannelInfo);
                        raise_OnChannelInfo(this, ChannelInfo);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ChannelWarning:
				{
					if ( _OnChannelWarning != null )
					{
                        ChannelWarning = new GscAct_ChannelWarningEventArgs(gscAction as GscAct_ChannelWarning);
                        raise_OnChannelWarning(this, ChannelWarning);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ChannelError:
				{
					if ( _OnChannelError != null )
					{
                        ChannelError = new GscAct_ChannelErrorEventArgs(gscAction as GscAct_ChannelError);
                        raise_OnChannelError(this, ChannelError);
						return true;
					}

					return false;
				}
                // ac_IPSwitchOperation forms a group of one and follows the usual order.
                case GscActionCode.ac_IPSwitchOperation:
				{
					if ( _OnIPSwitchOperation != null )
					{
                        ipSwitchOperation = new GscAct_IPSwitchOperationEventArgs(gscAction as GscAct_IPSwitchOperation);
                        raise_OnIPSwitchOperation(this, ipSwitchOperation);
						return true;
					}

					return false;
				}
                // ac_ViewerConnectLive and ac_ViewerConnect are separate codes. A live connect
                // goes only to raise_OnViewerConnectLive.
                case GscActionCode.ac_ViewerConnectLive:
				{
					if ( _OnViewerConnectLive != null )
					{
                        viewerConnectLive = new GscAct_ViewerConnectLiveEventArgs(gscAction as GscAct_ViewerConnectLive);
                        raise_OnViewerConnectLive(this, viewerConnectLive);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ViewerConnect:
				{
					if ( _OnViewerConnect != null )
					{
                        viewerConnect = new GscAct_ViewerConnectEventArgs(gscAction as GscAct_ViewerConnect);
                        raise_OnViewerConnect(this, viewerConnect);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ViewerClear:
				{
					if ( _OnViewerClear != null )
					{
                        viewerClear = new GscAct_ViewerClearEventArgs(gscAction as GscAct_ViewerClear);
                        raise_OnViewerClear(this, viewerClear);
						return true;
					}

					return false;
				}
                // ac_ViewerConnected and ac_ViewerCleared are distinct from ac_ViewerConnect and
                // ac_ViewerClear above. Each of the four has its own field and raise method.
                case GscActionCode.ac_ViewerConnected:
				{
					if ( _OnViewerConnected != null )
					{
                        viewerConnected = new GscAct_ViewerConnectedEventArgs(gscAction as GscAct_ViewerConnected);
                        raise_OnViewerConnected(this, viewerConnected);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ViewerCleared:
				{
					if ( _OnViewerCleared != null )
					{
                        viewerCleared = new GscAct_ViewerClearedEventArgs(gscAction as GscAct_ViewerCleared);
                        raise_OnViewerCleared(this, viewerCleared);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ViewerPlayModeChanged:
				{
					if ( _OnViewerPlayModeChanged != null )
					{
                        viewerPlayModeChanged = new GscAct_ViewerPlayModeChangedEventArgs(gscAction as GscAct_ViewerPlayModeChanged);
                        raise_OnViewerPlayModeChanged(this, viewerPlayModeChanged);
						return true;
					}

					return false;
				}
                // Changing and clearing scenes come as Viewer-prefixed codes and as VC ByName
                // codes, four cases in all. The locals vcChangeScene and vcClearScene hold the
                // ByName args.
                case GscActionCode.ac_ViewerChangeScene:
				{
					if ( _OnViewerChangeScene != null )
					{
                        viewerChangeScene = new GscAct_ViewerChangeSceneEventArgs(gscAction as GscAct_ViewerChangeScene);
                        raise_OnViewerChangeScene(this, viewerChangeScene);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCChangeSceneByName:
				{
					if ( _OnVCChangeSceneByName != null )
					{
                        vcChangeScene = new GscAct_VCChangeSceneByNameEventArgs(gscAction as GscAct_VCChangeSceneByName);
                        raise_OnVCChangeSceneByName(this, vcChangeScene);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ViewerClearScene:
				{
					if ( _OnViewerClearScene != null )
					{
                        viewerClearScene = new GscAct_ViewerClearSceneEventArgs(gscAction as GscAct_ViewerClearScene);
                        raise_OnViewerClearScene(this, viewerClearScene);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCClearSceneByName:
				{
					if ( _OnVCClearSceneByName != null )
					{
                        vcClearScene = new GscAct_VCClearSceneByNameEventArgs(gscAction as GscAct_VCClearSceneByName);
                        raise_OnVCClearSceneByName(this, vcClearScene);
						return true;
					}

					return false;
				}
                // Showing an alarm comes in three forms: by instance, by key and by type. Each is
                // a separate case, so a handler for one form is not reached by the other two.
                case GscActionCode.ac_ViewerShowAlarmByInstance:
				{
					if ( _OnViewerShowAlarmByInstance != null )
					{
                        viewerShowAlarmByInstance = new GscAct_ViewerShowAlarmByInstanceEventArgs(gscAction as GscAct_ViewerShowAlarmByInstance);
                        raise_OnViewerShowAlarmByInstance(this, viewerShowAlarmByInstance);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ViewerShowAlarmByKey:
				{
					if ( _OnViewerShowAlarmByKey != null )
					{
                        viewerShowAlarmByKey = new GscAct_ViewerShowAlarmByKeyEventArgs(gscAction as GscAct_ViewerShowAlarmByKey);
                        raise_OnViewerShowAlarmByKey(this, viewerShowAlarmByKey);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ViewerShowAlarmByType:
				{
					if ( _OnViewerShowAlarmByType != null )
					{
                        viewerShowAlarmByType = new GscAct_ViewerShowAlarmByTypeEventArgs(gscAction as GscAct_ViewerShowAlarmByType);
                        raise_OnViewerShowAlarmByType(this, viewerShowAlarmByType);
						return true;
					}

					return false;
				}
                // ac_VCSceneChanged is separate from the scene change and clear commands above,
                // with its own field.
                case GscActionCode.ac_VCSceneChanged:
				{
					if ( _OnVCSceneChanged != null )
					{
                        vcSceneChanged = new GscAct_VCSceneChangedEventArgs(gscAction as GscAct_VCSceneChanged);
                        raise_OnVCSceneChanged(this, vcSceneChanged);
						return true;
					}

					return false;
				}
                // Jump-by-time, play-from-time and set-play-mode are three codes.
                // ac_ViewerPlayModeChanged above is a fourth code with its own field.
                case GscActionCode.ac_ViewerJumpByTime:
				{
					if ( _OnViewerJumpByTime != null )
					{
                        viewerJumpByTime = new GscAct_ViewerJumpByTimeEventArgs(gscAction as GscAct_ViewerJumpByTime);
                        raise_OnViewerJumpByTime(this, viewerJumpByTime);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ViewerPlayFromTime:
				{
					if ( _OnViewerPlayFromTime != null )
					{
                        viewerPlayFromTime = new GscAct_ViewerPlayFromTimeEventArgs(gscAction as GscAct_ViewerPlayFromTime);
                        raise_OnViewerPlayFromTime(this, viewerPlayFromTime);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ViewerSetPlayMode:
				{
					if ( _OnViewerSetPlayMode != null )
					{
                        viewerSetPlayMode = new GscAct_ViewerSetPlayModeEventArgs(gscAction as GscAct_ViewerSetPlayMode);
                        raise_OnViewerSetPlayMode(this, viewerSetPlayMode);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ViewerSyncAudioAndVideo:
				{
					if ( _OnViewerSyncAudioAndVideo != null )
					{
                        viewerSyncAudioAndVideo = new GscAct_ViewerSyncAudioAndVideoEventArgs(gscAction as GscAct_ViewerSyncAudioAndVideo);
                        raise_OnViewerSyncAudioAndVideo(this, viewerSyncAudioAndVideo);
						return true;
					}

					return false;
				}
                // The ac_VCSetAudioLevel case stores its args in viewerSetAudioLevel. Apart from
                // the local's name, it behaves like every other case.
                case GscActionCode.ac_VCSetAudioLevel:
				{
					if ( _OnVCSetAudioLevel != null )
					{
                        viewerSetAudioLevel = new GscAct_VCSetAudioLevelEventArgs(gscAction as GscAct_VCSetAudioLevel);
						raise_OnVCSetAudioLevel( this, viewerSetAudioLevel );
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ViewerMaximize:
				{
					if ( _OnViewerMaximize != null )
					{
                        viewerMaximize = new GscAct_ViewerMaximizeEventArgs(gscAction as GscAct_ViewerMaximize);
                        raise_OnViewerMaximize(this, viewerMaximize);
						return true;
					}

					return false;
				}
                // Export-picture and print-picture are separate codes. ac_ImageExportNotification
                // below has a third field of its own.
                case GscActionCode.ac_ViewerExportPicture:
				{
					if ( _OnViewerExportPicture != null )
					{
                        viewerExportPicture = new GscAct_ViewerExportPictureEventArgs(gscAction as GscAct_ViewerExportPicture);
                        raise_OnViewerExportPicture(this, viewerExportPicture);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ViewerPrintPicture:
				{
					if ( _OnViewerPrintPicture != null )
					{
                        viewerPrintPicture = new GscAct_ViewerPrintPictureEventArgs(gscAction as GscAct_ViewerPrintPicture);
                        raise_OnViewerPrintPicture(this, viewerPrintPicture);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ImageExportNotification:
				{
					if ( _OnImageExportNotification != null )
					{
                        imageExportNotification = new GscAct_ImageExportNotificationEventArgs(gscAction as GscAct_ImageExportNotification);
                        raise_OnImageExportNotification(this, imageExportNotification);
						return true;
					}

					return false;
				}
                // ac_ViewerSelect and ac_ViewerSelectionChanged are different codes, handled in
                // separate cases with separate fields.
                case GscActionCode.ac_ViewerSelect:
				{
					if ( _OnViewerSelect != null )
					{
                        viewerSelect = new GscAct_ViewerSelectEventArgs(gscAction as GscAct_ViewerSelect);
                        raise_OnViewerSelect(this, viewerSelect);
						return true;
					}

					return false;
				}
                // The VC show-text, full-mode and stretch-mode codes each check only their own
                // field.
                case GscActionCode.ac_VCShowViewerText:
				{
					if ( _OnVCShowViewerText != null )
					{
                        vcShowViewerText = new GscAct_VCShowViewerTextEventArgs(gscAction as GscAct_VCShowViewerText);
                        raise_OnVCShowViewerText( this, vcShowViewerText );
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCFullMode:
				{
					if ( _OnVCFullMode != null )
					{
                        vcFullMode = new GscAct_VCFullModeEventArgs(gscAction as GscAct_VCFullMode);
                        raise_OnVCFullMode(this, vcFullMode);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCStretchMode:
				{
					if ( _OnVCStretchMode != null )
					{
                        vcStretchMode = new GscAct_VCStretchModeEventArgs(gscAction as GscAct_VCStretchMode);
                        raise_OnVCStretchMode(this, vcStretchMode);
						return true;
					}

					return false;
				}
                // Text output and clearing text output are two codes. A clear is never raised
                // through raise_OnViewerTextOutput.
                case GscActionCode.ac_ViewerTextOutput:
				{
					if ( _OnViewerTextOutput != null )
					{
                        viewerTextOutput = new GscAct_ViewerTextOutputEventArgs(gscAction as GscAct_ViewerTextOutput);
                        raise_OnViewerTextOutput(this, viewerTextOutput);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ViewerClearTextOutput:
				{
					if ( _OnViewerClearTextOutput != null )
					{
                        viewerClearTextOutput = new GscAct_ViewerClearTextOutputEventArgs(gscAction as GscAct_ViewerClearTextOutput);
                        raise_OnViewerClearTextOutput(this, viewerClearTextOutput);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ViewerSelectionChanged:
				{
					if ( _OnViewerSelectionChanged != null )
					{
                        viewerSelectionChanged = new GscAct_ViewerSelectionChangedEventArgs(gscAction as GscAct_ViewerSelectionChanged);
                        raise_OnViewerSelectionChanged(this, viewerSelectionChanged);
						return true;
					}

					return false;
				}
                // ac_SceneStoreModification is unrelated here to ac_StartSceneStore further down.
                // Each has its own case.
                case GscActionCode.ac_SceneStoreModification:
				{
					if ( _OnSceneStoreModification != null )
					{
                        sceneStoreModification = new GscAct_SceneStoreModificationEventArgs(gscAction as GscAct_SceneStoreModification);
                        raise_OnSceneStoreModification(this, sceneStoreModification);
						return true;
					}

					return false;
				}
                // The alarm-queue codes come as three operations (select, confirm, remove), each
                // in plain, ByType and ByInstance forms. That makes nine cases, plus
                // ac_VCAlarmQueueNotification. Each has its own field, so subscribing to one form
                // does not catch the other two.
                case GscActionCode.ac_VCAlarmQueueSelect:
				{
					if ( _OnVCAlarmQueueSelect != null )
					{
                        vcAqSelect = new GscAct_VCAlarmQueueSelectEventArgs(gscAction as GscAct_VCAlarmQueueSelect);
                        raise_OnVCAlarmQueueSelect(this, vcAqSelect);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCAlarmQueueSelectByType:
				{
					if ( _OnVCAlarmQueueSelectByType != null )
					{
                        vcAqSelectByType = new GscAct_VCAlarmQueueSelectByTypeEventArgs(gscAction as GscAct_VCAlarmQueueSelectByType);
                        raise_OnVCAlarmQueueSelectByType(this, vcAqSelectByType);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCAlarmQueueConfirm:
				{
					if ( _OnVCAlarmQueueConfirm != null )
					{
                        vcAqConfirm = new GscAct_VCAlarmQueueConfirmEventArgs(gscAction as GscAct_VCAlarmQueueConfirm);
                        raise_OnVCAlarmQueueConfirm(this, vcAqConfirm);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCAlarmQueueConfirmByType:
				{
					if ( _OnVCAlarmQueueConfirmByType != null )
					{
                        vcAqConfirmByType = new GscAct_VCAlarmQueueConfirmByTypeEventArgs(gscAction as GscAct_VCAlarmQueueConfirmByType);
                        raise_OnVCAlarmQueueConfirmByType(this, vcAqConfirmByType);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCAlarmQueueRemove:
				{
					if ( _OnVCAlarmQueueRemove != null )
					{
                        vcAqRemove = new GscAct_VCAlarmQueueRemoveEventArgs(gscAction as GscAct_VCAlarmQueueRemove);
                        raise_OnVCAlarmQueueRemove(this, vcAqRemove);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCAlarmQueueRemoveByType:
				{
					if ( _OnVCAlarmQueueRemoveByType != null )
					{
                        vcAqRemoveByType = new GscAct_VCAlarmQueueRemoveByTypeEventArgs(gscAction as GscAct_VCAlarmQueueRemoveByType);
                        raise_OnVCAlarmQueueRemoveByType(this, vcAqRemoveByType);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCAlarmQueueSelectByInstance:
				{
					if ( _OnVCAlarmQueueSelectByInstance != null )
					{
                        vcAqSelectByInstance = new GscAct_VCAlarmQueueSelectByInstanceEventArgs(gscAction as GscAct_VCAlarmQueueSelectByInstance);
                        raise_OnVCAlarmQueueSelectByInstance(this, vcAqSelectByInstance);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCAlarmQueueConfirmByInstance:
				{
					if ( _OnVCAlarmQueueConfirmByInstance != null )
					{
                        vcAqConfirmByInstance = new GscAct_VCAlarmQueueConfirmByInstanceEventArgs(gscAction as GscAct_VCAlarmQueueConfirmByInstance);
                        raise_OnVCAlarmQueueConfirmByInstance(this, vcAqConfirmByInstance);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCAlarmQueueRemoveByInstance:
				{
					if ( _OnVCAlarmQueueRemoveByInstance != null )
					{
                        vcAqRemoveByInstance = new GscAct_VCAlarmQueueRemoveByInstanceEventArgs(gscAction as GscAct_VCAlarmQueueRemoveByInstance);
                        raise_OnVCAlarmQueueRemoveByInstance(this, vcAqRemoveByInstance);
						return true;
					}

					return false;
				}
                // ac_VCAlarmQueueNotification is separate from the nine alarm-queue command codes
                // above and goes only to raise_OnVCAlarmQueueNotification.
                case GscActionCode.ac_VCAlarmQueueNotification:
				{
					if ( _OnVCAlarmQueueNotification != null )
					{
                        vcAqNotification = new GscAct_VCAlarmQueueNotificationEventArgs(gscAction as GscAct_VCAlarmQueueNotification);
                        raise_OnVCAlarmQueueNotification(this, vcAqNotification);
						return true;
					}

					return false;
				}

                // Total and ring recording-info codes are separate cases. Each wraps its own
                // GscAct_DatabaseRecordingInfo class.
                case GscActionCode.ac_DatabaseRecordingInfoTotal:
				{
					if ( _OnDatabaseRecordingInfoTotal != null )
					{
                        dbRecordingInfoTotal = new GscAct_DatabaseRecordingInfoTotalEventArgs(gscAction as GscAct_DatabaseRecordingInfoTotal);
                        raise_OnDatabaseRecordingInfoTotal(this, dbRecordingInfoTotal);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_DatabaseRecordingInfoRing:
				{
					if ( _OnDatabaseRecordingInfoRing != null )
					{
                        dbRecordingInfoRing = new GscAct_DatabaseRecordingInfoRingEventArgs(gscAction as GscAct_DatabaseRecordingInfoRing);
                        raise_OnDatabaseRecordingInfoRing(this, dbRecordingInfoRing);
						return true;
					}

					return false;
				}

                // The three capacity-monitoring codes for auto backup map to three fields.
                // Example: ac_AutoBackupCapacityMonitoringFileAutoDeleted with its field null
                // returns false.
                case GscActionCode.ac_AutoBackupCapacityMonitoringOutOfDiskSpace:
				{
					if ( _OnAutoBackupCapacityMonitoringOutOfDiskSpace != null )
					{
                        autoBackupCapacityMonitoringOutOfDiskSpace = new GscAct_AutoBackupCapacityMonitoringOutOfDiskSpaceEventArgs(gscAction as GscAct_AutoBackupCapacityMonitoringOutOfDiskSpace);
                        raise_OnAutoBackupCapacityMonitoringOutOfDiskSpace(this, autoBackupCapacityMonitoringOutOfDiskSpace);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_AutoBackupCapacityMonitoringCapacityWarning:
				{
					if ( _OnAutoBackupCapacityMonitoringCapacityWarning != null )
					{
                        autoBackupCapacityMonitoringCapacityWarning = new GscAct_AutoBackupCapacityMonitoringCapacityWarningEventArgs(gscAction as GscAct_AutoBackupCapacityMonitoringCapacityWarning);
                        raise_OnAutoBackupCapacityMonitoringCapacityWarning(this, autoBackupCapacityMonitoringCapacityWarning);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_AutoBackupCapacityMonitoringFileAutoDeleted:
				{
					if ( _OnAutoBackupCapacityMonitoringFileAutoDeleted != null )
					{
                        autoBackupCapacityMonitoringFileAutoDeleted = new GscAct_AutoBackupCapacityMonitoringFileAutoDeletedEventArgs(gscAction as GscAct_AutoBackupCapacityMonitoringFileAutoDeleted);
                        raise_OnAutoBackupCapacityMonitoringFileAutoDeleted(this, autoBackupCapacityMonitoringFileAutoDeleted);
						return true;
					}

					return false;
				}

                // ac_StartAutoBackup and ac_BackupEvent are handled independently, with no check
                // linking one to the other.
                case GscActionCode.ac_StartAutoBackup:
				{
					if ( _OnStartAutoBackup != null )
					{
                        startAutoBackup = new GscAct_StartAutoBackupEventArgs(gscAction as GscAct_StartAutoBackup);
                        raise_OnStartAutoBackup(this, startAutoBackup);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_BackupEvent:
				{
					if ( _OnBackupEvent != null )
					{
                        backupEvent = new GscAct_BackupEventEventArgs(gscAction as GscAct_BackupEvent);
                        raise_OnBackupEvent(this, backupEvent);
						return true;
					}

					return false;
				}

                // Auto-backup notifications come at three levels (schedule, operation and file),
                // each with started and done codes, and the file level also has progress. Every
                // one is its own case; Dispatch does not check their order of arrival.
                case GscActionCode.ac_AutoBackupScheduleStarted:
				{
					if ( _OnAutoBackupScheduleStarted != null )
					{
                        autoBackupScheduleStarted = new GscAct_AutoBackupScheduleStartedEventArgs(gscAction as GscAct_AutoBackupScheduleStarted);
                        raise_OnAutoBackupScheduleStarted(this, autoBackupScheduleStarted);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_AutoBackupScheduleDone:
				{
					if ( _OnAutoBackupScheduleDone != null )
					{
                        autoBackupScheduleDone = new GscAct_AutoBackupScheduleDoneEventArgs(gscAction as GscAct_AutoBackupScheduleDone);
                        raise_OnAutoBackupScheduleDone(this, autoBackupScheduleDone);
						return true;
					}

					return false;
				}

                case GscActionCode.ac_AutoBackupOperationStarted:
				{
					if ( _OnAutoBackupOperationStarted != null )
					{
                        autoBackupOperationStarted = new GscAct_AutoBackupOperationStartedEventArgs(gscAction as GscAct_AutoBackupOperationStarted);
                        raise_OnAutoBackupOperationStarted(this, autoBackupOperationStarted);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_AutoBackupOperationDone:
				{
					if ( _OnAutoBackupOperationDone != null )
					{
                        autoBackupOperationDone = new GscAct_AutoBackupOperationDoneEventArgs(gscAction as GscAct_AutoBackupOperationDone);
                        raise_OnAutoBackupOperationDone(this, autoBackupOperationDone);
						return true;
					}

					return false;
				}

                case GscActionCode.ac_AutoBackupFileStarted:
				{
					if ( _OnAutoBackupFileStarted != null )
					{
                        autoBackupFileStarted = new GscAct_AutoBackupFileStartedEventArgs(gscAction as GscAct_AutoBackupFileStarted);
                        raise_OnAutoBackupFileStarted(this, autoBackupFileStarted);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_AutoBackupFileProgress:
				{
					if ( _OnAutoBackupFileProgress != null )
					{
                        autoBackupFileProgress = new GscAct_AutoBackupFileProgressEventArgs(gscAction as GscAct_AutoBackupFileProgress);
                        raise_OnAutoBackupFileProgress(this, autoBackupFileProgress);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_AutoBackupFileDone:
				{
					if ( _OnAutoBackupFileDone != null )
					{
                        autoBackupFileDone = new GscAct_AutoBackupFileDoneEventArgs(gscAction as GscAct_AutoBackupFileDone);
                        raise_OnAutoBackupFileDone(this, autoBackupFileDone);
						return true;
					}

					return false;
				}

                // Aborting one auto backup and aborting all of them are two codes with two fields.
                case GscActionCode.ac_AbortAutoBackup:
				{
					if ( _OnAbortAutoBackup != null )
					{
                        abortAutoBackup = new GscAct_AbortAutoBackupEventArgs(gscAction as GscAct_AbortAutoBackup);
                        raise_OnAbortAutoBackup(this, abortAutoBackup);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_AbortAllAutoBackups:
				{
					if ( _OnAbortAllAutoBackups != null )
					{
                        abortAllAutoBackups = new GscAct_AbortAllAutoBackupsEventArgs(gscAction as GscAct_AbortAllAutoBackups);
                        raise_OnAbortAllAutoBackups(this, abortAllAutoBackups);
						return true;
					}

					return false;
				}

                // ac_GEMOSalarm follows the usual order, with its args in the local GEMOSalarm.
                case GscActionCode.ac_GEMOSalarm:
				{
					if ( _OnGEMOSalarm != null )
					{
                        GEMOSalarm = new GscAct_GEMOSalarmEventArgs(gscAction as GscAct_GEMOSalarm);
                        raise_OnGEMOSalarm(this, GEMOSalarm);
						return true;
					}

					return false;
				}

                // ac_ObtrackTunnelAlarm stands apart from the nine Obtrack counter and raw-data
                // codes. It has a field of its own.
                case GscActionCode.ac_ObtrackTunnelAlarm:
				{
					if ( _OnObtrackTunnelAlarm != null )
					{
                        obtrackTunnelAlarm = new GscAct_ObtrackTunnelAlarmEventArgs(gscAction as GscAct_ObtrackTunnelAlarm);
                        raise_OnObtrackTunnelAlarm(this, obtrackTunnelAlarm);
						return true;
					}

					return false;
				}

                // ac_SMTPMailSend only raises raise_OnSMTPMailSend. No mail is sent from inside
                // Dispatch.
                case GscActionCode.ac_SMTPMailSend:
				{
					if ( _OnSMTPMailSend != null )
					{
                        smtpMailSend = new GscAct_SMTPMailSendEventArgs(gscAction as GscAct_SMTPMailSend);
                        raise_OnSMTPMailSend(this, smtpMailSend);
						return true;
					}

					return false;
				}

                // The event-backup codes repeat the shape of the auto-backup file codes: started,
                // done, and per-file started, progress and done, each in a separate case.
                case GscActionCode.ac_EventBackupStarted:
				{
					if ( _OnEventBackupStarted != null )
					{
                        eventBackupStarted = new GscAct_EventBackupStartedEventArgs(gscAction as GscAct_EventBackupStarted);
                        raise_OnEventBackupStarted(this, eventBackupStarted);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_EventBackupDone:
				{
					if ( _OnEventBackupDone != null )
					{
                        eventBackupDone = new GscAct_EventBackupDoneEventArgs(gscAction as GscAct_EventBackupDone);
                        raise_OnEventBackupDone(this, eventBackupDone);
						return true;
					}

					return false;
				}

                case GscActionCode.ac_EventBackupFileStarted:
				{
					if ( _OnEventBackupFileStarted != null )
					{
                        eventBackupFileStarted = new GscAct_EventBackupFileStartedEventArgs(gscAction as GscAct_EventBackupFileStarted);
                        raise_OnEventBackupFileStarted(this, eventBackupFileStarted);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_EventBackupFileProgress:
				{
					if ( _OnEventBackupFileProgress != null )
					{
                        eventBackupFileProgress = new GscAct_EventBackupFileProgressEventArgs(gscAction as GscAct_EventBackupFileProgress);
                        raise_OnEventBackupFileProgress(this, eventBackupFileProgress);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_EventBackupFileDone:
				{
					if ( _OnEventBackupFileDone != null )
					{
                        eventBackupFileDone = new GscAct_EventBackupFileDoneEventArgs(gscAction as GscAct_EventBackupFileDone);
                        raise_OnEventBackupFileDone(this, eventBackupFileDone);
						return true;
					}

					return false;
				}

                // ac_ChangeCameraProfile is a different code from ac_CameraApplyProfile, with its
                // own field and class.
                case GscActionCode.ac_ChangeCameraProfile:
				{
					if ( _OnChangeCameraProfile != null )
					{
                        changeCameraProfile = new GscAct_ChangeCameraProfileEventArgs(gscAction as GscAct_ChangeCameraProfile);
                        raise_OnChangeCameraProfile(this, changeCameraProfile);
						return true;
					}

					return false;
				}

                // The SMRP connected and cleared codes are distinct from ac_ViewerConnected and
                // ac_ViewerCleared, with their own fields.
                case GscActionCode.ac_SMRPViewerConnected:
				{
					if ( _OnSMRPViewerConnected != null )
					{
                        smrpViewerConnected = new GscAct_SMRPViewerConnectedEventArgs(gscAction as GscAct_SMRPViewerConnected);
                        raise_OnSMRPViewerConnected(this, smrpViewerConnected);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SMRPViewerCleared:
				{
					if ( _OnSMRPViewerCleared != null )
					{
                        smrpViewerCleared = new GscAct_SMRPViewerClearedEventArgs(gscAction as GscAct_SMRPViewerCleared);
                        raise_OnSMRPViewerCleared(this, smrpViewerCleared);
						return true;
					}

					return false;
				}

                // The ATM raw data, raw answer and transaction codes are three separate cases. The
                // ACS and interface raw-data codes below follow the same split.
                case GscActionCode.ac_ATMRawData:
				{
					if ( _OnATMRawData != null )
					{
                        atmRawData = new GscAct_ATMRawDataEventArgs(gscAction as GscAct_ATMRawData);
                        raise_OnATMRawData(this, atmRawData);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ATMRawAnswer:
				{
					if ( _OnATMRawAnswer != null )
					{
                        atmRawAnswer = new GscAct_ATMRawAnswerEventArgs(gscAction as GscAct_ATMRawAnswer);
                        raise_OnATMRawAnswer(this, atmRawAnswer);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ATMTransaction:
				{
					if ( _OnATMTransaction != null )
					{
                        atmTransaction = new GscAct_ATMTransactionEventArgs(gscAction as GscAct_ATMTransaction);
                        raise_OnATMTransaction(this, atmTransaction);
						return true;
					}

					return false;
				}

                // The ACS access-granted and access-denied codes each check only their own field.
                // A granted action never reaches the denied handler.
                case GscActionCode.ac_ACSRawData:
				{
					if ( _OnACSRawData != null )
					{
                        acsRawData = new GscAct_ACSRawDataEventArgs(gscAction as GscAct_ACSRawData);
                        raise_OnACSRawData(this, acsRawData);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ACSRawAnswer:
				{
					if ( _OnACSRawAnswer != null )
					{
                        acsRawAnswer = new GscAct_ACSRawAnswerEventArgs(gscAction as GscAct_ACSRawAnswer);
                        raise_OnACSRawAnswer(this, acsRawAnswer);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ACSAccessGranted:
				{
					if ( _OnACSAccessGranted != null )
					{
                        acsAccessGranted = new GscAct_ACSAccessGrantedEventArgs(gscAction as GscAct_ACSAccessGranted);
                        raise_OnACSAccessGranted(this, acsAccessGranted);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ACSAccessDenied:
				{
					if ( _OnACSAccessDenied != null )
					{
                        acsAccessDenied = new GscAct_ACSAccessDeniedEventArgs(gscAction as GscAct_ACSAccessDenied);
                        raise_OnACSAccessDenied(this, acsAccessDenied);
						return true;
					}

					return false;
				}

                // The interface raw-data and raw-answer codes are generic counterparts to the ATM
                // and ACS raw codes, handled in the same way.
                case GscActionCode.ac_InterfaceRawData:
				{
					if ( _OnInterfaceRawData != null )
					{
                        interfaceRawData = new GscAct_InterfaceRawDataEventArgs(gscAction as GscAct_InterfaceRawData);
                        raise_OnInterfaceRawData(this, interfaceRawData);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_InterfaceRawAnswer:
				{
					if ( _OnInterfaceRawAnswer != null )
					{
                        interfaceRawAnswer = new GscAct_InterfaceRawAnswerEventArgs(gscAction as GscAct_InterfaceRawAnswer);
                        raise_OnInterfaceRawAnswer(this, interfaceRawAnswer);
						return true;
					}

					return false;
				}

                // The POS status, POS data, terminal article, terminal payment, barcode and
                // filling-pump codes are six independent cases. Example: ac_BarcodeData becomes
                // GscAct_BarcodeDataEventArgs only when _OnBarcodeData is set.
                case GscActionCode.ac_POSStatus:
				{
					if ( _OnPOSStatus != null )
					{
                        posStatus = new GscAct_POSStatusEventArgs(gscAction as GscAct_POSStatus);
                        raise_OnPOSStatus(this, posStatus);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_POSData:
				{
					if ( _OnPOSData != null )
					{
                        posData = new GscAct_POSDataEventArgs(gscAction as GscAct_POSData);
                        raise_OnPOSData(this, posData);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_TerminalArticleData:
				{
					if ( _OnTerminalArticleData != null )
					{
                        termArticle = new GscAct_TerminalArticleDataEventArgs(gscAction as GscAct_TerminalArticleData);
                        raise_OnTerminalArticleData(this, termArticle);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_TerminalPaymentData:
				{
					if ( _OnTerminalPaymentData != null )
					{
                        termPayment = new GscAct_TerminalPaymentDataEventArgs(gscAction as GscAct_TerminalPaymentData);
                        raise_OnTerminalPaymentData(this, termPayment);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_BarcodeData:
				{
					if ( _OnBarcodeData != null )
					{
                        barcodeData = new GscAct_BarcodeDataEventArgs(gscAction as GscAct_BarcodeData);
                        raise_OnBarcodeData(this, barcodeData);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_FillingPumpStatus:
				{
					if ( _OnFillingPumpStatus != null )
					{
                        fillPump = new GscAct_FillingPumpStatusEventArgs(gscAction as GscAct_FillingPumpStatus);
                        raise_OnFillingPumpStatus(this, fillPump);
						return true;
					}

					return false;
				}

                // Dispatch starts nothing here. It only wraps the action and raises
                // raise_OnActivateExternalProcess when the field is set.
                case GscActionCode.ac_ActivateExternalProcess:
				{
					if ( _OnActivateExternalProcess != null )
					{
                        activateExternal = new GscAct_ActivateExternalProcessEventArgs(gscAction as GscAct_ActivateExternalProcess);
                        raise_OnActivateExternalProcess(this, activateExternal);
						return true;
					}

					return false;
				}
                // NPR raw data and NPR recognition are separate codes. The later
                // ac_LogNPRRecognition is a third, distinct code.
                case GscActionCode.ac_NPRRawData:
				{
					if ( _OnNPRRawData != null )
					{
                        nprRawData = new GscAct_NPRRawDataEventArgs(gscAction as GscAct_NPRRawData);
                        raise_OnNPRRawData(this, nprRawData);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_NPRRecognition:
				{
					if ( _OnNPRRecognition != null )
					{
                        nprRecognition = new GscAct_NPRRecognitionEventArgs(gscAction as GscAct_NPRRecognition);
                        raise_OnNPRRecognition(this, nprRecognition);
						return true;
					}

					return false;
				}

                // The plain binary-buffer and channel binary-buffer codes have separate fields.
                // The buffer travels inside the wrapped action and is not touched here.
                case GscActionCode.ac_TransferBinaryBuffer:
				{
					if ( _OnTransferBinaryBuffer != null )
					{
                        transferBinaryBuffer = new GscAct_TransferBinaryBufferEventArgs(gscAction as GscAct_TransferBinaryBuffer);
                        raise_OnTransferBinaryBuffer(this, transferBinaryBuffer);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_TransferBinaryChannelBuffer:
				{
					if ( _OnTransferBinaryChannelBuffer != null )
					{
                        transferBinaryChnBuffer = new GscAct_TransferBinaryChannelBufferEventArgs(gscAction as GscAct_TransferBinaryChannelBuffer);
                        raise_OnTransferBinaryChannelBuffer(this, transferBinaryChnBuffer);
						return true;
					}

					return false;
				}

                // ac_SetSystemTime changes no time inside Dispatch. It only raises
                // raise_OnSetSystemTime, like ac_SetClock above.
                case GscActionCode.ac_SetSystemTime:
				{
					if ( _OnSetSystemTime != null )
					{
                        setSystemTime = new GscAct_SetSystemTimeEventArgs(gscAction as GscAct_SetSystemTime);
                        raise_OnSetSystemTime(this, setSystemTime);
						return true;
					}

					return false;
				}

                // Contrast, brightness and saturation are three codes. Any value they carry is
                // passed on inside the action without range checks in this method.
                case GscActionCode.ac_VideoSetImageContrast:
				{
					if ( _OnVideoSetImageContrast != null )
					{
                        videoSetImgContrast = new GscAct_VideoSetImageContrastEventArgs(gscAction as GscAct_VideoSetImageContrast);
                        raise_OnVideoSetImageContrast(this, videoSetImgContrast);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VideoSetImageBrightness:
				{
					if ( _OnVideoSetImageBrightness != null )
					{
                        videoSetImgBrightness = new GscAct_VideoSetImageBrightnessEventArgs(gscAction as GscAct_VideoSetImageBrightness);
                        raise_OnVideoSetImageBrightness(this, videoSetImgBrightness);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VideoSetImageSaturation:
				{
					if ( _OnVideoSetImageSaturation != null )
					{
                        videoSetImgSaturation = new GscAct_VideoSetImageSaturationEventArgs(gscAction as GscAct_VideoSetImageSaturation);
                        raise_OnVideoSetImageSaturation(this, videoSetImgSaturation);
						return true;
					}

					return false;
				}

                // ac_MediaChannelSetupInfo forms a group of one, with the usual false when its
                // field is null.
                case GscActionCode.ac_MediaChannelSetupInfo:
				{
					if ( _OnMediaChannelSetupInfo != null )
					{
                        mediaChannelSetup = new GscAct_MediaChannelSetupInfoEventArgs(gscAction as GscAct_MediaChannelSetupInfo);
                        raise_OnMediaChannelSetupInfo(this, mediaChannelSetup);
						return true;
					}

					return false;
				}

                // The safebag open, data and close codes, and the passing-of-risk start, data and
                // stop codes, are six independent cases. Dispatch does not check that a close
                // follows an open.
                case GscActionCode.ac_SafebagOpen:
				{
					if ( _OnSafebagOpen != null )
					{
                        safebagOpen = new GscAct_SafebagOpenEventArgs(gscAction as GscAct_SafebagOpen);
                        raise_OnSafebagOpen(this, safebagOpen);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SafebagData:
				{
					if ( _OnSafebagData != null )
					{
                        safebagData = new GscAct_SafebagDataEventArgs(gscAction as GscAct_SafebagData);
                        raise_OnSafebagData(this, safebagData);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SafebagClose:
				{
					if ( _OnSafebagClose != null )
					{
                        safebagClose = new GscAct_SafebagCloseEventArgs(gscAction as GscAct_SafebagClose);
                        raise_OnSafebagClose(this, safebagClose);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SafebagPassingOfRiskStart:
				{
					if ( _OnSafebagPassingOfRiskStart != null )
					{
                        safebagPassingOfRiskStart = new GscAct_SafebagPassingOfRiskStartEventArgs(gscAction as GscAct_SafebagPassingOfRiskStart);
                        raise_OnSafebagPassingOfRiskStart(this, safebagPassingOfRiskStart);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SafebagPassingOfRiskData:
				{
					if ( _OnSafebagPassingOfRiskData != null )
					{
                        safebagPassingOfRiskData = new GscAct_SafebagPassingOfRiskDataEventArgs(gscAction as GscAct_SafebagPassingOfRiskData);
                        raise_OnSafebagPassingOfRiskData(this, safebagPassingOfRiskData);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SafebagPassingOfRiskStop:
				{
					if ( _OnSafebagPassingOfRiskStop != null )
					{
                        safebagPassingOfRiskStop = new GscAct_SafebagPassingOfRiskStopEventArgs(gscAction as GscAct_SafebagPassingOfRiskStop);
                        raise_OnSafebagPassingOfRiskStop(this, safebagPassingOfRiskStop);
						return true;
					}

					return false;
				}

                // The five IOI43 codes are separate from the later watchdog, temperature and
                // mainboard codes of the same kind. A handler on _OnWatchdogTrigger does not
                // receive ac_IOI43WDTrigger.
                case GscActionCode.ac_IOI43WDActivate:
				{
					if ( _OnIOI43WDActivate != null )
					{
                        ioi43WDActivate = new GscAct_IOI43WDActivateEventArgs(gscAction as GscAct_IOI43WDActivate);
                        raise_OnIOI43WDActivate(this, ioi43WDActivate);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_IOI43WDDeactivate:
				{
					if ( _OnIOI43WDDeactivate != null )
					{
                        ioi43WDDeactivate = new GscAct_IOI43WDDeactivateEventArgs(gscAction as GscAct_IOI43WDDeactivate);
                        raise_OnIOI43WDDeactivate(this, ioi43WDDeactivate);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_IOI43WDTrigger:
				{
					if ( _OnIOI43WDTrigger != null )
					{
                        ioi43WDTrigger = new GscAct_IOI43WDTriggerEventArgs(gscAction as GscAct_IOI43WDTrigger);
                        raise_OnIOI43WDTrigger(this, ioi43WDTrigger);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_IOI43ResetMainboard:
				{
					if ( _OnIOI43ResetMainboard != null )
					{
                        ioi43ResetMainboard = new GscAct_IOI43ResetMainboardEventArgs(gscAction as GscAct_IOI43ResetMainboard);
                        raise_OnIOI43ResetMainboard(this, ioi43ResetMainboard);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_IOI43Temperature:
				{
					if ( _OnIOI43Temperature != null )
					{
                        ioi43Temp = new GscAct_IOI43TemperatureEventArgs(gscAction as GscAct_IOI43Temperature);
                        raise_OnIOI43Temperature(this, ioi43Temp);
						return true;
					}

					return false;
				}

                // This group of five codes (control, entry, exit, transaction, device event) maps
                // one-to-one onto five fields, each checked on its own.
                case GscActionCode.ac_SkidataControl:
				{
					if ( _OnSkidataControl != null )
					{
                        skiControl = new GscAct_SkidataControlEventArgs(gscAction as GscAct_SkidataControl);
                        raise_OnSkidataControl(this, skiControl);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SkidataEntry:
				{
					if ( _OnSkidataEntry != null )
					{
                        skiEntry = new GscAct_SkidataEntryEventArgs(gscAction as GscAct_SkidataEntry);
                        raise_OnSkidataEntry(this, skiEntry);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SkidataExit:
				{
					if ( _OnSkidataExit != null )
					{
                        skiExit = new GscAct_SkidataExitEventArgs(gscAction as GscAct_SkidataExit);
                        raise_OnSkidataExit(this, skiExit);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SkidataTransaction:
				{
					if ( _OnSkidataTransaction != null )
					{
                        skiTransaction = new GscAct_SkidataTransactionEventArgs(gscAction as GscAct_SkidataTransaction);
                        raise_OnSkidataTransaction(this, skiTransaction);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_SkidataDeviceEvent:
				{
					if ( _OnSkidataDeviceEvent != null )
					{
                        skiDeviceEvent = new GscAct_SkidataDeviceEventEventArgs(gscAction as GscAct_SkidataDeviceEvent);
                        raise_OnSkidataDeviceEvent(this, skiDeviceEvent);
						return true;
					}

					return false;
				}

                // ac_WatchdogActivate, ac_WatchdogDeactivate and ac_WatchdogTrigger are distinct
                // from ac_SetWatchdog and from the IOI43 watchdog codes, so each reaches only its
                // own raise method.
                case GscActionCode.ac_WatchdogActivate:
				{
					if ( _OnWatchdogActivate != null )
					{
                        watchdogActivate = new GscAct_WatchdogActivateEventArgs(gscAction as GscAct_WatchdogActivate);
                        raise_OnWatchdogActivate(this, watchdogActivate);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_WatchdogDeactivate:
				{
					if ( _OnWatchdogDeactivate != null )
					{
                        watchdogDeactivate = new GscAct_WatchdogDeactivateEventArgs(gscAction as GscAct_WatchdogDeactivate);
                        raise_OnWatchdogDeactivate(this, watchdogDeactivate);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_WatchdogTrigger:
				{
					if ( _OnWatchdogTrigger != null )
					{
                        watchdogTrigger = new GscAct_WatchdogTriggerEventArgs(gscAction as GscAct_WatchdogTrigger);
                        raise_OnWatchdogTrigger(this, watchdogTrigger);
						return true;
					}

					return false;
				}
                // ac_Temperature and ac_ResetMainboard are separate from ac_IOI43Temperature and
                // ac_IOI43ResetMainboard above, even though their class names differ only by that
                // prefix.
                case GscActionCode.ac_Temperature:
				{
					if ( _OnTemperature != null )
					{
                        temperature = new GscAct_TemperatureEventArgs(gscAction as GscAct_Temperature);
                        raise_OnTemperature(this, temperature);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ResetMainboard:
				{
					if ( _OnResetMainboard != null )
					{
                        resetMainboard = new GscAct_ResetMainboardEventArgs(gscAction as GscAct_ResetMainboard);
                        raise_OnResetMainboard(this, resetMainboard);
						return true;
					}

					return false;
				}
                // Case opened and case closed are two dispatches. Dispatch keeps no state about
                // which was last seen.
                case GscActionCode.ac_CaseOpened:
				{
					if ( _OnCaseOpened != null )
					{
                        caseOpened = new GscAct_CaseOpenedEventArgs(gscAction as GscAct_CaseOpened);
                        raise_OnCaseOpened(this, caseOpened);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CaseClosed:
				{
					if ( _OnCaseClosed != null )
					{
                        caseClosed = new GscAct_CaseClosedEventArgs(gscAction as GscAct_CaseClosed);
                        raise_OnCaseClosed(this, caseClosed);
						return true;
					}

					return false;
				}

                // The export codes (marker, initialise, start, progress, finished, cancel) are
                // each their own case. ac_StartSceneStore also sits in this group but has nothing
                // in common with them beyond its place here.
                case GscActionCode.ac_SetExportMarker:
				{
					if ( _OnSetExportMarker != null )
					{
                        setExportMarker = new GscAct_SetExportMarkerEventArgs(gscAction as GscAct_SetExportMarker);
                        raise_OnSetExportMarker(this, setExportMarker);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_InitializeRemoteExport:
				{
					if ( _OnInitializeRemoteExport != null )
					{
                        initializeRemoteExport = new GscAct_InitializeRemoteExportEventArgs(gscAction as GscAct_InitializeRemoteExport);
                        raise_OnInitializeRemoteExport(this, initializeRemoteExport);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_StartRemoteExport:
				{
					if ( _OnStartRemoteExport != null )
					{
                        startRemoteExport = new GscAct_StartRemoteExportEventArgs(gscAction as GscAct_StartRemoteExport);
                        raise_OnStartRemoteExport(this, startRemoteExport);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ExportProgress:
				{
					if ( _OnExportProgress != null )
					{
                        exportProgress = new GscAct_ExportProgressEventArgs(gscAction as GscAct_ExportProgress);
                        raise_OnExportProgress(this, exportProgress);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ExportFinished:
				{
					if ( _OnExportFinished != null )
					{
                        exportFinished = new GscAct_ExportFinishedEventArgs(gscAction as GscAct_ExportFinished);
                        raise_OnExportFinished(this, exportFinished);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_CancelExport:
				{
					if ( _OnCancelExport != null )
					{
                        cancelExport = new GscAct_CancelExportEventArgs(gscAction as GscAct_CancelExport);
                        raise_OnCancelExport(this, cancelExport);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_StartSceneStore:
				{
					if ( _OnStartSceneStore != null )
					{
                        startSceneStore = new GscAct_StartSceneStoreEventArgs(gscAction as GscAct_StartSceneStore);
                        raise_OnStartSceneStore(this, startSceneStore);
						return true;
					}

					return false;
				}

                // ac_LPSPositionData and ac_LPSQueryPosition are separate codes. A query is never
                // raised through the position-data method.
                case GscActionCode.ac_LPSPositionData:
				{
					if ( _OnLPSPositionData != null )
					{
                        lpsPositionData = new GscAct_LPSPositionDataEventArgs(gscAction as GscAct_LPSPositionData);
                        raise_OnLPSPositionData(this, lpsPositionData);
						return true;
					}

					return false;
				}
				
                case GscActionCode.ac_LPSQueryPosition:
				{
					if ( _OnLPSQueryPosition != null )
					{
                        lpsQueryPosition = new GscAct_LPSQueryPositionEventArgs(gscAction as GscAct_LPSQueryPosition);
                        raise_OnLPSQueryPosition(this, lpsQueryPosition);
						return true;
					}

					return false;
				}

                // The four log codes map to four fields. ac_LogBarcodeData and
                // ac_LogBarcodeDataLPS are distinct even though both wrap barcode data.
                case GscActionCode.ac_LogBarcodeData:
				{
					if ( _OnLogBarcodeData != null )
					{
                        logBarcodeData = new GscAct_LogBarcodeDataEventArgs(gscAction as GscAct_LogBarcodeData);
                        raise_OnLogBarcodeData(this, logBarcodeData);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_LogBarcodeDataLPS:
				{
					if ( _OnLogBarcodeDataLPS != null )
					{
                        logBarcodeDataLps = new GscAct_LogBarcodeDataLPSEventArgs(gscAction as GscAct_LogBarcodeDataLPS);
                        raise_OnLogBarcodeDataLPS(this, logBarcodeDataLps);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_LogNPRRecognition:
				{
					if ( _OnLogNPRRecognition != null )
					{
                        logNPRRecognition = new GscAct_LogNPRRecognitionEventArgs(gscAction as GscAct_LogNPRRecognition);
                        raise_OnLogNPRRecognition(this, logNPRRecognition);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_LogBarcodeID:
				{
					if ( _OnLogBarcodeID != null )
					{
                        logBarcodeId = new GscAct_LogBarcodeIDEventArgs(gscAction as GscAct_LogBarcodeID);
                        raise_OnLogBarcodeID(this, logBarcodeId);
						return true;
					}

					return false;
				}

                // The four GSCS vehicle-access cases appear in a different order from their
                // declared locals. That has no effect, because case labels are matched by value,
                // not by position.
                case GscActionCode.ac_GSCSVehicleAccessDenied:
				{
					if ( _OnGSCSVehicleAccessDenied != null )
					{
                        gscsVehicleAccessDenied = new GscAct_GSCSVehicleAccessDeniedEventArgs(gscAction as GscAct_GSCSVehicleAccessDenied);
                        raise_OnGSCSVehicleAccessDenied(this, gscsVehicleAccessDenied);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_GSCSVehicleAccessGranted:
				{
					if ( _OnGSCSVehicleAccessGranted != null )
					{
                        gscsVehicleAccessGranted = new GscAct_GSCSVehicleAccessGrantedEventArgs(gscAction as GscAct_GSCSVehicleAccessGranted);
                        raise_OnGSCSVehicleAccessGranted(this, gscsVehicleAccessGranted);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_GSCSVehicleAccessExpired:
				{
					if ( _OnGSCSVehicleAccessExpired != null )
					{
                        gscsVehicleAccessExpired = new GscAct_GSCSVehicleAccessExpiredEventArgs(gscAction as GscAct_GSCSVehicleAccessExpired);
                        raise_OnGSCSVehicleAccessExpired(this, gscsVehicleAccessExpired);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_GSCSVehicleAccessPending:
				{
					if ( _OnGSCSVehicleAccessPending != null )
					{
                        gscsVehiclePending = new GscAct_GSCSVehicleAccessPendingEventArgs(gscAction as GscAct_GSCSVehicleAccessPending);
                        raise_OnGSCSVehicleAccessPending(this, gscsVehiclePending);
						return true;
					}

					return false;
				}

                // The seven event and data codes in this group each check only their own field.
                // ac_LenelRefreshNames is handled just like the event codes, with no name list
                // kept here.
                case GscActionCode.ac_LenelSecurityEvent:
				{
					if ( _OnLenelSecurityEvent != null )
					{
                        lenelSecurityEvent = new GscAct_LenelSecurityEventEventArgs(gscAction as GscAct_LenelSecurityEvent);
                        raise_OnLenelSecurityEvent(this, lenelSecurityEvent);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_LenelAccessEvent:
				{
					if ( _OnLenelAccessEvent != null )
					{
                        lenelAccessEvent = new GscAct_LenelAccessEventEventArgs(gscAction as GscAct_LenelAccessEvent);
                        raise_OnLenelAccessEvent(this, lenelAccessEvent);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_LenelIntercomEvent:
				{
					if ( _OnLenelIntercomEvent != null )
					{
                        lenelIntercomEvent = new GscAct_LenelIntercomEventEventArgs(gscAction as GscAct_LenelIntercomEvent);
                        raise_OnLenelIntercomEvent(this, lenelIntercomEvent);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_LenelVideoEvent:
				{
					if ( _OnLenelVideoEvent != null )
					{
                        lenelVideoEvent = new GscAct_LenelVideoEventEventArgs(gscAction as GscAct_LenelVideoEvent);
                        raise_OnLenelVideoEvent(this, lenelVideoEvent);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_LenelFireEvent:
				{
					if ( _OnLenelFireEvent != null )
					{
                        lenelFireEvent = new GscAct_LenelFireEventEventArgs(gscAction as GscAct_LenelFireEvent);
                        raise_OnLenelFireEvent(this, lenelFireEvent);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_LenelRawData:
				{
					if ( _OnLenelRawData != null )
					{
                        lenelRawData = new GscAct_LenelRawDataEventArgs(gscAction as GscAct_LenelRawData);
                        raise_OnLenelRawData(this, lenelRawData);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_LenelRefreshNames:
				{
					if ( _OnLenelRefreshNames != null )
					{
                        lenelRefreshNames = new GscAct_LenelRefreshNamesEventArgs(gscAction as GscAct_LenelRefreshNames);
                        raise_OnLenelRefreshNames(this, lenelRefreshNames);
						return true;
					}

					return false;
				}

                // Each GTect alarm kind (VMX, dual sensor, scene) has an alarm code and a Finished
                // code. The Finished args are stored in the ToRelais-named locals as they stand.
                case GscActionCode.ac_GTectVMXAlarm:
				{
					if ( _OnGTectVMXAlarm != null )
					{
                        gtectVmxAlarm = new GscAct_GTectVMXAlarmEventArgs(gscAction as GscAct_GTectVMXAlarm);
                        raise_OnGTectVMXAlarm(this, gtectVmxAlarm);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_GTectVMXAlarmFinished:
				{
					if ( _OnGTectVMXAlarmFinished != null )
					{
                        gtectVmxAlarmToRelais = new GscAct_GTectVMXAlarmFinishedEventArgs(gscAction as GscAct_GTectVMXAlarmFinished);
                        raise_OnGTectVMXAlarmFinished(this, gtectVmxAlarmToRelais);
						return true;
					}

					return false;
				}

                case GscActionCode.ac_GTectDualSensorAlarm:
				{
					if ( _OnGTectDualSensorAlarm != null )
					{
                        gtectDualAlarm = new GscAct_GTectDualSensorAlarmEventArgs(gscAction as GscAct_GTectDualSensorAlarm);
                        raise_OnGTectDualSensorAlarm(this, gtectDualAlarm);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_GTectDualSensorAlarmFinished:
				{
					if ( _OnGTectDualSensorAlarmFinished != null )
					{
                        gtectDualAlarmToRelais = new GscAct_GTectDualSensorAlarmFinishedEventArgs(gscAction as GscAct_GTectDualSensorAlarmFinished);
                        raise_OnGTectDualSensorAlarmFinished(this, gtectDualAlarmToRelais);
						return true;
					}

					return false;
				}

                case GscActionCode.ac_GTectSceneAlarm:
				{
					if ( _OnGTectSceneAlarm != null )
					{
                        gtectSceneAlarm = new GscAct_GTectSceneAlarmEventArgs(gscAction as GscAct_GTectSceneAlarm);
                        raise_OnGTectSceneAlarm(this, gtectSceneAlarm);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_GTectSceneAlarmFinished:
				{
					if ( _OnGTectSceneAlarmFinished != null )
					{
                        gtectSceneAlarmToRelais = new GscAct_GTectSceneAlarmFinishedEventArgs(gscAction as GscAct_GTectSceneAlarmFinished);
                        raise_OnGTectSceneAlarmFinished(this, gtectSceneAlarmToRelais);
						return true;
					}

					return false;
				}

                // The analytics live-check code and the GTect parameter-set code are separate
                // cases, unrelated to ac_LiveCheck or ac_ChannelLiveCheck.
                case GscActionCode.ac_GTectAnalyticsLiveCheck:
				{
					if ( _OnGTectAnalyticsLiveCheck != null )
					{
                        gtectLiveCheck = new GscAct_GTectAnalyticsLiveCheckEventArgs(gscAction as GscAct_GTectAnalyticsLiveCheck);
                        raise_OnGTectAnalyticsLiveCheck(this, gtectLiveCheck);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ChangeGTectParameterSet:
				{
					if ( _OnChangeGTectParameterSet != null )
					{
                        changeGTectParameterSet = new GscAct_ChangeGTectParameterSetEventArgs(gscAction as GscAct_ChangeGTectParameterSet);
                        raise_OnChangeGTectParameterSet(this, changeGTectParameterSet);
						return true;
					}

					return false;
				}

                // The four VCA codes are set-client, set-armed, status request and status answer.
                // Dispatch does not match an answer to a request; each is raised on its own.
                case GscActionCode.ac_SetClientVCA:
				{
					if ( _OnSetClientVCA != null )
					{
                        vcaSetClient = new GscAct_SetClientVCAEventArgs(gscAction as GscAct_SetClientVCA);
                        raise_OnSetClientVCA(this, vcaSetClient);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCASetArmed:
				{
					if ( _OnVCASetArmed != null )
					{
                        vcaMetadataSetArmed = new GscAct_VCASetArmedEventArgs(gscAction as GscAct_VCASetArmed);
                        raise_OnVCASetArmed(this, vcaMetadataSetArmed);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCAStatusRequest:
				{
					if ( _OnVCAStatusRequest != null )
					{
                        vcaMetadataRequest = new GscAct_VCAStatusRequestEventArgs(gscAction as GscAct_VCAStatusRequest);
                        raise_OnVCAStatusRequest(this, vcaMetadataRequest);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_VCAStatusAnswer:
				{
					if ( _OnVCAStatusAnswer != null )
					{
                        vcaMetadataAnswer = new GscAct_VCAStatusAnswerEventArgs(gscAction as GscAct_VCAStatusAnswer);
                        raise_OnVCAStatusAnswer(this, vcaMetadataAnswer);
						return true;
					}

					return false;
				}

                // The failover notification and restore cases use a different brace layout from
                // their neighbours but follow the same check, wrap, raise, return order.
                case GscActionCode.ac_IPCamFailoverNotification:
                {
                    if (_OnIPCamFailoverNotification != null)
                    {
                        failoverNotification = new GscAct_IPCamFailoverNotificationEventArgs(gscAction as GscAct_IPCamFailoverNotification);
                        raise_OnIPCamFailoverNotification(this, failoverNotification);
                        return true;
                    }

                    return false;
                }
                case GscActionCode.ac_IPCamFailoverRestore:
                {
                    if (_OnIPCamFailoverRestore != null)
                    {
                        failoverRestore = new GscAct_IPCamFailoverRestoreEventArgs(gscAction as GscAct_IPCamFailoverRestore);
                        raise_OnIPCamFailoverRestore(this, failoverRestore);
                        return true;
                    }

                    return false;
                }

                // The three Imex capacity codes mirror the auto-backup capacity codes but use
                // their own fields. An auto-backup capacity handler does not see them.
                case GscActionCode.ac_ImexCapacityWarning:
				{
					if ( _OnImexCapacityWarning != null )
					{
                        imexCapacityWarning = new GscAct_ImexCapacityWarningEventArgs(gscAction as GscAct_ImexCapacityWarning);
                        raise_OnImexCapacityWarning(this, imexCapacityWarning);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ImexCapacityOutOfDiskSpace:
				{
					if ( _OnImexCapacityOutOfDiskSpace != null )
					{
                        imexCapacityOutOfDiskSpace = new GscAct_ImexCapacityOutOfDiskSpaceEventArgs(gscAction as GscAct_ImexCapacityOutOfDiskSpace);
                        raise_OnImexCapacityOutOfDiskSpace(this, imexCapacityOutOfDiskSpace);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ImexCapacityFileAutoDeleted:
				{
					if ( _OnImexCapacityFileAutoDeleted != null )
					{
                        imexCapacityFileAutoDeleted = new GscAct_ImexCapacityFileAutoDeletedEventArgs(gscAction as GscAct_ImexCapacityFileAutoDeleted);
                        raise_OnImexCapacityFileAutoDeleted(this, imexCapacityFileAutoDeleted);
						return true;
					}

					return false;
				}

                // Exporting an image from the database, an event image, and an image from the live
                // stream are three separate codes. Dispatch exports nothing itself.
                case GscActionCode.ac_ImexExportImageFromDB:
				{
					if ( _OnImexExportImageFromDB != null )
					{
                        imexExportImageFromDB = new GscAct_ImexExportImageFromDBEventArgs(gscAction as GscAct_ImexExportImageFromDB);
                        raise_OnImexExportImageFromDB(this, imexExportImageFromDB);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ImexExportEventImage:
				{
					if ( _OnImexExportEventImage != null )
					{
                        imexExportEventImage = new GscAct_ImexExportEventImageEventArgs(gscAction as GscAct_ImexExportEventImage);
                        raise_OnImexExportEventImage(this, imexExportEventImage);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_ImexExportImageFromLiveStream:
				{
					if ( _OnImexExportImageFromLiveStream != null )
					{
                        imexLiveStreamImage = new GscAct_ImexExportImageFromLiveStreamEventArgs(gscAction as GscAct_ImexExportImageFromLiveStream);
                        raise_OnImexExportImageFromLiveStream(this, imexLiveStreamImage);
						return true;
					}

					return false;
				}

                // The ten PP codes from here to ac_PPDeviceOffline are independent cases. Online
                // and offline for interface and device are four separate fields, with no state
                // tracked between them.
                case GscActionCode.ac_PPSubcellAlarm:
				{
					if ( _OnPPSubcellAlarm != null )
					{
                        ppSubcellAlarm = new GscAct_PPSubcellAlarmEventArgs(gscAction as GscAct_PPSubcellAlarm);
                        raise_OnPPSubcellAlarm(this, ppSubcellAlarm);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_PPDeviceAlarm:
				{
					if ( _OnPPDeviceAlarm != null )
					{
                        ppDeviceAlarm = new GscAct_PPDeviceAlarmEventArgs(gscAction as GscAct_PPDeviceAlarm);
                        raise_OnPPDeviceAlarm(this, ppDeviceAlarm);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_PPZoneAlarm:
				{
					if ( _OnPPZoneAlarm != null )
					{
                        ppZoneAlarm = new GscAct_PPZoneAlarmEventArgs(gscAction as GscAct_PPZoneAlarm);
                        raise_OnPPZoneAlarm(this, ppZoneAlarm);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_PPDeviceInput:
				{
					if ( _OnPPDeviceInput != null )
					{
                        ppDeviceInput = new GscAct_PPDeviceInputEventArgs(gscAction as GscAct_PPDeviceInput);
                        raise_OnPPDeviceInput(this, ppDeviceInput);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_PPSetDeviceOutput:
				{
					if ( _OnPPSetDeviceOutput != null )
					{
                        ppSetPpDeviceOutput = new GscAct_PPSetDeviceOutputEventArgs(gscAction as GscAct_PPSetDeviceOutput);
                        raise_OnPPSetDeviceOutput(this, ppSetPpDeviceOutput);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_PPQueryInterface:
				{
					if ( _OnPPQueryInterface != null )
					{
                        ppQueryInterface = new GscAct_PPQueryInterfaceEventArgs(gscAction as GscAct_PPQueryInterface);
                        raise_OnPPQueryInterface(this, ppQueryInterface);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_PPInterfaceOnline:
				{
					if ( _OnPPInterfaceOnline != null )
					{
                        ppInterfaceOnline = new GscAct_PPInterfaceOnlineEventArgs(gscAction as GscAct_PPInterfaceOnline);
                        raise_OnPPInterfaceOnline(this, ppInterfaceOnline);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_PPInterfaceOffline:
				{
					if ( _OnPPInterfaceOffline != null )
					{
                        ppInterfaceOffline = new GscAct_PPInterfaceOfflineEventArgs(gscAction as GscAct_PPInterfaceOffline);
                        raise_OnPPInterfaceOffline(this, ppInterfaceOffline);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_PPDeviceOnline:
				{
					if ( _OnPPDeviceOnline != null )
					{
                        ppDeviceOnline = new GscAct_PPDeviceOnlineEventArgs(gscAction as GscAct_PPDeviceOnline);
                        raise_OnPPDeviceOnline(this, ppDeviceOnline);
						return true;
					}

					return false;
				}
                case GscActionCode.ac_PPDeviceOffline:
				{
					if ( _OnPPDeviceOffline != null )
					{
                        ppDeviceOffline = new GscAct_PPDeviceOfflineEventArgs(gscAction as GscAct_PPDeviceOffline);
                        raise_OnPPDeviceOffline(this, ppDeviceOffline);
						return true;
					}

					return false;
				}

                // From here on, the case sections have no braces around their bodies. Behaviour is
                // unchanged: C# does not let control fall from one section into the next, and each
                // section ends in a return on both branches.
                case GscActionCode.ac_LenelAlarmInput:
					if (_OnLenelAlarmInput != null)
					{
                        lenelAlarmInEventArgs = new GscAct_LenelAlarmInputEventArgs(gscAction as GscAct_LenelAlarmInput);
                        raise_OnLenelAlarmInput(this, lenelAlarmInEventArgs);
						return true;
					}
					// As in the braced cases, this false means only that the code was recognised
					// while its field was null. The matching response code below is not tried.
					return false;
                // Each code here has a Response partner with its own field, class and raise
                // method. Example: ac_LenelAlarmInputResponse with only _OnLenelAlarmInput set
                // returns false.
                case GscActionCode.ac_LenelAlarmInputResponse:
					if (_OnLenelAlarmInputResponse != null)
					{
                        lenelAlarmInResponseEventArgs = new GscAct_LenelAlarmInputResponseEventArgs(gscAction as GscAct_LenelAlarmInputResponse);
                        raise_OnLenelAlarmInputResponse(this, lenelAlarmInResponseEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelAlarmOutput:
					if (_OnLenelAlarmOutput != null)
					{
                        lenelAlarmOutEventArgs = new GscAct_LenelAlarmOutputEventArgs(gscAction as GscAct_LenelAlarmOutput);
                        raise_OnLenelAlarmOutput(this, lenelAlarmOutEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelAlarmOutputResponse:
					if (_OnLenelAlarmOutputResponse != null)
					{
                        lenelAlarmOutResponseEventArgs = new GscAct_LenelAlarmOutputResponseEventArgs(gscAction as GscAct_LenelAlarmOutputResponse);
                        raise_OnLenelAlarmOutputResponse(this, lenelAlarmOutResponseEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelAlarmPanel:
					if (_OnLenelAlarmPanel != null)
					{
                        lenelAlarmPanelEventArgs = new GscAct_LenelAlarmPanelEventArgs(gscAction as GscAct_LenelAlarmPanel);
                        raise_OnLenelAlarmPanel(this, lenelAlarmPanelEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelAlarmPanelResponse:
					if (_OnLenelAlarmPanelResponse != null)
					{
                        lenelAlarmPanelResponseEventArgs = new GscAct_LenelAlarmPanelResponseEventArgs(gscAction as GscAct_LenelAlarmPanelResponse);
                        raise_OnLenelAlarmPanelResponse(this, lenelAlarmPanelResponseEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelIntrusionArea:
					if (_OnLenelIntrusionArea != null)
					{
                        lenelIntrusionAreaEventArgs = new GscAct_LenelIntrusionAreaEventArgs(gscAction as GscAct_LenelIntrusionArea);
                        raise_OnLenelIntrusionArea(this, lenelIntrusionAreaEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelIntrusionAreaResponse:
					if (_OnLenelIntrusionAreaResponse != null)
					{
                        lenelIntrusionAreaResponseEventArgs = new GscAct_LenelIntrusionAreaResponseEventArgs(gscAction as GscAct_LenelIntrusionAreaResponse);
                        raise_OnLenelIntrusionAreaResponse(this, lenelIntrusionAreaResponseEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelIntrusionDoor:
					if (_OnLenelIntrusionDoor != null)
					{
                        lenelIntrusionDoorEventArgs = new GscAct_LenelIntrusionDoorEventArgs(gscAction as GscAct_LenelIntrusionDoor);
                        raise_OnLenelIntrusionDoor(this, lenelIntrusionDoorEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelIntrusionDoorResponse:
					if (_OnLenelIntrusionDoorResponse != null)
					{
                        lenelIntrusionDoorResponseEventArgs = new GscAct_LenelIntrusionDoorResponseEventArgs(gscAction as GscAct_LenelIntrusionDoorResponse);
                        raise_OnLenelIntrusionDoorResponse(this, lenelIntrusionDoorResponseEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelIntrusionZone:
					if (_OnLenelIntrusionZone != null)
					{
                        lenelIntrusionZoneEventArgs = new GscAct_LenelIntrusionZoneEventArgs(gscAction as GscAct_LenelIntrusionZone);
                        raise_OnLenelIntrusionZone(this, lenelIntrusionZoneEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelIntrusionZoneResponse:
					if (_OnLenelIntrusionZoneResponse != null)
					{
                        lenelIntrusionZoneResponseEventArgs = new GscAct_LenelIntrusionZoneResponseEventArgs(gscAction as GscAct_LenelIntrusionZoneResponse);
                        raise_OnLenelIntrusionZoneResponse(this, lenelIntrusionZoneResponseEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelIntrusionZoneOutput:
					if (_OnLenelIntrusionZoneOutput != null)
					{
                        lenelIntrusionZoneOutEventArgs = new GscAct_LenelIntrusionZoneOutputEventArgs(gscAction as GscAct_LenelIntrusionZoneOutput);
                        raise_OnLenelIntrusionZoneOutput(this, lenelIntrusionZoneOutEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelIntrusionZoneOutputResponse:
					if (_OnLenelIntrusionZoneOutputResponse != null)
					{
                        lenelIntrusionZoneOutResponseEventArgs = new GscAct_LenelIntrusionZoneOutputResponseEventArgs(gscAction as GscAct_LenelIntrusionZoneOutputResponse);
                        raise_OnLenelIntrusionZoneOutputResponse(this, lenelIntrusionZoneOutResponseEventArgs);
						return true;
					}
					return false;
				// Off-board and on-board relay outputs, each with a response, are four separate
				// cases. The same pairing rule holds for the reader inputs and outputs numbered 1
				// and 2 below.
				case GscActionCode.ac_LenelOffBoardRelayOutput:
					if (_OnLenelOffBoardRelayOutput != null)
					{
                        lenelOffBoardOutEventArgs = new GscAct_LenelOffBoardRelayOutputEventArgs(gscAction as GscAct_LenelOffBoardRelayOutput);
                        raise_OnLenelOffBoardRelayOutput(this, lenelOffBoardOutEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelOffBoardRelayOutputResponse:
					if (_OnLenelOffBoardRelayOutputResponse != null)
					{
                        lenelOffBoardOutResponseEventArgs = new GscAct_LenelOffBoardRelayOutputResponseEventArgs(gscAction as GscAct_LenelOffBoardRelayOutputResponse);
                        raise_OnLenelOffBoardRelayOutputResponse(this, lenelOffBoardOutResponseEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelOnBoardRelayOutput:
					if (_OnLenelOnBoardRelayOutput != null)
					{
                        lenelOnBoardOutEventArgs = new GscAct_LenelOnBoardRelayOutputEventArgs(gscAction as GscAct_LenelOnBoardRelayOutput);
                        raise_OnLenelOnBoardRelayOutput(this, lenelOnBoardOutEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelOnBoardRelayOutputResponse:
					if (_OnLenelOnBoardRelayOutputResponse != null)
					{
                        lenelOnBoardOutResponseEventArgs = new GscAct_LenelOnBoardRelayOutputResponseEventArgs(gscAction as GscAct_LenelOnBoardRelayOutputResponse);
                        raise_OnLenelOnBoardRelayOutputResponse(this, lenelOnBoardOutResponseEventArgs);
						return true;
					}
					return false;
				// The reader code and its response form the base pair. The numbered reader output
				// and input codes that follow add four more pairs, each checked on its own.
				case GscActionCode.ac_LenelReader:
					if (_OnLenelReader != null)
					{
                        lenelReaderEventArgs = new GscAct_LenelReaderEventArgs(gscAction as GscAct_LenelReader);
                        raise_OnLenelReader(this, lenelReaderEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelReaderResponse:
					if (_OnLenelReaderResponse != null)
					{
                        lenelReaderResponseEventArgs = new GscAct_LenelReaderResponseEventArgs(gscAction as GscAct_LenelReaderResponse);
                        raise_OnLenelReaderResponse(this, lenelReaderResponseEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelReaderOutput1:
					if (_OnLenelReaderOutput1 != null)
					{
                        lenelReaderOut1EventArgs = new GscAct_LenelReaderOutput1EventArgs(gscAction as GscAct_LenelReaderOutput1);
                        raise_OnLenelReaderOutput1(this, lenelReaderOut1EventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelReaderOutput1Response:
					if (_OnLenelReaderOutput1Response != null)
					{
                        lenelReaderOut1ResponseEventArgs = new GscAct_LenelReaderOutput1ResponseEventArgs(gscAction as GscAct_LenelReaderOutput1Response);
                        raise_OnLenelReaderOutput1Response(this, lenelReaderOut1ResponseEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelReaderOutput2:
					if (_OnLenelReaderOutput2 != null)
					{
                        lenelReaderOut2EventArgs = new GscAct_LenelReaderOutput2EventArgs(gscAction as GscAct_LenelReaderOutput2);
                        raise_OnLenelReaderOutput2(this, lenelReaderOut2EventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelReaderOutput2Response:
					if (_OnLenelReaderOutput2Response != null)
					{
                        lenelReaderOut2ResponseEventArgs = new GscAct_LenelReaderOutput2ResponseEventArgs(gscAction as GscAct_LenelReaderOutput2Response);
                        raise_OnLenelReaderOutput2Response(this, lenelReaderOut2ResponseEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelReaderInput1:
					if (_OnLenelReaderInput1 != null)
					{
                        lenelReaderIn1EventArgs = new GscAct_LenelReaderInput1EventArgs(gscAction as GscAct_LenelReaderInput1);
                        raise_OnLenelReaderInput1(this, lenelReaderIn1EventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelReaderInput1Response:
					if (_OnLenelReaderInput1Response != null)
					{
                        lenelReaderIn1ResponseEventArgs = new GscAct_LenelReaderInput1ResponseEventArgs(gscAction as GscAct_LenelReaderInput1Response);
                        raise_OnLenelReaderInput1Response(this, lenelReaderIn1ResponseEventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelReaderInput2:
					if (_OnLenelReaderInput2 != null)
					{
                        lenelReaderIn2EventArgs = new GscAct_LenelReaderInput2EventArgs(gscAction as GscAct_LenelReaderInput2);
                        raise_OnLenelReaderInput2(this, lenelReaderIn2EventArgs);
						return true;
					}
					return false;
				case GscActionCode.ac_LenelReaderInput2Response:
					if (_OnLenelReaderInput2Response != null)
					{
                        lenelReaderIn2ResponseEventArgs = new GscAct_LenelReaderInput2ResponseEventArgs(gscAction as GscAct_LenelReaderInput2Response);
                        raise_OnLenelReaderInput2Response(this, lenelReaderIn2ResponseEventArgs);
						return true;
					}
					return false;
				// ac_CameraAreaZoom is placed among the request/response codes but is handled like
				// any other camera code. Its position in the switch does not affect matching.
				case GscActionCode.ac_CameraAreaZoom:
					if (_OnCameraAreaZoom != null)
					{
                        cameraControlAreaZoomEventArgs = new GscAct_CameraAreaZoomEventArgs(gscAction as GscAct_CameraAreaZoom);
                        raise_OnCameraAreaZoom(this, cameraControlAreaZoomEventArgs);
						return true;
					}
					return false;
                // ac_InfoEvent stores its args in scInfoEventArgs and raises raise_OnInfoEvent
                // only when _OnInfoEvent is set.
                case GscActionCode.ac_InfoEvent:
					if (_OnInfoEvent != null)
					{
                        scInfoEventArgs = new GscAct_InfoEventEventArgs(gscAction as GscAct_InfoEvent);
                        raise_OnInfoEvent(this, scInfoEventArgs);
						return true;
					}
					return false;
				// ac_LenelGenericEvent is separate from the seven event codes handled earlier in
				// the switch, with a field of its own.
				case GscActionCode.ac_LenelGenericEvent:
					if (_OnLenelGenericEvent != null)
					{
                        lenelGenericEventArgs = new GscAct_LenelGenericEventEventArgs(gscAction as GscAct_LenelGenericEvent);
                        raise_OnLenelGenericEvent(this, lenelGenericEventArgs);
						return true;
					}
					return false;

                // ac_VideoResult is wrapped as GscAct_VideoResultEventArgs and is unrelated here
                // to the VCA status codes.
                case GscActionCode.ac_VideoResult:
                    if (_OnVideoResult != null)
                    {
                        vcaVideoResultEventArgs = new GscAct_VideoResultEventArgs(gscAction as GscAct_VideoResult);
                        raise_OnVideoResult(this, vcaVideoResultEventArgs);
                        return true;
                    }
                    return false;

                // Changing a map by name and the map-changed notification are two codes, mirroring
                // the scene-by-name and scene-changed pair.
                case GscActionCode.ac_VCChangeMapByName:
                    if (_OnVCChangeMapByName != null)
                    {
                        vcChangeMapByNameEventArgs = new GscAct_VCChangeMapByNameEventArgs(gscAction as GscAct_VCChangeMapByName);
                        raise_OnVCChangeMapByName(this, vcChangeMapByNameEventArgs);
                        return true;
                    }
                    return false;
                case GscActionCode.ac_VCMapChanged:
                    if (_OnVCMapChanged != null)
                    {
                        vcMapChangedEventArgs = new GscAct_VCMapChangedEventArgs(gscAction as GscAct_VCMapChanged);
                        raise_OnVCMapChanged(this, vcMapChangedEventArgs);
                        return true;
                    }
                    return false;

                // The six SMS-prefixed codes (door, card reader, system information, IO, operator,
                // intercom) each map to one field, class and raise method, and each returns false
                // when its own field is null.
                case GscActionCode.ac_SMSDoorEvent:
                    if (_OnSMSDoorEvent != null)
                    {
                        smsDoorEventEventArgs = new GscAct_SMSDoorEventEventArgs(gscAction as GscAct_SMSDoorEvent);
                        raise_OnSMSDoorEvent(this, smsDoorEventEventArgs);
                        return true;
                    }
                    return false;
                case GscActionCode.ac_SMSCardReaderNotification:
                    if (_OnSMSCardReaderNotification != null)
                    {
                        smsCardReaderNotificationEventArgs = new GscAct_SMSCardReaderNotificationEventArgs(gscAction as GscAct_SMSCardReaderNotification);
                        raise_OnSMSCardReaderNotification(this, smsCardReaderNotificationEventArgs);
                        return true;
                    }
                    return false;
                case GscActionCode.ac_SMSSystemInformation:
                    if (_OnSMSSystemInformation != null)
                    {
                        smsSystemInformationEventArgs = new GscAct_SMSSystemInformationEventArgs(gscAction as GscAct_SMSSystemInformation);
                        raise_OnSMSSystemInformation(this, smsSystemInformationEventArgs);
                        return true;
                    }
                    return false;
                case GscActionCode.ac_SMSIONotification:
                    if (_OnSMSIONotification != null)
                    {
                        smsIoNotificationEventArgs = new GscAct_SMSIONotificationEventArgs(gscAction as GscAct_SMSIONotification);
                        raise_OnSMSIONotification(this, smsIoNotificationEventArgs);
                        return true;
                    }
                    return false;
                case GscActionCode.ac_SMSOperatorNotification:
                    if (_OnSMSOperatorNotification != null)
                    {
                        smsOperatorNotificationEventArgs = new GscAct_SMSOperatorNotificationEventArgs(gscAction as GscAct_SMSOperatorNotification);
                        raise_OnSMSOperatorNotification(this, smsOperatorNotificationEventArgs);
                        return true;
                    }
                    return false;
                case GscActionCode.ac_SMSIntercomNotification:
                    if (_OnSMSIntercomNotification != null)
                    {
                        smsIntercomNotificationEventArgs = new GscAct_SMSIntercomNotificationEventArgs(gscAction as GscAct_SMSIntercomNotification);
                        raise_OnSMSIntercomNotification(this, smsIntercomNotificationEventArgs);
                        return true;
                    }
                    return false;

				// Any code without a case lands here and returns false without touching gscAction
				// further. A caller cannot tell an unhandled code from a handled one with no field
				// set, since both give false.
				default:
				{
					return false;
				}
			}
		}
        #endregion
	}
}
