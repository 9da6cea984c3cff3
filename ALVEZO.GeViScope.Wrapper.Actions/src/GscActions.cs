/*
 * Declares public enums that give each named state or action an explicit integer code, plus two
 * delegate types for handling a received action event description. One delegate takes only the
 * event arguments and the other takes a sender and the arguments. Every enum here has an Unknown
 * member set to 2147483647, which is int.MaxValue and so sits above all real codes. Because every
 * member has an explicit value, the order of declaration never affects any value, and an int cast
 * to one of these enums keeps its number even when no member matches it. GscABCapacityWarning
 * gives abwBoth the value 3, which is 1 | 2, but the enum is not marked [Flags]; a bit test such
 * as (v & abwAllocatedCapacityAboveLimit) != 0 is true for 2 and 3, and also for abwUnknown,
 * because int.MaxValue has every low bit set.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViScope.Wrapper.Actions
{
	/// <summary>
	/// Constants for capacity warning states.
	/// </summary>
	public enum GscABCapacityWarning
	{
		/// <summary>
		/// Constant for unknown values.
		/// </summary>
		abwUnknown = 2147483647,
		/// <summary>
		/// Constant to represent AllocatedCapacityAboveLimit and FreeCapacityBelowLimit.
		/// </summary>
		abwBoth = 3,
		/// <summary>
		/// Constant to represent AllocatedCapacityAboveLimit
		/// </summary>
		abwAllocatedCapacityAboveLimit = 2,
		/// <summary>
		/// Constant to represent FreeCapacityBelowLimit
		/// </summary>
		abwFreeCapacityBelowLimit = 1,
		/// <summary>
		/// Constant to represent Ok
		/// </summary>
		abwOk = 0,
	}

	/// <summary>
	/// Holds four area members with zero-based values, so area N has the value N - 1, plus the
	/// int.MaxValue Unknown member. default(GscADArea) is 0, which is adgArea1, so a field that is
	/// never assigned reads as the first area rather than as unknown.
	/// </summary>
	public enum GscADArea
	{
		/// <summary>
		/// Constant for unknown values.
		/// </summary>
		adgUnknown = 2147483647,
		/// <summary>
		/// Members are declared from highest to lowest; for example, adgArea3 is 2. Casting an int
		/// from 4 up to int.MaxValue - 1 gives a value that matches no member, and Enum.IsDefined
		/// returns false for it.
		/// </summary>
		adgArea4 = 3,
		adgArea3 = 2,
		adgArea2 = 1,
		adgArea1 = 0,
	}

	/// <summary>
	/// Contains the possible action codes.
	/// </summary>
	public enum GscActionCode
	{
		/// <summary>
		/// Members are grouped into numeric blocks and declared from high to low within each block.
		/// The list splits around ac_Unknown: the part above it covers 1 to 258, and the part below
		/// it covers 259 to 647. Values are not contiguous; for example, nothing is defined from
		/// 244 to 249, between ac_SceneStoreModification (243) and ac_VCAlarmQueueSelect (250).
		/// </summary>
		ac_VCAlarmQueueRemoveByInstance = 258,
		ac_VCAlarmQueueConfirmByInstance = 257,
		ac_VCAlarmQueueSelectByInstance = 256,
		ac_VCAlarmQueueRemoveByType = 255,
		ac_VCAlarmQueueRemove = 254,
		ac_VCAlarmQueueConfirmByType = 253,
		ac_VCAlarmQueueConfirm = 252,
		ac_VCAlarmQueueSelectByType = 251,
		ac_VCAlarmQueueSelect = 250,
		/// <summary>
		/// ac_SceneStoreModification (243) comes straight after the selection and text-output codes
		/// 240 to 242; 234 to 239 are left unassigned.
		/// </summary>
		ac_SceneStoreModification = 243,
		ac_ViewerSelectionChanged = 242,
		ac_ViewerClearTextOutput = 241,
		ac_ViewerTextOutput = 240,
		ac_VCStretchMode = 233,
		ac_VCFullMode = 232,
		ac_VCShowViewerText = 231,
		ac_ViewerSelect = 230,
		ac_ImageExportNotification = 225,
		ac_ViewerPrintPicture = 224,
		ac_ViewerExportPicture = 223,
		ac_ViewerMaximize = 222,
		ac_VCSetAudioLevel = 221,
		ac_ViewerSyncAudioAndVideo = 220,
		/// <summary>
		/// Nothing is defined at 218 or 219, and nothing at 214, so ViewerSetPlayMode (217) and
		/// ViewerSyncAudioAndVideo (220) are not adjacent numbers.
		/// </summary>
		ac_ViewerSetPlayMode = 217,
		ac_ViewerPlayFromTime = 216,
		ac_ViewerJumpByTime = 215,
		ac_VCSceneChanged = 213,
		ac_ViewerShowAlarmByType = 212,
		ac_ViewerShowAlarmByKey = 211,
		ac_ViewerShowAlarmByInstance = 210,
		ac_VCClearSceneByName = 209,
		ac_ViewerClearScene = 208,
		ac_VCChangeSceneByName = 207,
		ac_ViewerChangeScene = 206,
		ac_ViewerPlayModeChanged = 205,
		ac_ViewerCleared = 204,
		ac_ViewerConnected = 203,
		ac_ViewerClear = 202,
		ac_ViewerConnect = 201,
		ac_ViewerConnectLive = 200,
		/// <summary>
		/// ac_IPSwitchOperation (190) stands alone; the channel codes 180 to 182 sit below it, and
		/// 183 to 189 are left unassigned.
		/// </summary>
		ac_IPSwitchOperation = 190,
		ac_ChannelError = 182,
		ac_ChannelWarning = 181,
		ac_ChannelInfo = 180,
		/// <summary>
		/// The "Ex" position codes (164, 165) follow the camera codes that run without gaps from
		/// 101 up to 163.
		/// </summary>
		ac_MoveToRelativePositionEx = 165,
		ac_MoveToAbsolutePositionEx = 164,
		ac_CameraAbsolutePosition = 163,
		ac_MoveToBySpeed = 162,
		ac_MoveToRelativePosition = 161,
		ac_MoveToAbsolutePosition = 160,
		ac_CameraApplyProfile = 159,
		ac_CameraBacklightCompensationMode = 158,
		ac_CameraDayNightMode = 157,
		ac_CameraTextOff = 156,
		ac_CameraTextOn = 155,
		ac_CameraManualIrisOff = 154,
		ac_CameraManualIrisOn = 153,
		ac_AutoFocusOff = 152,
		ac_AutoFocusOn = 151,
		ac_PanAuto = 150,
		ac_CameraVersionOff = 149,
		ac_CameraVersionOn = 148,
		ac_CameraRAWOutput = 147,
		ac_CameraSetPrePosText = 146,
		ac_CameraClearPrePosText = 145,
		ac_CameraSelectCharMode = 144,
		ac_SetCameraText = 143,
		ac_DefaultPosClear = 142,
		ac_PrePosClear = 141,
		ac_DefaultPosSave = 140,
		ac_PrePosSave = 139,
		ac_CameraStopAll = 138,
		ac_CameraSpecFuncYOff = 137,
		ac_CameraSpecFuncYOn = 136,
		ac_CameraSpecFuncXOff = 135,
		ac_CameraSpecFuncXOn = 134,
		ac_CameraSpecFuncVOff = 133,
		ac_CameraSpecFuncVOn = 132,
		ac_CameraSpecFuncUOff = 131,
		ac_CameraSpecFuncUOn = 130,
		ac_CameraWashOff = 129,
		ac_CameraWashOn = 128,
		ac_FastSpeedOff = 127,
		ac_FastSpeedOn = 126,
		ac_CameraPumpOff = 125,
		ac_CameraPumpOn = 124,
		ac_CameraOff = 123,
		ac_CameraOn = 122,
		ac_CameraLightOff = 121,
		ac_CameraLightOn = 120,
		ac_CameraTourStop = 119,
		ac_CameraTourStart = 118,
		ac_DefaultPosCallUp = 117,
		ac_PrePosCallUp = 116,
		ac_IrisStop = 115,
		ac_IrisClose = 114,
		ac_IrisOpen = 113,
		ac_FocusStop = 112,
		ac_FocusFar = 111,
		ac_FocusNear = 110,
		/// <summary>
		/// The dispatcher partial class declares one event per action name, such as OnZoomIn,
		/// OnZoomOut and OnZoomStop for codes 107, 108 and 109; its raise_ helpers only invoke the
		/// matching handler field.
		/// </summary>
		ac_ZoomStop = 109,
		ac_ZoomOut = 108,
		ac_ZoomIn = 107,
		ac_TiltStop = 106,
		ac_TiltDown = 105,
		ac_TiltUp = 104,
		ac_PanStop = 103,
		ac_PanLeft = 102,
		ac_PanRight = 101,
		/// <summary>
		/// Codes 94 to 99 are consecutive, then the raw-data codes skip 93 and take 91 and 92.
		/// </summary>
		ac_ObtrackGroupSetCounter = 99,
		ac_ObtrackChannelSetCounter = 98,
		ac_ObtrackGroupCounterThreshold = 97,
		ac_ObtrackChannelCounterThreshold = 96,
		ac_ObtrackGroupCounter = 95,
		ac_ObtrackChannelCounter = 94,
		ac_ObtrackObjectRawData = 92,
		ac_ObtrackFrameRawData = 91,
		ac_ChangeObtrackParameterSet = 90,
		ac_SensorInhibitAlarmFinished = 85,
		ac_SensorAlarmFinished = 84,
		ac_SensorInhibitVideoAlarm = 81,
		ac_SensorVideoAlarm = 80,
		ac_IPCameraRawCommand = 75,
		ac_ChannelLiveCheck = 74,
		ac_SetTestPictureMode = 72,
		ac_CPAMeasurement = 70,
		ac_BlockingFilterDeactivate = 69,
		ac_BlockingFilterActivate = 68,
		/// <summary>
		/// The event control codes run 54 to 56 and 59 to 65, leaving 57 and 58 unassigned.
		/// </summary>
		ac_KillAllEvents = 65,
		ac_KillEventByID = 64,
		ac_KillEvent = 63,
		ac_StopAllEvents = 62,
		ac_EventRecordingChanged = 61,
		ac_EventStopped = 60,
		ac_EventStarted = 59,
		ac_StopEventByID = 56,
		ac_StopEvent = 55,
		ac_StartEvent = 54,
		ac_SetWatchdog = 53,
		ac_SystemError = 52,
		ac_SystemWarning = 51,
		ac_SystemInfo = 50,
		ac_IASSettingsChanged = 49,
		ac_MakeCPAReferenceImage = 48,
		ac_VideoContrastFailed = 47,
		ac_VideoContrastDetected = 46,
		ac_VideoSourceChanged = 45,
		ac_ChangeCPAParameterSet = 44,
		ac_ChangeVMDParameterSet = 43,
		ac_ChangeADParameterSet = 42,
		ac_VideoSyncFailed = 41,
		ac_VideoSyncDetected = 40,
		ac_RedundantPowerOk = 38,
		ac_RedundantPowerFailure = 37,
		ac_KeyReleased = 36,
		ac_KeyPressed = 35,
		ac_SetLEDBlink = 33,
		ac_SetLED = 32,
		ac_SetDigitalOutput = 31,
		ac_DigitalInput = 30,
		ac_SetClock = 25,
		ac_ABCPlayFile = 23,
		ac_ABCDisconnect = 22,
		ac_ABCConnect = 21,
		ac_SensorAudioAlarm = 20,
		ac_FRCNotification = 19,
		ac_SetupChanged = 17,
		ac_SetupUploadProgress = 16,
		ac_DevicePluginState = 15,
		ac_DevicePluginError = 14,
		ac_DeviceReattached = 13,
		ac_DeviceNewFirmware = 12,
		ac_DeviceRemoved = 11,
		ac_DeviceFound = 10,
		ac_DatabaseStarted = 9,
		ac_CustomAction = 8,
		ac_LiveCheck = 7,
		ac_SystemSettingsChanged = 6,
		ac_UserLogout = 5,
		ac_UserLoginFailed = 4,
		ac_UserLogin = 3,
		ac_SystemTerminating = 2,
		/// <summary>
		/// ac_SystemStarted (1) is the lowest named code. No member has the value 0, so
		/// default(GscActionCode) and a zero-initialised field hold an unnamed value, not
		/// ac_Unknown.
		/// </summary>
		ac_SystemStarted = 1,
		/// <summary>
		/// Constant for unknown values.
		/// </summary>
		ac_Unknown = 2147483647,
		/// <summary>
		/// After ac_Unknown the list starts again at the highest code, 647, and counts down until
		/// it reaches 259. Declaring the members here does not change their numeric order, because
		/// each one has an explicit value.
		/// </summary>
		ac_SMSIntercomNotification = 647,
		ac_SMSOperatorNotification = 646,
		ac_SMSIONotification = 645,
		ac_SMSSystemInformation = 644,
		ac_SMSCardReaderNotification = 643,
		ac_SMSDoorEvent = 642,
		ac_VCMapChanged = 635,
		ac_VCChangeMapByName = 634,
		ac_VideoResult = 623,
		ac_LenelGenericEvent = 622,
		ac_InfoEvent = 621,
		ac_CameraAreaZoom = 619,
		ac_LenelReaderInput2Response = 617,
		ac_LenelReaderInput2 = 616,
		ac_LenelReaderInput1Response = 615,
		ac_LenelReaderInput1 = 614,
		ac_LenelReaderOutput2Response = 613,
		ac_LenelReaderOutput2 = 612,
		ac_LenelReaderOutput1Response = 611,
		ac_LenelReaderOutput1 = 610,
		ac_LenelReaderResponse = 609,
		ac_LenelReader = 608,
		ac_LenelOnBoardRelayOutputResponse = 607,
		ac_LenelOnBoardRelayOutput = 606,
		ac_LenelOffBoardRelayOutputResponse = 605,
		ac_LenelOffBoardRelayOutput = 604,
		ac_LenelIntrusionZoneOutputResponse = 603,
		ac_LenelIntrusionZoneOutput = 602,
		ac_LenelIntrusionZoneResponse = 601,
		ac_LenelIntrusionZone = 600,
		ac_LenelIntrusionDoorResponse = 599,
		ac_LenelIntrusionDoor = 598,
		ac_LenelIntrusionAreaResponse = 597,
		ac_LenelIntrusionArea = 596,
		ac_LenelAlarmPanelResponse = 595,
		ac_LenelAlarmPanel = 594,
		ac_LenelAlarmOutputResponse = 593,
		ac_LenelAlarmOutput = 592,
		ac_LenelAlarmInputResponse = 591,
		ac_LenelAlarmInput = 590,
		ac_PPDeviceOffline = 589,
		ac_PPDeviceOnline = 588,
		ac_PPInterfaceOffline = 587,
		ac_PPInterfaceOnline = 586,
		ac_PPQueryInterface = 585,
		ac_PPSetDeviceOutput = 584,
		ac_PPDeviceInput = 583,
		ac_PPZoneAlarm = 582,
		ac_PPDeviceAlarm = 581,
		ac_PPSubcellAlarm = 580,
		/// <summary>
		/// The Imex codes use only even numbers from 550 to 564, with none at 556 or 558; the odd
		/// numbers in between are unassigned.
		/// </summary>
		ac_ImexExportImageFromLiveStream = 564,
		ac_ImexExportEventImage = 562,
		ac_ImexExportImageFromDB = 560,
		ac_ImexCapacityFileAutoDeleted = 554,
		ac_ImexCapacityOutOfDiskSpace = 552,
		ac_ImexCapacityWarning = 550,
		ac_IPCamFailoverRestore = 541,
		ac_IPCamFailoverNotification = 540,
		ac_VCAStatusAnswer = 539,
		ac_VCAStatusRequest = 538,
		ac_VCASetArmed = 537,
		ac_SetClientVCA = 536,
		ac_ChangeGTectParameterSet = 534,
		ac_GTectAnalyticsLiveCheck = 532,
		ac_GTectSceneAlarmFinished = 530,
		/// <summary>
		/// The GTect alarm codes likewise step by two from 520 to 534, and each "Finished" code is
		/// one step above its alarm.
		/// </summary>
		ac_GTectSceneAlarm = 528,
		ac_GTectDualSensorAlarmFinished = 526,
		ac_GTectDualSensorAlarm = 524,
		ac_GTectVMXAlarmFinished = 522,
		ac_GTectVMXAlarm = 520,
		ac_LenelRefreshNames = 514,
		ac_LenelRawData = 512,
		ac_LenelFireEvent = 510,
		ac_LenelVideoEvent = 508,
		ac_LenelIntercomEvent = 506,
		ac_LenelAccessEvent = 502,
		ac_LenelSecurityEvent = 500,
		ac_GSCSVehicleAccessPending = 486,
		ac_GSCSVehicleAccessExpired = 484,
		ac_GSCSVehicleAccessGranted = 482,
		ac_GSCSVehicleAccessDenied = 480,
		ac_LogBarcodeID = 471,
		ac_LogNPRRecognition = 469,
		ac_LogBarcodeDataLPS = 467,
		ac_LogBarcodeData = 465,
		ac_LPSQueryPosition = 463,
		ac_LPSPositionData = 460,
		ac_StartSceneStore = 457,
		ac_CancelExport = 456,
		ac_ExportFinished = 455,
		ac_ExportProgress = 454,
		ac_StartRemoteExport = 452,
		ac_InitializeRemoteExport = 451,
		ac_SetExportMarker = 450,
		ac_CaseClosed = 446,
		ac_CaseOpened = 445,
		ac_ResetMainboard = 444,
		ac_Temperature = 443,
		/// <summary>
		/// Watchdog activate, deactivate and trigger take 440 to 442; the dispatcher exposes
		/// OnWatchdogActivate, OnWatchdogDeactivate and OnWatchdogTrigger for them.
		/// </summary>
		ac_WatchdogTrigger = 442,
		ac_WatchdogDeactivate = 441,
		ac_WatchdogActivate = 440,
		ac_SkidataDeviceEvent = 434,
		ac_SkidataTransaction = 433,
		ac_SkidataExit = 432,
		ac_SkidataEntry = 431,
		ac_SkidataControl = 430,
		ac_IOI43Temperature = 424,
		ac_IOI43ResetMainboard = 423,
		/// <summary>
		/// The IOI43 codes 420 to 424 sit below the codes 440 to 443 and 444 (Temperature,
		/// ResetMainboard), which have similar names.
		/// </summary>
		ac_IOI43WDTrigger = 422,
		ac_IOI43WDDeactivate = 421,
		ac_IOI43WDActivate = 420,
		ac_SafebagPassingOfRiskStop = 413,
		ac_SafebagPassingOfRiskData = 410,
		ac_SafebagPassingOfRiskStart = 407,
		ac_SafebagClose = 405,
		ac_SafebagData = 402,
		ac_SafebagOpen = 400,
		ac_MediaChannelSetupInfo = 395,
		ac_VideoSetImageSaturation = 392,
		ac_VideoSetImageBrightness = 391,
		ac_VideoSetImageContrast = 390,
		ac_SetSystemTime = 385,
		ac_TransferBinaryChannelBuffer = 381,
		ac_TransferBinaryBuffer = 380,
		ac_NPRRecognition = 375,
		ac_NPRRawData = 371,
		ac_ActivateExternalProcess = 370,
		ac_FillingPumpStatus = 366,
		ac_BarcodeData = 365,
		ac_TerminalPaymentData = 364,
		ac_TerminalArticleData = 363,
		ac_POSData = 361,
		ac_POSStatus = 360,
		ac_InterfaceRawAnswer = 359,
		ac_InterfaceRawData = 358,
		ac_ACSAccessDenied = 357,
		ac_ACSAccessGranted = 356,
		ac_ACSRawAnswer = 355,
		ac_ACSRawData = 354,
		ac_ATMTransaction = 352,
		ac_ATMRawAnswer = 351,
		ac_ATMRawData = 350,
		ac_SMRPViewerCleared = 341,
		ac_SMRPViewerConnected = 340,
		ac_ChangeCameraProfile = 330,
		ac_EventBackupFileDone = 318,
		ac_EventBackupFileProgress = 316,
		ac_EventBackupFileStarted = 314,
		ac_EventBackupDone = 312,
		ac_EventBackupStarted = 310,
		ac_SMTPMailSend = 303,
		ac_ObtrackTunnelAlarm = 301,
		ac_GEMOSalarm = 300,
		ac_AbortAllAutoBackups = 299,
		ac_AbortAutoBackup = 298,
		ac_AutoBackupFileDone = 294,
		ac_AutoBackupFileProgress = 292,
		ac_AutoBackupFileStarted = 290,
		ac_AutoBackupOperationDone = 288,
		ac_AutoBackupOperationStarted = 286,
		ac_AutoBackupScheduleDone = 284,
		ac_AutoBackupScheduleStarted = 282,
		ac_BackupEvent = 281,
		ac_StartAutoBackup = 280,
		ac_AutoBackupCapacityMonitoringFileAutoDeleted = 274,
		ac_AutoBackupCapacityMonitoringCapacityWarning = 272,
		ac_AutoBackupCapacityMonitoringOutOfDiskSpace = 270,
		ac_DatabaseRecordingInfoRing = 263,
		ac_DatabaseRecordingInfoTotal = 260,
		/// <summary>
		/// ac_VCAlarmQueueNotification (259) is the lowest value in this half, and it directly
		/// follows ac_VCAlarmQueueRemoveByInstance (258) at the top of the list, so the alarm-queue
		/// codes run without a gap from 250 to 259 across the two parts.
		/// </summary>
		ac_VCAlarmQueueNotification = 259,
	}

	/// <summary>
	/// Delegate to handle a received action event description.
	/// </summary>
	public delegate void GscActionEventDescriptionDelegate(GscActionEventDescriptionEventArgs e);
	
	/// <summary>
	/// Event handler for a received action event description.
	/// </summary>
	public delegate void GscActionEventDescriptionEventHandler(object sender, GscActionEventDescriptionEventArgs e);

	/// <summary>
	/// this class represents an input state.
	/// </summary>
	public enum GscDigitalInputState
	{
		/// <summary>
		/// Constant for unknown values.
		/// </summary>
		disUnknown = 2147483647,
		/// <summary>
		/// Constant to represent a high input state.
		/// </summary>
		disHigh = 2,
		/// <summary>
		/// Constant to represent a middle input state.
		/// </summary>
		disMiddle = 1,
		/// <summary>
		/// Constant to represent a low input state.
		/// </summary>
		disLow = 0,
	}

	/// <summary>
	/// this class represents an output state.
	/// </summary>
	public enum GscDigitalOutputState
	{
		/// <summary>
		/// Constant for unknown values.
		/// </summary>
		dosUnknown = 2147483647,
		/// <summary>
		/// Constant to represent a toggle output state.
		/// </summary>
		dosToggle = 2,
		/// <summary>
		/// Constant to represent a close output state.
		/// </summary>
		dosClose = 1,
		/// <summary>
		/// Constant to represent a open output state.
		/// </summary>
		dosOpen = 0,
	}

	/// <summary>
	/// Has two members with the values 0 and 1, plus Unknown. default(GscGTectClientVCAType) is 0,
	/// which is gvtClientPrivacyMasking, so an unset value is read as that member rather than as
	/// unknown.
	/// </summary>
	public enum GscGTectClientVCAType
	{
		/// <summary>
		/// Constant for unknown values.
		/// </summary>
		gvtUnknown = 2147483647,
		/// <summary>
		/// Any int other than 0, 1 or int.MaxValue cast to this enum matches no member.
		/// </summary>
		gvtMotionPrivacy = 1,
		gvtClientPrivacyMasking = 0,
	}

	/// <summary>
	/// Uses the same layout of two members plus Unknown; default(GscGTectSceneAlarmReason) is 0,
	/// which is garViewFieldObservation.
	/// </summary>
	public enum GscGTectSceneAlarmReason
	{
		/// <summary>
		/// Constant for unknown values.
		/// </summary>
		garUnknown = 2147483647,
		/// <summary>
		/// garContrast is 1; any value other than 0, 1 or int.MaxValue matches no member.
		/// </summary>
		garContrast = 1,
		garViewFieldObservation = 0,
	}
}

#pragma warning restore 1591
