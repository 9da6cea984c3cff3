/* Stand-in for the maker's action codec: the table of action kinds and the per-kind exports
   GscAct_Create<Kind> / GscAct_Decode<Kind> (generated from GscAction.cs and the action classes;
   one kind per line). Included by actions.c only. */

#define GSC_KIND_COUNT 353
static const GscKind gsc_kinds[GSC_KIND_COUNT] = {
    { 1, "SystemStarted", "t", "Date" },
    { 2, "SystemTerminating", "tb", "Date,WindowsShutdown" },
    { 3, "UserLogin", "ssssIs", "User1,User2,Host,ClientHost,ClientType,ClientAccount" },
    { 4, "UserLoginFailed", "sssisIs", "User1,User2,Host,RejectReason,ClientHost,ClientType,ClientAccount" },
    { 5, "UserLogout", "ssssIs", "User1,User2,Host,ClientHost,ClientType,ClientAccount" },
    { 6, "SystemSettingsChanged", "bsssbxbt", "SetupChanged,User1,User2,Host,TimeRangeChanged,TimeRange,LicenceChanged,Date" },
    { 7, "LiveCheck", "lt", "Counter,Date" },
    { 8, "CustomAction", "ls", "Int,String" },
    { 9, "DatabaseStarted", "il", "Status,TotalSize" },
    { 10, "DeviceFound", "sss", "Type,Name,Serial" },
    { 11, "DeviceRemoved", "sss", "Type,Name,Serial" },
    { 12, "DeviceNewFirmware", "ssss", "Type,Name,Serial,Firmware" },
    { 13, "DeviceReattached", "sss", "Type,Name,Serial" },
    { 14, "DevicePluginError", "mssssiIs", "Channel,Type,SubType,Name,Serial,ErrorClass,ErrorCode,Description" },
    { 15, "DevicePluginState", "mssssiIs", "Channel,Type,SubType,Name,Serial,State,InternalState,Description" },
    { 16, "SetupUploadProgress", "sssit", "User1,User2,Host,Progress,Date" },
    { 17, "SetupChanged", "sstixissIs", "User,Host,Date,ResourceKind,ResourceID,ChangeKind,Details,ClientHost,ClientType,ClientAccount" },
    { 19, "FRCNotification", "iIss", "Notification,Param,Description,XMLInfo" },
    { 20, "SensorAudioAlarm", "m", "Channel" },
    { 21, "ABCConnect", "s", "Address" },
    { 22, "ABCDisconnect", "", "" },
    { 23, "ABCPlayFile", "lsb", "FileID,FileName,AutoRepeat" },
    { 25, "SetClock", "t", "Date" },
    { 30, "DigitalInput", "mi", "Contact,State" },
    { 31, "SetDigitalOutput", "mi", "Contact,State" },
    { 32, "SetLED", "ii", "LED,State" },
    { 33, "SetLEDBlink", "iii", "LED,LedTimeOnMs,LedTimeOffMs" },
    { 35, "KeyPressed", "i", "Key" },
    { 36, "KeyReleased", "i", "Key" },
    { 37, "RedundantPowerFailure", "", "" },
    { 38, "RedundantPowerOk", "", "" },
    { 40, "VideoSyncDetected", "m", "Channel" },
    { 41, "VideoSyncFailed", "m", "Channel" },
    { 42, "ChangeADParameterSet", "mx", "Channel,ParameterSet" },
    { 43, "ChangeVMDParameterSet", "mx", "Channel,ParameterSet" },
    { 44, "ChangeCPAParameterSet", "mx", "Channel,ParameterSet" },
    { 45, "VideoSourceChanged", "miii", "Channel,SignalNorm,SignalType,InterlaceType" },
    { 46, "VideoContrastDetected", "m", "Channel" },
    { 47, "VideoContrastFailed", "m", "Channel" },
    { 48, "MakeCPAReferenceImage", "m", "Channel" },
    { 49, "IASSettingsChanged", "mi", "Channel,SensorType" },
    { 50, "SystemInfo", "iiss", "Source,Message,Description,XMLInfo" },
    { 51, "SystemWarning", "iiIss", "Source,Message,WindowsError,Description,XMLInfo" },
    { 52, "SystemError", "iiIss", "Source,Message,WindowsError,Description,XMLInfo" },
    { 53, "SetWatchdog", "i", "Timeout" },
    { 54, "StartEventEx", "xL", "TypeID,ForeignKey" },
    { 55, "StopEvent", "x", "TypeID" },
    { 56, "StopEventByID", "l", "EventID" },
    { 59, "EventStartedEx", "lxL", "EventID,TypeID,ForeignKey" },
    { 60, "EventStopped", "lx", "EventID,TypeID" },
    { 61, "EventRecordingChanged", "lx", "EventID,TypeID" },
    { 62, "StopAllEvents", "", "" },
    { 63, "KillEvent", "x", "TypeID" },
    { 64, "KillEventByID", "l", "EventID" },
    { 65, "KillAllEvents", "", "" },
    { 68, "BlockingFilterActivate", "s", "Filter" },
    { 69, "BlockingFilterDeactivate", "s", "Filter" },
    { 70, "CPAMeasurement", "mi", "Channel,Correlation" },
    { 72, "SetTestPictureMode", "mb", "Channel,Mode" },
    { 74, "ChannelLiveCheck", "mit", "Channel,SensorType,TimeStamp" },
    { 75, "IPCameraRawCommand", "ssss", "URL,User,Password,POST" },
    { 80, "SensorVideoAlarmEx", "miIIIIIRI", "Channel,SensorType,ADArea,ADCell,VMDGroup,VMDZone,VMDCycle,AlarmArea,ObjectClass" },
    { 81, "SensorInhibitVideoAlarmEx", "miIIIIIRI", "Channel,SensorType,ADArea,ADCell,VMDGroup,VMDZone,VMDCycle,AlarmArea,ObjectClass" },
    { 84, "SensorAlarmFinished", "mi", "Channel,SensorType" },
    { 85, "SensorInhibitAlarmFinished", "mi", "Channel,SensorType" },
    { 90, "ChangeObtrackParameterSet", "mx", "Channel,ParameterSet" },
    { 91, "ObtrackFrameRawData", "tmii", "TimeStamp,Channel,Brightness,Contrast" },
    { 92, "ObtrackObjectRawData", "tmiiiiIRDIIDDDIs", "TimeStamp,Channel,Area,ObjectID,ObjectStatus,ObjectClass,Confidence,Position,Speed,Duration,Direction,Size,ObjectWidth,ObjectHeight,ProcessSize,GscNetName" },
    { 94, "ObtrackChannelCounter", "militT", "Channel,CounterType,CounterValue,ObjectDirection,TimeStamp,ResetTimeStamp" },
    { 95, "ObtrackGroupCounter", "iilitTs", "GroupId,CounterType,CounterValue,ObjectDirection,TimeStamp,ResetTimeStamp,GroupName" },
    { 96, "ObtrackChannelCounterThreshold", "milit", "Channel,CounterType,CounterValue,ExceedingDirection,TimeStamp" },
    { 97, "ObtrackGroupCounterThreshold", "iilits", "GroupId,CounterType,CounterValue,ExceedingDirection,TimeStamp,GroupName" },
    { 98, "ObtrackChannelSetCounter", "milt", "Channel,CounterType,CounterValue,TimeStamp" },
    { 99, "ObtrackGroupSetCounter", "iilts", "GroupId,CounterType,CounterValue,TimeStamp,GroupName" },
    { 101, "PanRight", "mi", "Camera,Speed" },
    { 102, "PanLeft", "mi", "Camera,Speed" },
    { 103, "PanStop", "m", "Camera" },
    { 104, "TiltUp", "mi", "Camera,Speed" },
    { 105, "TiltDown", "mi", "Camera,Speed" },
    { 106, "TiltStop", "m", "Camera" },
    { 107, "ZoomIn", "mi", "Camera,Speed" },
    { 108, "ZoomOut", "mi", "Camera,Speed" },
    { 109, "ZoomStop", "m", "Camera" },
    { 110, "FocusNear", "mi", "Camera,Speed" },
    { 111, "FocusFar", "mi", "Camera,Speed" },
    { 112, "FocusStop", "m", "Camera" },
    { 113, "IrisOpen", "m", "Camera" },
    { 114, "IrisClose", "m", "Camera" },
    { 115, "IrisStop", "m", "Camera" },
    { 116, "PrePosCallUp", "mi", "Camera,Position" },
    { 117, "DefaultPosCallUp", "m", "Camera" },
    { 118, "CameraTourStart", "mis", "Camera,TourID,TourName" },
    { 119, "CameraTourStop", "m", "Camera" },
    { 120, "CameraLightOn", "m", "Camera" },
    { 121, "CameraLightOff", "m", "Camera" },
    { 122, "CameraOn", "m", "Camera" },
    { 123, "CameraOff", "m", "Camera" },
    { 124, "CameraPumpOn", "m", "Camera" },
    { 125, "CameraPumpOff", "m", "Camera" },
    { 126, "FastSpeedOn", "m", "Camera" },
    { 127, "FastSpeedOff", "m", "Camera" },
    { 128, "CameraWashOn", "m", "Camera" },
    { 129, "CameraWashOff", "m", "Camera" },
    { 130, "CameraSpecFuncUOn", "m", "Camera" },
    { 131, "CameraSpecFuncUOff", "m", "Camera" },
    { 132, "CameraSpecFuncVOn", "m", "Camera" },
    { 133, "CameraSpecFuncVOff", "m", "Camera" },
    { 134, "CameraSpecFuncXOn", "m", "Camera" },
    { 135, "CameraSpecFuncXOff", "m", "Camera" },
    { 136, "CameraSpecFuncYOn", "m", "Camera" },
    { 137, "CameraSpecFuncYOff", "m", "Camera" },
    { 138, "CameraStopAll", "m", "Camera" },
    { 139, "PrePosSave", "mi", "Camera,Position" },
    { 140, "DefaultPosSave", "m", "Camera" },
    { 141, "PrePosClear", "mi", "Camera,Position" },
    { 142, "DefaultPosClear", "m", "Camera" },
    { 143, "SetCameraText", "ms", "Camera,Text" },
    { 144, "CameraSelectCharMode", "mi", "Camera,Mode" },
    { 145, "CameraClearPrePosText", "mi", "Camera,Position" },
    { 146, "CameraSetPrePosText", "mi", "Camera,Position" },
    { 147, "CameraRAWOutput", "ms", "Camera,Output" },
    { 148, "CameraVersionOn", "m", "Camera" },
    { 149, "CameraVersionOff", "m", "Camera" },
    { 150, "PanAuto", "mi", "Camera,Modus" },
    { 151, "AutoFocusOn", "m", "Camera" },
    { 152, "AutoFocusOff", "m", "Camera" },
    { 153, "CameraManualIrisOn", "m", "Camera" },
    { 154, "CameraManualIrisOff", "m", "Camera" },
    { 155, "CameraTextOn", "m", "Camera" },
    { 156, "CameraTextOff", "m", "Camera" },
    { 157, "CameraDayNightMode", "mi", "Camera,Mode" },
    { 158, "CameraBacklightCompensationMode", "mi", "Camera,Mode" },
    { 159, "CameraApplyProfile", "ms", "Camera,Profile" },
    { 160, "MoveToAbsolutePosition", "mdddd", "Camera,Alpha,Beta,SpeedAlpha,SpeedBeta" },
    { 161, "MoveToRelativePosition", "mdddd", "Camera,Alpha,Beta,SpeedAlpha,SpeedBeta" },
    { 162, "MoveToBySpeed", "mdd", "Camera,SpeedAlpha,SpeedBeta" },
    { 163, "CameraAbsolutePosition", "mbdddd", "Camera,Updated,Alpha,Beta,Zoom,Focus" },
    { 164, "MoveToAbsolutePositionEx", "mdddd", "Camera,Alpha,Beta,Zoom,Focus" },
    { 165, "MoveToRelativePositionEx", "mdddd", "Camera,Alpha,Beta,Zoom,Focus" },
    { 180, "ChannelInfo", "mIiiss", "Channel,SensorType,Source,Message,Description,XMLInfo" },
    { 181, "ChannelWarning", "mIiiIss", "Channel,SensorType,Source,Message,WindowsError,Description,XMLInfo" },
    { 182, "ChannelError", "mIiiIss", "Channel,SensorType,Source,Message,WindowsError,Description,XMLInfo" },
    { 190, "IPSwitchOperation", "isI", "Operation,Port,Param" },
    { 200, "ViewerConnectLive", "mm", "Viewer,Channel" },
    { 201, "ViewerConnect", "mmi", "Viewer,Channel,PlayMode" },
    { 202, "ViewerClear", "m", "Viewer" },
    { 203, "ViewerConnected", "mmisIs", "Viewer,Channel,PlayMode,ClientHost,ClientType,ClientAccount" },
    { 204, "ViewerCleared", "msIs", "Viewer,ClientHost,ClientType,ClientAccount" },
    { 205, "ViewerPlayModeChanged", "mmiTsIs", "Viewer,Channel,PlayMode,ChannelTime,ClientHost,ClientType,ClientAccount" },
    { 206, "ViewerChangeScene", "m", "Viewer" },
    { 207, "VCChangeSceneByName", "ms", "Viewer,Scene" },
    { 208, "ViewerClearScene", "m", "Viewer" },
    { 209, "VCClearSceneByName", "ms", "Viewer,Scene" },
    { 210, "ViewerShowAlarmByInstance", "mli", "Viewer,AlarmID,PlayMode" },
    { 211, "ViewerShowAlarmByKey", "mli", "Viewer,ForeignKey,PlayMode" },
    { 212, "ViewerShowAlarmByType", "mxLi", "Viewer,TypeID,ForeignKey,PlayMode" },
    { 213, "VCSceneChanged", "ms", "Viewer,Scene" },
    { 215, "ViewerJumpByTime", "mmii", "Viewer,Channel,PlayMode,TimeInSec" },
    { 216, "ViewerPlayFromTime", "mmit", "Viewer,Channel,PlayMode,Time" },
    { 217, "ViewerSetPlayMode", "mii", "Viewer,PlayMode,PlaySpeed" },
    { 220, "ViewerSyncAudioAndVideo", "mb", "Viewer,EnableSync" },
    { 221, "VCSetAudioLevel", "mi", "Viewer,AudioLevel" },
    { 222, "ViewerMaximize", "mb", "Viewer,Maximize" },
    { 223, "ViewerExportPicture", "ms", "Viewer,FilePath" },
    { 224, "ViewerPrintPicture", "m", "Viewer" },
    { 225, "ImageExportNotification", "ssitTssIs", "User,Destination,DestinationType,TimeStamp,TimeEnd,Channels,ClientHost,ClientType,ClientAccount" },
    { 230, "ViewerSelect", "m", "Viewer" },
    { 231, "VCShowViewerText", "mb", "Viewer,ShowText" },
    { 232, "VCFullMode", "mbb", "Viewer,FullMode,SensitiveAreaEnabled" },
    { 233, "VCStretchMode", "mb", "Viewer,StretchMode" },
    { 240, "ViewerTextOutput", "ms", "Viewer,Text" },
    { 241, "ViewerClearTextOutput", "m", "Viewer" },
    { 242, "ViewerSelectionChanged", "mmisIs", "Viewer,Channel,PlayMode,ClientHost,ClientType,ClientAccount" },
    { 243, "SceneStoreModification", "mgstissIs", "Viewer,SceneStoreID,SceneStoreName,TimeStamp,ModificationType,User,ClientHost,ClientType,ClientAccount" },
    { 250, "VCAlarmQueueSelect", "mi", "Viewer,SelectionMode" },
    { 251, "VCAlarmQueueSelectByType", "mxi", "Viewer,TypeID,SelectionMode" },
    { 252, "VCAlarmQueueConfirm", "mi", "Viewer,SelectionMode" },
    { 253, "VCAlarmQueueConfirmByType", "mxi", "Viewer,TypeID,SelectionMode" },
    { 254, "VCAlarmQueueRemove", "mi", "Viewer,SelectionMode" },
    { 255, "VCAlarmQueueRemoveByType", "mxi", "Viewer,TypeID,SelectionMode" },
    { 256, "VCAlarmQueueSelectByInstance", "ml", "Viewer,AlarmID" },
    { 257, "VCAlarmQueueConfirmByInstance", "ml", "Viewer,AlarmID" },
    { 258, "VCAlarmQueueRemoveByInstance", "ml", "Viewer,AlarmID" },
    { 259, "VCAlarmQueueNotification", "milxsIs", "Viewer,Notification,AlarmID,TypeID,ClientHost,ClientType,ClientAccount" },
    { 260, "DatabaseRecordingInfoTotal", "bbbdddddlllTDLDB", "NoVideoRecording,NoAudioRecording,NoRecordingAtAll,VideoSamplesPerSecond,VideoMBPerSecond,AudioSamplesPerSecond,AudioMBPerSecond,WriteWaitTimesPercent,TotalCapacity,FreeCapacity,AllocatedCapacity,OldestItem,RecordingDepth,EstimatedRequiredCapacity,RequiredCapacityFactor,RequiredCapacityAvailable" },
    { 263, "DatabaseRecordingInfoRing", "ibbbdddddltDL", "DatabaseRing,NoVideoRecording,NoAudioRecording,NoRecordingAtAll,VideoSamplesPerSecond,VideoMBPerSecond,AudioSamplesPerSecond,AudioMBPerSecond,WriteWaitTimesPercent,RingCapacity,OldestItem,RecordingDepth,EstimatedRequiredCapacity" },
    { 270, "AutoBackupCapacityMonitoringOutOfDiskSpace", "ixllliii", "Warning,Destination,TotalCapacity,FreeCapacity,AllocatedByGbf,PercentFree,PercentAllocated,PercentAllocatedByGbf" },
    { 272, "AutoBackupCapacityMonitoringCapacityWarning", "ixllliii", "Warning,Destination,TotalCapacity,FreeCapacity,AllocatedByGbf,PercentFree,PercentAllocated,PercentAllocatedByGbf" },
    { 274, "AutoBackupCapacityMonitoringFileAutoDeleted", "ixllliiils", "Warning,Destination,TotalCapacity,FreeCapacity,AllocatedByGbf,PercentFree,PercentAllocated,PercentAllocatedByGbf,FileSize,FileName" },
    { 280, "StartAutoBackup", "x", "Schedule" },
    { 281, "BackupEvent", "lxxLLs", "EventID,TypeID,Destination,StartHintID,StopHintID,Subfolder" },
    { 282, "AutoBackupScheduleStarted", "xTtib", "Schedule,StartTime,EffectiveStartTime,OperationCount,TimerStart" },
    { 284, "AutoBackupScheduleDone", "xTttib", "Schedule,StartTime,EffectiveStartTime,StopTime,OperationCount,TimerStart" },
    { 286, "AutoBackupOperationStarted", "xTtibitxxll", "Schedule,StartTime,EffectiveStartTime,OperationCount,TimerStart,OperationIndex,OperationStartTime,Source,Destination,FileSizeLimit,BandWidthLimit" },
    { 288, "AutoBackupOperationDone", "xTtibittxxllI", "Schedule,StartTime,EffectiveStartTime,OperationCount,TimerStart,OperationIndex,OperationStartTime,OperationStopTime,Source,Destination,FileSizeLimit,BandWidthLimit,OperationErrorCode" },
    { 290, "AutoBackupFileStarted", "xTtibitxxllis", "Schedule,StartTime,EffectiveStartTime,OperationCount,TimerStart,OperationIndex,OperationStartTime,Source,Destination,FileSizeLimit,BandWidthLimit,FileIndex,FileName" },
    { 292, "AutoBackupFileProgress", "xTtibitxxllisl", "Schedule,StartTime,EffectiveStartTime,OperationCount,TimerStart,OperationIndex,OperationStartTime,Source,Destination,FileSizeLimit,BandWidthLimit,FileIndex,FileName,FileSize" },
    { 294, "AutoBackupFileDone", "xTtibitxxllisl", "Schedule,StartTime,EffectiveStartTime,OperationCount,TimerStart,OperationIndex,OperationStartTime,Source,Destination,FileSizeLimit,BandWidthLimit,FileIndex,FileName,FileSize" },
    { 298, "AbortAutoBackup", "x", "Schedule" },
    { 299, "AbortAllAutoBackups", "", "" },
    { 300, "GEMOSalarm", "lis", "GEMOSkey,GEMOSint,GEMOSstr" },
    { 301, "ObtrackTunnelAlarm", "mtiiiR", "Channel,TimeStamp,AlarmReason,ObjectID,AlarmAreaID,ObjectArea" },
    { 303, "SMTPMailSend", "ssssm", "Subject,To,Cc,Body,Channel" },
    { 310, "EventBackupStarted", "gxlxllt", "JobID,EventTypeID,EventID,Destination,FileSizeLimit,BandWidthLimit,StartTime" },
    { 312, "EventBackupDone", "gxlxllttI", "JobID,EventTypeID,EventID,Destination,FileSizeLimit,BandWidthLimit,StartTime,StopTime,OperationErrorCode" },
    { 314, "EventBackupFileStarted", "gxlxlltis", "JobID,EventTypeID,EventID,Destination,FileSizeLimit,BandWidthLimit,StartTime,FileIndex,FileName" },
    { 316, "EventBackupFileProgress", "gxlxlltisl", "JobID,EventTypeID,EventID,Destination,FileSizeLimit,BandWidthLimit,StartTime,FileIndex,FileName,FileSize" },
    { 318, "EventBackupFileDone", "gxlxlltisl", "JobID,EventTypeID,EventID,Destination,FileSizeLimit,BandWidthLimit,StartTime,FileIndex,FileName,FileSize" },
    { 330, "ChangeCameraProfile", "xx", "HardwareModule,CameraProfile" },
    { 340, "SMRPViewerConnected", "sm", "Server,Channel" },
    { 341, "SMRPViewerCleared", "", "" },
    { 350, "ATMRawData", "sts", "ATMName,TimeStamp,ATMData" },
    { 351, "ATMRawAnswer", "sts", "ATMName,TimeStamp,ATMData" },
    { 352, "ATMTransaction", "sbiILLsLLTTDs", "ATMName,NewTransaction,Photostep,ATMNo,Account,BancCode,CardNo,TAN1,TAN2,TimeStamp1,TimeStamp2,Amount,Currency" },
    { 354, "ACSRawData", "sts", "ACSName,TimeStamp,ACSData" },
    { 355, "ACSRawAnswer", "sts", "ACSName,TimeStamp,ACSData" },
    { 356, "ACSAccessGranted", "sILLsT", "ACSName,ACSNo,Account,BancCode,CardNo,TimeStamp" },
    { 357, "ACSAccessDenied", "sILLsTI", "ACSName,ACSNo,Account,BancCode,CardNo,TimeStamp,Reason" },
    { 358, "InterfaceRawData", "sts", "InterfaceName,TimeStamp,Data" },
    { 359, "InterfaceRawAnswer", "sts", "InterfaceName,TimeStamp,Data" },
    { 360, "POSStatus", "stis", "POSName,TimeStamp,Status,Details" },
    { 361, "POSData", "stsDIDsssss", "POSName,TimeStamp,Article,Price,Units,PricePerUnit,Line1,Line2,Line3,Line4,Line5" },
    { 363, "TerminalArticleData", "stiIbDDs", "TerminalName,TimeStamp,CashierStation,PumpNo,AlarmStatus,Amount,Price,Details" },
    { 364, "TerminalPaymentData", "stiIbDDs", "TerminalName,TimeStamp,CashierStation,PumpNo,AlarmStatus,Amount,Price,Details" },
    { 365, "BarcodeData", "sts", "ReaderName,TimeStamp,Barcode" },
    { 366, "FillingPumpStatus", "stiiDDs", "TerminalName,TimeStamp,PumpNo,Status,Amount,Price,Details" },
    { 370, "ActivateExternalProcess", "mti", "Channel,TimeStamp,ExternalSystem" },
    { 371, "NPRRawData", "ssmtRiiiiiibiiiis", "PlateNo,Country,Channel,TimeStamp,ZoneRect,Weight,ZoneState,ZonePlace,Speed,Direction,ZoneIndex,CurBest,PlateWidth,PlateHeight,PlateAngle,SymHeight,Type" },
    { 375, "NPRRecognition", "ssmtRisiiisi", "PlateNo,Country,Channel,TimeStamp,ZoneRect,Restriction,Category,Speed,Direction,ZoneIndex,Type,Weight" },
    { 380, "TransferBinaryBuffer", "gs", "InternalHandle,Parameter" },
    { 381, "TransferBinaryChannelBuffer", "mgs", "Channel,InternalHandle,Parameter" },
    { 385, "SetSystemTime", "t", "TimeStamp" },
    { 390, "VideoSetImageContrast", "mii", "Channel,SensorType,Contrast" },
    { 391, "VideoSetImageBrightness", "mii", "Channel,SensorType,Brightness" },
    { 392, "VideoSetImageSaturation", "mii", "Channel,SensorType,Saturation" },
    { 395, "MediaChannelSetupInfo", "mts", "Channel,TimeStamp,Parameter" },
    { 400, "SafebagOpen", "itssi", "WorkingPlace,StartTime,SafebagNo,SafebagInfo,StepID" },
    { 402, "SafebagData", "itssiDDDBsss", "WorkingPlace,StartTime,SafebagNo,SafebagInfo,StepID,Debit,Total,Difference,HasDifference,Notes,Coins,Cheques" },
    { 405, "SafebagClose", "ittssiDDDBsss", "WorkingPlace,StartTime,StopTime,SafebagNo,SafebagInfo,StepID,Debit,Total,Difference,HasDifference,Notes,Coins,Cheques" },
    { 407, "SafebagPassingOfRiskStart", "itssiiiIss", "WorkingPlace,StartTime,SafebagNo,SafebagInfo,StepID,UserID1,UserID2,TourNumber,TargetWorkingPlace,PassingOfRiskType" },
    { 410, "SafebagPassingOfRiskData", "itssiiiIss", "WorkingPlace,StartTime,SafebagNo,SafebagInfo,StepID,UserID1,UserID2,TourNumber,TargetWorkingPlace,PassingOfRiskType" },
    { 413, "SafebagPassingOfRiskStop", "ittssiiiIss", "WorkingPlace,StartTime,StopTime,SafebagNo,SafebagInfo,StepID,UserID1,UserID2,TourNumber,TargetWorkingPlace,PassingOfRiskType" },
    { 420, "IOI43WDActivate", "", "" },
    { 421, "IOI43WDDeactivate", "", "" },
    { 422, "IOI43WDTrigger", "", "" },
    { 423, "IOI43ResetMainboard", "", "" },
    { 424, "IOI43Temperature", "si", "ID,Temperature" },
    { 430, "SkidataControl", "si", "InterfaceName,Data" },
    { 431, "SkidataEntry", "sisii", "InterfaceName,MessageCode,TranscactionID,CarParkNo,DeviceID" },
    { 432, "SkidataExit", "sisii", "InterfaceName,MessageCode,TranscactionID,CarParkNo,DeviceID" },
    { 433, "SkidataTransaction", "sisii", "InterfaceName,MessageCode,TranscactionID,CarParkNo,DeviceID" },
    { 434, "SkidataDeviceEvent", "sii", "InterfaceName,DeviceID,EventCode" },
    { 440, "WatchdogActivate", "", "" },
    { 441, "WatchdogDeactivate", "", "" },
    { 442, "WatchdogTrigger", "", "" },
    { 443, "Temperature", "isi", "SourceType,ID,Temperature" },
    { 444, "ResetMainboard", "", "" },
    { 445, "CaseOpened", "", "" },
    { 446, "CaseClosed", "", "" },
    { 450, "SetExportMarker", "mi", "Viewer,Marker" },
    { 451, "InitializeRemoteExport", "mg", "Viewer,Device" },
    { 452, "StartRemoteExport", "ggimtts", "ExportID,Device,BackupFormat,Channel,SelectionBegin,SelectionEnd,JobID" },
    { 454, "ExportProgress", "gi", "ExportID,Progress" },
    { 455, "ExportFinished", "gi", "ExportID,Success" },
    { 456, "CancelExport", "gi", "ExportID,AbortFlag" },
    { 457, "StartSceneStore", "gsll", "SceneStoreID,CutList,PreHistoryLength,RecordingLength" },
    { 460, "LPSPositionData", "isllLDDiIiTss", "TagID,ScannerID,X,Y,Z,Latitude,Longitude,AreaID,CellID,Status,TimeStamp,Data,AreaName" },
    { 463, "LPSQueryPosition", "iss", "TagID,ScannerID,Data" },
    { 465, "LogBarcodeData", "sLsLsmTsss", "Barcode,Hash,Scanner,AreaID,AreaName,Channel,TimeStamp,Order,Shipment,Item" },
    { 467, "LogBarcodeDataLPS", "sLsLsmTDDDIIIIIsss", "Barcode,Hash,Scanner,AreaID,AreaName,Channel,TimeStamp,X,Y,Z,LpsTagID,LpsStatus,LpsCellID,LpsAreaID,UserParam,Order,Shipment,Item" },
    { 469, "LogNPRRecognition", "sLsmTIs", "PlateNo,Hash,Country,Channel,TimeStamp,Restriction,Category" },
    { 471, "LogBarcodeID", "sLsssLsmTsss", "ID,Hash,ID2,Type,Scanner,AreaID,AreaName,Channel,TimeStamp,Order,Shipment,Item" },
    { 480, "GSCSVehicleAccessDenied", "istssssmI", "SequenceID,PlateNo,TimeStamp,CompanyCategory,CompanyName,Reason,TrafficLane,Channel,Direction" },
    { 482, "GSCSVehicleAccessGranted", "istssssmI", "SequenceID,PlateNo,TimeStamp,CompanyCategory,CompanyName,Reason,TrafficLane,Channel,Direction" },
    { 484, "GSCSVehicleAccessExpired", "isttssssmI", "SequenceID,PlateNo,TimeStamp,ExpiringTime,CompanyCategory,CompanyName,Reason,TrafficLane,Channel,Direction" },
    { 486, "GSCSVehicleAccessPending", "istssssmI", "SequenceID,PlateNo,TimeStamp,CompanyCategory,CompanyName,Reason,TrafficLane,Channel,Direction" },
    { 500, "LenelSecurityEvent", "LssIIIsITss", "ID,Panel,Device,SecondaryDevice,Type,SubType,Description,SerialNumber,TimeStamp,CommServerHostName,EventText" },
    { 502, "LenelAccessEvent", "LssILIIIsITIIsBBIIBIss", "ID,Panel,Device,SecondaryDevice,CardNumber,AccessResult,Type,SubType,Description,SerialNumber,TimeStamp,AreaEnteredID,AreaExitedID,AssetID,CardholderEntered,Duress,ElevatorFloor,FacilityCode,IsReadableCard,IssueCode,CommServerHostName,EventText" },
    { 506, "LenelIntercomEvent", "LssIIIIIsITss", "ID,Panel,Device,SecondaryDevice,IntercomData,LineNumber,Type,SubType,Description,SerialNumber,TimeStamp,CommServerHostName,EventText" },
    { 508, "LenelVideoEvent", "LssIIIIsITTTss", "ID,Panel,Device,SecondaryDevice,Channel,Type,SubType,Description,SerialNumber,TimeStamp,StartTime,EndTime,CommServerHostName,EventText" },
    { 510, "LenelFireEvent", "LssIIIIsITss", "ID,Panel,Device,SecondaryDevice,TroubleCode,Type,SubType,Description,SerialNumber,TimeStamp,CommServerHostName,EventText" },
    { 512, "LenelRawData", "ts", "TimeStamp,LenelData" },
    { 514, "LenelRefreshNames", "", "" },
    { 520, "GTectVMXAlarm", "mIIIIR", "Channel,SterileZoneNumber,VirtualFenceNumber,AlarmGroup,TrackID,AlarmArea" },
    { 522, "GTectVMXAlarmFinished", "m", "Channel" },
    { 524, "GTectDualSensorAlarm", "mIIIIIR", "Channel,SterileZoneNumber,VirtualFenceNumber,VMDGroup,VMDZone,VMDCycle,AlarmArea" },
    { 526, "GTectDualSensorAlarmFinished", "m", "Channel" },
    { 528, "GTectSceneAlarm", "mi", "Channel,AlarmReason" },
    { 530, "GTectSceneAlarmFinished", "mi", "Channel,AlarmReason" },
    { 532, "GTectAnalyticsLiveCheck", "", "" },
    { 534, "ChangeGTectParameterSet", "mx", "Channel,ParameterSet" },
    { 536, "SetClientVCA", "mib", "Channel,ClientVCAType,Enabled" },
    { 537, "VCASetArmed", "mib", "Channel,SensorType,Armed" },
    { 538, "VCAStatusRequest", "mi", "Channel,SensorType" },
    { 539, "VCAStatusAnswer", "mib", "Channel,SensorType,Armed" },
    { 540, "IPCamFailoverNotification", "ssmms", "PrimaryServer,SecondaryServer,PrimaryChannel,SecondaryChannel,CameraParameters" },
    { 541, "IPCamFailoverRestore", "ssmms", "PrimaryServer,SecondaryServer,PrimaryChannel,SecondaryChannel,CameraParameters" },
    { 550, "ImexCapacityWarning", "ixllliii", "Warning,Destination,TotalCapacity,FreeCapacity,AllocatedByImageFile,PercentFree,PercentAllocated,PercentAllocatedByImageFile" },
    { 552, "ImexCapacityOutOfDiskSpace", "ixllliii", "Warning,Destination,TotalCapacity,FreeCapacity,AllocatedByImageFile,PercentFree,PercentAllocated,PercentAllocatedByImageFile" },
    { 554, "ImexCapacityFileAutoDeleted", "ixllliiili", "Warning,Destination,TotalCapacity,FreeCapacity,AllocatedByImageFile,PercentFree,PercentAllocated,PercentAllocatedByImageFile,TotalFileSize,NumberOfFiles" },
    { 560, "ImexExportImageFromDB", "mxsT", "Channel,Destination,FilePath,PictureTime" },
    { 562, "ImexExportEventImage", "lxxs", "EventID,TypeID,Destination,FilePath" },
    { 564, "ImexExportImageFromLiveStream", "mxs", "Channel,Destination,FilePath" },
    { 580, "PPSubcellAlarm", "siiii", "InterfaceID,DeviceAddress,Cable,Subcell,State" },
    { 581, "PPDeviceAlarm", "siii", "InterfaceID,DeviceAddress,Sensor,State" },
    { 582, "PPZoneAlarm", "ssiIIi", "ZoneID,InterfaceID,DeviceAddress,Cable,Subcell,State" },
    { 583, "PPDeviceInput", "siii", "InterfaceID,DeviceAddress,Input,State" },
    { 584, "PPSetDeviceOutput", "siii", "InterfaceID,DeviceAddress,Output,State" },
    { 585, "PPQueryInterface", "s", "InterfaceID" },
    { 586, "PPInterfaceOnline", "s", "InterfaceID" },
    { 587, "PPInterfaceOffline", "s", "InterfaceID" },
    { 588, "PPDeviceOnline", "si", "InterfaceID,DeviceAddress" },
    { 589, "PPDeviceOffline", "si", "InterfaceID,DeviceAddress" },
    { 590, "LenelAlarmInput", "sssiiii", "Method,Name,Hostname,ID,PanelID,AlarmPanelID,InputID" },
    { 591, "LenelAlarmInputResponse", "sssiiiil", "Method,Name,Hostname,ID,PanelID,AlarmPanelID,InputID,Status" },
    { 592, "LenelAlarmOutput", "sssiiiil", "Method,Name,Hostname,ID,PanelID,AlarmPanelID,OutputID,Duration" },
    { 593, "LenelAlarmOutputResponse", "sssiiiil", "Method,Name,Hostname,ID,PanelID,AlarmPanelID,OutputID,Status" },
    { 594, "LenelAlarmPanel", "sssiii", "Method,Name,Hostname,ID,PanelID,ControlType" },
    { 595, "LenelAlarmPanelResponse", "sssiiil", "Method,Name,Hostname,ID,PanelID,ControlType,Status" },
    { 596, "LenelIntrusionArea", "sssiiiil", "Method,Name,Hostname,ID,PanelID,AreaNumber,AreaType,ArmState" },
    { 597, "LenelIntrusionAreaResponse", "sssiiiil", "Method,Name,Hostname,ID,PanelID,AreaNumber,AreaType,Status" },
    { 598, "LenelIntrusionDoor", "ssiiiis", "Method,Name,ID,PanelID,DeviceID,Mode,Hostname" },
    { 599, "LenelIntrusionDoorResponse", "sssiiiil", "Method,Name,Hostname,ID,PanelID,DeviceID,Mode,Status" },
    { 600, "LenelIntrusionZone", "sssiii", "Method,Name,Hostname,ID,PanelID,DeviceID" },
    { 601, "LenelIntrusionZoneResponse", "sssiiil", "Method,Name,Hostname,ID,PanelID,DeviceID,Status" },
    { 602, "LenelIntrusionZoneOutput", "sssiii", "Method,Name,Hostname,ID,PanelID,DeviceID" },
    { 603, "LenelIntrusionZoneOutputResponse", "sssiiil", "Method,Name,Hostname,ID,PanelID,DeviceID,Status" },
    { 604, "LenelOffBoardRelayOutput", "sssiii", "Method,Name,Hostname,ID,PanelID,DeviceID" },
    { 605, "LenelOffBoardRelayOutputResponse", "sssiiil", "Method,Name,Hostname,ID,PanelID,DeviceID,Status" },
    { 606, "LenelOnBoardRelayOutput", "sssiii", "Method,Name,Hostname,ID,PanelID,DeviceID" },
    { 607, "LenelOnBoardRelayOutputResponse", "sssiiil", "Method,Name,Hostname,ID,PanelID,DeviceID,Status" },
    { 608, "LenelReader", "sssiiiil", "Method,Name,Hostname,ReaderID,PanelID,ControlType,Type,Value" },
    { 609, "LenelReaderResponse", "sssiiiil", "Method,Name,Hostname,ReaderID,PanelID,ControlType,Type,Status" },
    { 610, "LenelReaderOutput1", "sssii", "Method,Name,Hostname,ReaderID,PanelID" },
    { 611, "LenelReaderOutput1Response", "sssiil", "Method,Name,Hostname,ReaderID,PanelID,Status" },
    { 612, "LenelReaderOutput2", "sssii", "Method,Name,Hostname,ReaderID,PanelID" },
    { 613, "LenelReaderOutput2Response", "sssiil", "Method,Name,Hostname,ReaderID,PanelID,Status" },
    { 614, "LenelReaderInput1", "sssii", "Method,Name,Hostname,ReaderID,PanelID" },
    { 615, "LenelReaderInput1Response", "sssiil", "Method,Name,Hostname,ReaderID,PanelID,Status" },
    { 616, "LenelReaderInput2", "sssii", "Method,Name,Hostname,ReaderID,PanelID" },
    { 617, "LenelReaderInput2Response", "sssiil", "Method,Name,Hostname,ReaderID,PanelID,Status" },
    { 619, "CameraAreaZoom", "mddiiiii", "Camera,X,Y,ZoomDirection,RectangleWidth,RectangleHeight,Width,Height" },
    { 621, "InfoEvent", "llLs", "EventID,Status,ForeignKey,Note" },
    { 622, "LenelGenericEvent", "LssILsT", "ID,Panel,Device,SecondaryDevice,CardNumber,Description,TimeStamp" },
    { 623, "VideoResult", "LLLLIIIITTDDssssssmV", "Int64FieldA,Int64FieldB,Int64FieldC,Int64FieldD,Int32FieldA,Int32FieldB,Int32FieldC,Int32FieldD,DateFieldA,DateFieldB,DoubleFieldA,DoubleFieldB,StringFieldA,StringFieldB,StringFieldC,StringFieldD,StringFieldE,StringFieldF,Channel,ResultDataSet" },
    { 634, "VCChangeMapByName", "ms", "Viewer,Map" },
    { 635, "VCMapChanged", "ms", "Viewer,Map" },
    { 642, "SMSDoorEvent", "iisitsi", "DoorState,RequestType,DeviceName,DeviceID,Time,ServerHost,ActionID" },
    { 643, "SMSCardReaderNotification", "iIlsitsi", "AccessResult,ErrorCode,CardNumber,DeviceName,DeviceID,Time,ServerHost,ActionID" },
    { 644, "SMSSystemInformation", "istsi", "Status,Information,Time,ServerHost,ActionID" },
    { 645, "SMSIONotification", "iisitsi", "Status,RequestType,DeviceName,DeviceID,Time,ServerHost,ActionID" },
    { 646, "SMSOperatorNotification", "isitsi", "Status,Name,ID,Time,ServerHost,ActionID" },
    { 647, "SMSIntercomNotification", "isssitsi", "Information,Caller,Callee,DeviceName,DeviceID,Time,ServerHost,ActionID" },
};

EXPORT CGscAction* GscAct_CreateSystemStarted(const int64_t* p0) { const void* v[] = { p0 }; return act_create(0, v); }
EXPORT bool GscAct_DecodeSystemStarted(const CGscAction* a, int64_t* p0) { void* v[] = { p0 }; return act_decode(a, 0, v); }
EXPORT CGscAction* GscAct_CreateSystemTerminating(const int64_t* p0, bool p1) { const void* v[] = { p0, &p1 }; return act_create(1, v); }
EXPORT bool GscAct_DecodeSystemTerminating(const CGscAction* a, int64_t* p0, bool* p1) { void* v[] = { p0, p1 }; return act_decode(a, 1, v); }
EXPORT CGscAction* GscAct_CreateUserLogin(const wchar16* p0, const wchar16* p1, const wchar16* p2, const wchar16* p3, const int32_t* p4, const wchar16* p5) { const void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_create(2, v); }
EXPORT bool GscAct_DecodeUserLogin(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, const wchar16** p3, const int32_t** p4, const wchar16** p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 2, v); }
EXPORT CGscAction* GscAct_CreateUserLoginFailed(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, const wchar16* p4, const int32_t* p5, const wchar16* p6) { const void* v[] = { p0, p1, p2, &p3, p4, p5, p6 }; return act_create(3, v); }
EXPORT bool GscAct_DecodeUserLoginFailed(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, const wchar16** p4, const int32_t** p5, const wchar16** p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 3, v); }
EXPORT CGscAction* GscAct_CreateUserLogout(const wchar16* p0, const wchar16* p1, const wchar16* p2, const wchar16* p3, const int32_t* p4, const wchar16* p5) { const void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_create(4, v); }
EXPORT bool GscAct_DecodeUserLogout(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, const wchar16** p3, const int32_t** p4, const wchar16** p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 4, v); }
EXPORT CGscAction* GscAct_CreateSystemSettingsChanged(bool p0, const wchar16* p1, const wchar16* p2, const wchar16* p3, bool p4, const TPlcEventTypeID* p5, bool p6, const int64_t* p7) { const void* v[] = { &p0, p1, p2, p3, &p4, p5, &p6, p7 }; return act_create(5, v); }
EXPORT bool GscAct_DecodeSystemSettingsChanged(const CGscAction* a, bool* p0, const wchar16** p1, const wchar16** p2, const wchar16** p3, bool* p4, TPlcEventTypeID* p5, bool* p6, int64_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 5, v); }
EXPORT CGscAction* GscAct_CreateLiveCheck(int64_t p0, const int64_t* p1) { const void* v[] = { &p0, p1 }; return act_create(6, v); }
EXPORT bool GscAct_DecodeLiveCheck(const CGscAction* a, int64_t* p0, int64_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 6, v); }
EXPORT CGscAction* GscAct_CreateCustomAction(int64_t p0, const wchar16* p1) { const void* v[] = { &p0, p1 }; return act_create(7, v); }
EXPORT bool GscAct_DecodeCustomAction(const CGscAction* a, int64_t* p0, const wchar16** p1) { void* v[] = { p0, p1 }; return act_decode(a, 7, v); }
EXPORT CGscAction* GscAct_CreateDatabaseStarted(int32_t p0, int64_t p1) { const void* v[] = { &p0, &p1 }; return act_create(8, v); }
EXPORT bool GscAct_DecodeDatabaseStarted(const CGscAction* a, int32_t* p0, int64_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 8, v); }
EXPORT CGscAction* GscAct_CreateDeviceFound(const wchar16* p0, const wchar16* p1, const wchar16* p2) { const void* v[] = { p0, p1, p2 }; return act_create(9, v); }
EXPORT bool GscAct_DecodeDeviceFound(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 9, v); }
EXPORT CGscAction* GscAct_CreateDeviceRemoved(const wchar16* p0, const wchar16* p1, const wchar16* p2) { const void* v[] = { p0, p1, p2 }; return act_create(10, v); }
EXPORT bool GscAct_DecodeDeviceRemoved(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 10, v); }
EXPORT CGscAction* GscAct_CreateDeviceNewFirmware(const wchar16* p0, const wchar16* p1, const wchar16* p2, const wchar16* p3) { const void* v[] = { p0, p1, p2, p3 }; return act_create(11, v); }
EXPORT bool GscAct_DecodeDeviceNewFirmware(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, const wchar16** p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 11, v); }
EXPORT CGscAction* GscAct_CreateDeviceReattached(const wchar16* p0, const wchar16* p1, const wchar16* p2) { const void* v[] = { p0, p1, p2 }; return act_create(12, v); }
EXPORT bool GscAct_DecodeDeviceReattached(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 12, v); }
EXPORT CGscAction* GscAct_CreateDevicePluginError(const TPlcMediaChannelID* p0, const wchar16* p1, const wchar16* p2, const wchar16* p3, const wchar16* p4, int32_t p5, const int32_t* p6, const wchar16* p7) { const void* v[] = { p0, p1, p2, p3, p4, &p5, p6, p7 }; return act_create(13, v); }
EXPORT bool GscAct_DecodeDevicePluginError(const CGscAction* a, TPlcMediaChannelID* p0, const wchar16** p1, const wchar16** p2, const wchar16** p3, const wchar16** p4, int32_t* p5, const int32_t** p6, const wchar16** p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 13, v); }
EXPORT CGscAction* GscAct_CreateDevicePluginState(const TPlcMediaChannelID* p0, const wchar16* p1, const wchar16* p2, const wchar16* p3, const wchar16* p4, int32_t p5, const int32_t* p6, const wchar16* p7) { const void* v[] = { p0, p1, p2, p3, p4, &p5, p6, p7 }; return act_create(14, v); }
EXPORT bool GscAct_DecodeDevicePluginState(const CGscAction* a, TPlcMediaChannelID* p0, const wchar16** p1, const wchar16** p2, const wchar16** p3, const wchar16** p4, int32_t* p5, const int32_t** p6, const wchar16** p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 14, v); }
EXPORT CGscAction* GscAct_CreateSetupUploadProgress(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, const int64_t* p4) { const void* v[] = { p0, p1, p2, &p3, p4 }; return act_create(15, v); }
EXPORT bool GscAct_DecodeSetupUploadProgress(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int64_t* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 15, v); }
EXPORT CGscAction* GscAct_CreateSetupChanged(const wchar16* p0, const wchar16* p1, const int64_t* p2, int32_t p3, const TPlcEventTypeID* p4, int32_t p5, const wchar16* p6, const wchar16* p7, const int32_t* p8, const wchar16* p9) { const void* v[] = { p0, p1, p2, &p3, p4, &p5, p6, p7, p8, p9 }; return act_create(16, v); }
EXPORT bool GscAct_DecodeSetupChanged(const CGscAction* a, const wchar16** p0, const wchar16** p1, int64_t* p2, int32_t* p3, TPlcEventTypeID* p4, int32_t* p5, const wchar16** p6, const wchar16** p7, const int32_t** p8, const wchar16** p9) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9 }; return act_decode(a, 16, v); }
EXPORT CGscAction* GscAct_CreateFRCNotification(int32_t p0, const int32_t* p1, const wchar16* p2, const wchar16* p3) { const void* v[] = { &p0, p1, p2, p3 }; return act_create(17, v); }
EXPORT bool GscAct_DecodeFRCNotification(const CGscAction* a, int32_t* p0, const int32_t** p1, const wchar16** p2, const wchar16** p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 17, v); }
EXPORT CGscAction* GscAct_CreateSensorAudioAlarm(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(18, v); }
EXPORT bool GscAct_DecodeSensorAudioAlarm(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 18, v); }
EXPORT CGscAction* GscAct_CreateABCConnect(const wchar16* p0) { const void* v[] = { p0 }; return act_create(19, v); }
EXPORT bool GscAct_DecodeABCConnect(const CGscAction* a, const wchar16** p0) { void* v[] = { p0 }; return act_decode(a, 19, v); }
EXPORT CGscAction* GscAct_CreateABCDisconnect(void) { return act_create(20, NULL); }
EXPORT bool GscAct_DecodeABCDisconnect(const CGscAction* a) { return act_decode(a, 20, NULL); }
EXPORT CGscAction* GscAct_CreateABCPlayFile(int64_t p0, const wchar16* p1, bool p2) { const void* v[] = { &p0, p1, &p2 }; return act_create(21, v); }
EXPORT bool GscAct_DecodeABCPlayFile(const CGscAction* a, int64_t* p0, const wchar16** p1, bool* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 21, v); }
EXPORT CGscAction* GscAct_CreateSetClock(const int64_t* p0) { const void* v[] = { p0 }; return act_create(22, v); }
EXPORT bool GscAct_DecodeSetClock(const CGscAction* a, int64_t* p0) { void* v[] = { p0 }; return act_decode(a, 22, v); }
EXPORT CGscAction* GscAct_CreateDigitalInput(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(23, v); }
EXPORT bool GscAct_DecodeDigitalInput(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 23, v); }
EXPORT CGscAction* GscAct_CreateSetDigitalOutput(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(24, v); }
EXPORT bool GscAct_DecodeSetDigitalOutput(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 24, v); }
EXPORT CGscAction* GscAct_CreateSetLED(int32_t p0, int32_t p1) { const void* v[] = { &p0, &p1 }; return act_create(25, v); }
EXPORT bool GscAct_DecodeSetLED(const CGscAction* a, int32_t* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 25, v); }
EXPORT CGscAction* GscAct_CreateSetLEDBlink(int32_t p0, int32_t p1, int32_t p2) { const void* v[] = { &p0, &p1, &p2 }; return act_create(26, v); }
EXPORT bool GscAct_DecodeSetLEDBlink(const CGscAction* a, int32_t* p0, int32_t* p1, int32_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 26, v); }
EXPORT CGscAction* GscAct_CreateKeyPressed(int32_t p0) { const void* v[] = { &p0 }; return act_create(27, v); }
EXPORT bool GscAct_DecodeKeyPressed(const CGscAction* a, int32_t* p0) { void* v[] = { p0 }; return act_decode(a, 27, v); }
EXPORT CGscAction* GscAct_CreateKeyReleased(int32_t p0) { const void* v[] = { &p0 }; return act_create(28, v); }
EXPORT bool GscAct_DecodeKeyReleased(const CGscAction* a, int32_t* p0) { void* v[] = { p0 }; return act_decode(a, 28, v); }
EXPORT CGscAction* GscAct_CreateRedundantPowerFailure(void) { return act_create(29, NULL); }
EXPORT bool GscAct_DecodeRedundantPowerFailure(const CGscAction* a) { return act_decode(a, 29, NULL); }
EXPORT CGscAction* GscAct_CreateRedundantPowerOk(void) { return act_create(30, NULL); }
EXPORT bool GscAct_DecodeRedundantPowerOk(const CGscAction* a) { return act_decode(a, 30, NULL); }
EXPORT CGscAction* GscAct_CreateVideoSyncDetected(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(31, v); }
EXPORT bool GscAct_DecodeVideoSyncDetected(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 31, v); }
EXPORT CGscAction* GscAct_CreateVideoSyncFailed(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(32, v); }
EXPORT bool GscAct_DecodeVideoSyncFailed(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 32, v); }
EXPORT CGscAction* GscAct_CreateChangeADParameterSet(const TPlcMediaChannelID* p0, const TPlcEventTypeID* p1) { const void* v[] = { p0, p1 }; return act_create(33, v); }
EXPORT bool GscAct_DecodeChangeADParameterSet(const CGscAction* a, TPlcMediaChannelID* p0, TPlcEventTypeID* p1) { void* v[] = { p0, p1 }; return act_decode(a, 33, v); }
EXPORT CGscAction* GscAct_CreateChangeVMDParameterSet(const TPlcMediaChannelID* p0, const TPlcEventTypeID* p1) { const void* v[] = { p0, p1 }; return act_create(34, v); }
EXPORT bool GscAct_DecodeChangeVMDParameterSet(const CGscAction* a, TPlcMediaChannelID* p0, TPlcEventTypeID* p1) { void* v[] = { p0, p1 }; return act_decode(a, 34, v); }
EXPORT CGscAction* GscAct_CreateChangeCPAParameterSet(const TPlcMediaChannelID* p0, const TPlcEventTypeID* p1) { const void* v[] = { p0, p1 }; return act_create(35, v); }
EXPORT bool GscAct_DecodeChangeCPAParameterSet(const CGscAction* a, TPlcMediaChannelID* p0, TPlcEventTypeID* p1) { void* v[] = { p0, p1 }; return act_decode(a, 35, v); }
EXPORT CGscAction* GscAct_CreateVideoSourceChanged(const TPlcMediaChannelID* p0, int32_t p1, int32_t p2, int32_t p3) { const void* v[] = { p0, &p1, &p2, &p3 }; return act_create(36, v); }
EXPORT bool GscAct_DecodeVideoSourceChanged(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, int32_t* p2, int32_t* p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 36, v); }
EXPORT CGscAction* GscAct_CreateVideoContrastDetected(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(37, v); }
EXPORT bool GscAct_DecodeVideoContrastDetected(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 37, v); }
EXPORT CGscAction* GscAct_CreateVideoContrastFailed(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(38, v); }
EXPORT bool GscAct_DecodeVideoContrastFailed(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 38, v); }
EXPORT CGscAction* GscAct_CreateMakeCPAReferenceImage(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(39, v); }
EXPORT bool GscAct_DecodeMakeCPAReferenceImage(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 39, v); }
EXPORT CGscAction* GscAct_CreateIASSettingsChanged(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(40, v); }
EXPORT bool GscAct_DecodeIASSettingsChanged(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 40, v); }
EXPORT CGscAction* GscAct_CreateSystemInfo(int32_t p0, int32_t p1, const wchar16* p2, const wchar16* p3) { const void* v[] = { &p0, &p1, p2, p3 }; return act_create(41, v); }
EXPORT bool GscAct_DecodeSystemInfo(const CGscAction* a, int32_t* p0, int32_t* p1, const wchar16** p2, const wchar16** p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 41, v); }
EXPORT CGscAction* GscAct_CreateSystemWarning(int32_t p0, int32_t p1, const int32_t* p2, const wchar16* p3, const wchar16* p4) { const void* v[] = { &p0, &p1, p2, p3, p4 }; return act_create(42, v); }
EXPORT bool GscAct_DecodeSystemWarning(const CGscAction* a, int32_t* p0, int32_t* p1, const int32_t** p2, const wchar16** p3, const wchar16** p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 42, v); }
EXPORT CGscAction* GscAct_CreateSystemError(int32_t p0, int32_t p1, const int32_t* p2, const wchar16* p3, const wchar16* p4) { const void* v[] = { &p0, &p1, p2, p3, p4 }; return act_create(43, v); }
EXPORT bool GscAct_DecodeSystemError(const CGscAction* a, int32_t* p0, int32_t* p1, const int32_t** p2, const wchar16** p3, const wchar16** p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 43, v); }
EXPORT CGscAction* GscAct_CreateSetWatchdog(int32_t p0) { const void* v[] = { &p0 }; return act_create(44, v); }
EXPORT bool GscAct_DecodeSetWatchdog(const CGscAction* a, int32_t* p0) { void* v[] = { p0 }; return act_decode(a, 44, v); }
EXPORT CGscAction* GscAct_CreateStartEventEx(const TPlcEventTypeID* p0, const int64_t* p1) { const void* v[] = { p0, p1 }; return act_create(45, v); }
EXPORT bool GscAct_DecodeStartEventEx(const CGscAction* a, TPlcEventTypeID* p0, const int64_t** p1) { void* v[] = { p0, p1 }; return act_decode(a, 45, v); }
EXPORT CGscAction* GscAct_CreateStopEvent(const TPlcEventTypeID* p0) { const void* v[] = { p0 }; return act_create(46, v); }
EXPORT bool GscAct_DecodeStopEvent(const CGscAction* a, TPlcEventTypeID* p0) { void* v[] = { p0 }; return act_decode(a, 46, v); }
EXPORT CGscAction* GscAct_CreateStopEventByID(int64_t p0) { const void* v[] = { &p0 }; return act_create(47, v); }
EXPORT bool GscAct_DecodeStopEventByID(const CGscAction* a, int64_t* p0) { void* v[] = { p0 }; return act_decode(a, 47, v); }
EXPORT CGscAction* GscAct_CreateEventStartedEx(int64_t p0, const TPlcEventTypeID* p1, const int64_t* p2) { const void* v[] = { &p0, p1, p2 }; return act_create(48, v); }
EXPORT bool GscAct_DecodeEventStartedEx(const CGscAction* a, int64_t* p0, TPlcEventTypeID* p1, const int64_t** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 48, v); }
EXPORT CGscAction* GscAct_CreateEventStopped(int64_t p0, const TPlcEventTypeID* p1) { const void* v[] = { &p0, p1 }; return act_create(49, v); }
EXPORT bool GscAct_DecodeEventStopped(const CGscAction* a, int64_t* p0, TPlcEventTypeID* p1) { void* v[] = { p0, p1 }; return act_decode(a, 49, v); }
EXPORT CGscAction* GscAct_CreateEventRecordingChanged(int64_t p0, const TPlcEventTypeID* p1) { const void* v[] = { &p0, p1 }; return act_create(50, v); }
EXPORT bool GscAct_DecodeEventRecordingChanged(const CGscAction* a, int64_t* p0, TPlcEventTypeID* p1) { void* v[] = { p0, p1 }; return act_decode(a, 50, v); }
EXPORT CGscAction* GscAct_CreateStopAllEvents(void) { return act_create(51, NULL); }
EXPORT bool GscAct_DecodeStopAllEvents(const CGscAction* a) { return act_decode(a, 51, NULL); }
EXPORT CGscAction* GscAct_CreateKillEvent(const TPlcEventTypeID* p0) { const void* v[] = { p0 }; return act_create(52, v); }
EXPORT bool GscAct_DecodeKillEvent(const CGscAction* a, TPlcEventTypeID* p0) { void* v[] = { p0 }; return act_decode(a, 52, v); }
EXPORT CGscAction* GscAct_CreateKillEventByID(int64_t p0) { const void* v[] = { &p0 }; return act_create(53, v); }
EXPORT bool GscAct_DecodeKillEventByID(const CGscAction* a, int64_t* p0) { void* v[] = { p0 }; return act_decode(a, 53, v); }
EXPORT CGscAction* GscAct_CreateKillAllEvents(void) { return act_create(54, NULL); }
EXPORT bool GscAct_DecodeKillAllEvents(const CGscAction* a) { return act_decode(a, 54, NULL); }
EXPORT CGscAction* GscAct_CreateBlockingFilterActivate(const wchar16* p0) { const void* v[] = { p0 }; return act_create(55, v); }
EXPORT bool GscAct_DecodeBlockingFilterActivate(const CGscAction* a, const wchar16** p0) { void* v[] = { p0 }; return act_decode(a, 55, v); }
EXPORT CGscAction* GscAct_CreateBlockingFilterDeactivate(const wchar16* p0) { const void* v[] = { p0 }; return act_create(56, v); }
EXPORT bool GscAct_DecodeBlockingFilterDeactivate(const CGscAction* a, const wchar16** p0) { void* v[] = { p0 }; return act_decode(a, 56, v); }
EXPORT CGscAction* GscAct_CreateCPAMeasurement(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(57, v); }
EXPORT bool GscAct_DecodeCPAMeasurement(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 57, v); }
EXPORT CGscAction* GscAct_CreateSetTestPictureMode(const TPlcMediaChannelID* p0, bool p1) { const void* v[] = { p0, &p1 }; return act_create(58, v); }
EXPORT bool GscAct_DecodeSetTestPictureMode(const CGscAction* a, TPlcMediaChannelID* p0, bool* p1) { void* v[] = { p0, p1 }; return act_decode(a, 58, v); }
EXPORT CGscAction* GscAct_CreateChannelLiveCheck(const TPlcMediaChannelID* p0, int32_t p1, const int64_t* p2) { const void* v[] = { p0, &p1, p2 }; return act_create(59, v); }
EXPORT bool GscAct_DecodeChannelLiveCheck(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, int64_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 59, v); }
EXPORT CGscAction* GscAct_CreateIPCameraRawCommand(const wchar16* p0, const wchar16* p1, const wchar16* p2, const wchar16* p3) { const void* v[] = { p0, p1, p2, p3 }; return act_create(60, v); }
EXPORT bool GscAct_DecodeIPCameraRawCommand(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, const wchar16** p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 60, v); }
EXPORT CGscAction* GscAct_CreateSensorVideoAlarmEx(const TPlcMediaChannelID* p0, int32_t p1, const int32_t* p2, const int32_t* p3, const int32_t* p4, const int32_t* p5, const int32_t* p6, const TPlcRect* p7, const int32_t* p8) { const void* v[] = { p0, &p1, p2, p3, p4, p5, p6, p7, p8 }; return act_create(61, v); }
EXPORT bool GscAct_DecodeSensorVideoAlarmEx(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, const int32_t** p2, const int32_t** p3, const int32_t** p4, const int32_t** p5, const int32_t** p6, TPlcRect* p7, const int32_t** p8) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8 }; return act_decode(a, 61, v); }
EXPORT CGscAction* GscAct_CreateSensorInhibitVideoAlarmEx(const TPlcMediaChannelID* p0, int32_t p1, const int32_t* p2, const int32_t* p3, const int32_t* p4, const int32_t* p5, const int32_t* p6, const TPlcRect* p7, const int32_t* p8) { const void* v[] = { p0, &p1, p2, p3, p4, p5, p6, p7, p8 }; return act_create(62, v); }
EXPORT bool GscAct_DecodeSensorInhibitVideoAlarmEx(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, const int32_t** p2, const int32_t** p3, const int32_t** p4, const int32_t** p5, const int32_t** p6, TPlcRect* p7, const int32_t** p8) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8 }; return act_decode(a, 62, v); }
EXPORT CGscAction* GscAct_CreateSensorAlarmFinished(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(63, v); }
EXPORT bool GscAct_DecodeSensorAlarmFinished(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 63, v); }
EXPORT CGscAction* GscAct_CreateSensorInhibitAlarmFinished(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(64, v); }
EXPORT bool GscAct_DecodeSensorInhibitAlarmFinished(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 64, v); }
EXPORT CGscAction* GscAct_CreateChangeObtrackParameterSet(const TPlcMediaChannelID* p0, const TPlcEventTypeID* p1) { const void* v[] = { p0, p1 }; return act_create(65, v); }
EXPORT bool GscAct_DecodeChangeObtrackParameterSet(const CGscAction* a, TPlcMediaChannelID* p0, TPlcEventTypeID* p1) { void* v[] = { p0, p1 }; return act_decode(a, 65, v); }
EXPORT CGscAction* GscAct_CreateObtrackFrameRawData(const int64_t* p0, const TPlcMediaChannelID* p1, int32_t p2, int32_t p3) { const void* v[] = { p0, p1, &p2, &p3 }; return act_create(66, v); }
EXPORT bool GscAct_DecodeObtrackFrameRawData(const CGscAction* a, int64_t* p0, TPlcMediaChannelID* p1, int32_t* p2, int32_t* p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 66, v); }
EXPORT CGscAction* GscAct_CreateObtrackObjectRawData(const int64_t* p0, const TPlcMediaChannelID* p1, int32_t p2, int32_t p3, int32_t p4, int32_t p5, const int32_t* p6, const TPlcRect* p7, const double* p8, const int32_t* p9, const int32_t* p10, const double* p11, const double* p12, const double* p13, const int32_t* p14, const wchar16* p15) { const void* v[] = { p0, p1, &p2, &p3, &p4, &p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15 }; return act_create(67, v); }
EXPORT bool GscAct_DecodeObtrackObjectRawData(const CGscAction* a, int64_t* p0, TPlcMediaChannelID* p1, int32_t* p2, int32_t* p3, int32_t* p4, int32_t* p5, const int32_t** p6, TPlcRect* p7, const double** p8, const int32_t** p9, const int32_t** p10, const double** p11, const double** p12, const double** p13, const int32_t** p14, const wchar16** p15) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15 }; return act_decode(a, 67, v); }
EXPORT CGscAction* GscAct_CreateObtrackChannelCounter(const TPlcMediaChannelID* p0, int32_t p1, int64_t p2, int32_t p3, const int64_t* p4, const int64_t* p5) { const void* v[] = { p0, &p1, &p2, &p3, p4, p5 }; return act_create(68, v); }
EXPORT bool GscAct_DecodeObtrackChannelCounter(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, int64_t* p2, int32_t* p3, int64_t* p4, const int64_t** p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 68, v); }
EXPORT CGscAction* GscAct_CreateObtrackGroupCounter(int32_t p0, int32_t p1, int64_t p2, int32_t p3, const int64_t* p4, const int64_t* p5, const wchar16* p6) { const void* v[] = { &p0, &p1, &p2, &p3, p4, p5, p6 }; return act_create(69, v); }
EXPORT bool GscAct_DecodeObtrackGroupCounter(const CGscAction* a, int32_t* p0, int32_t* p1, int64_t* p2, int32_t* p3, int64_t* p4, const int64_t** p5, const wchar16** p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 69, v); }
EXPORT CGscAction* GscAct_CreateObtrackChannelCounterThreshold(const TPlcMediaChannelID* p0, int32_t p1, int64_t p2, int32_t p3, const int64_t* p4) { const void* v[] = { p0, &p1, &p2, &p3, p4 }; return act_create(70, v); }
EXPORT bool GscAct_DecodeObtrackChannelCounterThreshold(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, int64_t* p2, int32_t* p3, int64_t* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 70, v); }
EXPORT CGscAction* GscAct_CreateObtrackGroupCounterThreshold(int32_t p0, int32_t p1, int64_t p2, int32_t p3, const int64_t* p4, const wchar16* p5) { const void* v[] = { &p0, &p1, &p2, &p3, p4, p5 }; return act_create(71, v); }
EXPORT bool GscAct_DecodeObtrackGroupCounterThreshold(const CGscAction* a, int32_t* p0, int32_t* p1, int64_t* p2, int32_t* p3, int64_t* p4, const wchar16** p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 71, v); }
EXPORT CGscAction* GscAct_CreateObtrackChannelSetCounter(const TPlcMediaChannelID* p0, int32_t p1, int64_t p2, const int64_t* p3) { const void* v[] = { p0, &p1, &p2, p3 }; return act_create(72, v); }
EXPORT bool GscAct_DecodeObtrackChannelSetCounter(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, int64_t* p2, int64_t* p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 72, v); }
EXPORT CGscAction* GscAct_CreateObtrackGroupSetCounter(int32_t p0, int32_t p1, int64_t p2, const int64_t* p3, const wchar16* p4) { const void* v[] = { &p0, &p1, &p2, p3, p4 }; return act_create(73, v); }
EXPORT bool GscAct_DecodeObtrackGroupSetCounter(const CGscAction* a, int32_t* p0, int32_t* p1, int64_t* p2, int64_t* p3, const wchar16** p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 73, v); }
EXPORT CGscAction* GscAct_CreatePanRight(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(74, v); }
EXPORT bool GscAct_DecodePanRight(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 74, v); }
EXPORT CGscAction* GscAct_CreatePanLeft(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(75, v); }
EXPORT bool GscAct_DecodePanLeft(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 75, v); }
EXPORT CGscAction* GscAct_CreatePanStop(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(76, v); }
EXPORT bool GscAct_DecodePanStop(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 76, v); }
EXPORT CGscAction* GscAct_CreateTiltUp(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(77, v); }
EXPORT bool GscAct_DecodeTiltUp(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 77, v); }
EXPORT CGscAction* GscAct_CreateTiltDown(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(78, v); }
EXPORT bool GscAct_DecodeTiltDown(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 78, v); }
EXPORT CGscAction* GscAct_CreateTiltStop(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(79, v); }
EXPORT bool GscAct_DecodeTiltStop(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 79, v); }
EXPORT CGscAction* GscAct_CreateZoomIn(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(80, v); }
EXPORT bool GscAct_DecodeZoomIn(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 80, v); }
EXPORT CGscAction* GscAct_CreateZoomOut(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(81, v); }
EXPORT bool GscAct_DecodeZoomOut(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 81, v); }
EXPORT CGscAction* GscAct_CreateZoomStop(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(82, v); }
EXPORT bool GscAct_DecodeZoomStop(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 82, v); }
EXPORT CGscAction* GscAct_CreateFocusNear(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(83, v); }
EXPORT bool GscAct_DecodeFocusNear(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 83, v); }
EXPORT CGscAction* GscAct_CreateFocusFar(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(84, v); }
EXPORT bool GscAct_DecodeFocusFar(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 84, v); }
EXPORT CGscAction* GscAct_CreateFocusStop(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(85, v); }
EXPORT bool GscAct_DecodeFocusStop(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 85, v); }
EXPORT CGscAction* GscAct_CreateIrisOpen(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(86, v); }
EXPORT bool GscAct_DecodeIrisOpen(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 86, v); }
EXPORT CGscAction* GscAct_CreateIrisClose(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(87, v); }
EXPORT bool GscAct_DecodeIrisClose(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 87, v); }
EXPORT CGscAction* GscAct_CreateIrisStop(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(88, v); }
EXPORT bool GscAct_DecodeIrisStop(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 88, v); }
EXPORT CGscAction* GscAct_CreatePrePosCallUp(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(89, v); }
EXPORT bool GscAct_DecodePrePosCallUp(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 89, v); }
EXPORT CGscAction* GscAct_CreateDefaultPosCallUp(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(90, v); }
EXPORT bool GscAct_DecodeDefaultPosCallUp(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 90, v); }
EXPORT CGscAction* GscAct_CreateCameraTourStart(const TPlcMediaChannelID* p0, int32_t p1, const wchar16* p2) { const void* v[] = { p0, &p1, p2 }; return act_create(91, v); }
EXPORT bool GscAct_DecodeCameraTourStart(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 91, v); }
EXPORT CGscAction* GscAct_CreateCameraTourStop(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(92, v); }
EXPORT bool GscAct_DecodeCameraTourStop(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 92, v); }
EXPORT CGscAction* GscAct_CreateCameraLightOn(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(93, v); }
EXPORT bool GscAct_DecodeCameraLightOn(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 93, v); }
EXPORT CGscAction* GscAct_CreateCameraLightOff(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(94, v); }
EXPORT bool GscAct_DecodeCameraLightOff(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 94, v); }
EXPORT CGscAction* GscAct_CreateCameraOn(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(95, v); }
EXPORT bool GscAct_DecodeCameraOn(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 95, v); }
EXPORT CGscAction* GscAct_CreateCameraOff(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(96, v); }
EXPORT bool GscAct_DecodeCameraOff(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 96, v); }
EXPORT CGscAction* GscAct_CreateCameraPumpOn(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(97, v); }
EXPORT bool GscAct_DecodeCameraPumpOn(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 97, v); }
EXPORT CGscAction* GscAct_CreateCameraPumpOff(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(98, v); }
EXPORT bool GscAct_DecodeCameraPumpOff(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 98, v); }
EXPORT CGscAction* GscAct_CreateFastSpeedOn(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(99, v); }
EXPORT bool GscAct_DecodeFastSpeedOn(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 99, v); }
EXPORT CGscAction* GscAct_CreateFastSpeedOff(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(100, v); }
EXPORT bool GscAct_DecodeFastSpeedOff(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 100, v); }
EXPORT CGscAction* GscAct_CreateCameraWashOn(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(101, v); }
EXPORT bool GscAct_DecodeCameraWashOn(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 101, v); }
EXPORT CGscAction* GscAct_CreateCameraWashOff(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(102, v); }
EXPORT bool GscAct_DecodeCameraWashOff(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 102, v); }
EXPORT CGscAction* GscAct_CreateCameraSpecFuncUOn(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(103, v); }
EXPORT bool GscAct_DecodeCameraSpecFuncUOn(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 103, v); }
EXPORT CGscAction* GscAct_CreateCameraSpecFuncUOff(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(104, v); }
EXPORT bool GscAct_DecodeCameraSpecFuncUOff(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 104, v); }
EXPORT CGscAction* GscAct_CreateCameraSpecFuncVOn(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(105, v); }
EXPORT bool GscAct_DecodeCameraSpecFuncVOn(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 105, v); }
EXPORT CGscAction* GscAct_CreateCameraSpecFuncVOff(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(106, v); }
EXPORT bool GscAct_DecodeCameraSpecFuncVOff(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 106, v); }
EXPORT CGscAction* GscAct_CreateCameraSpecFuncXOn(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(107, v); }
EXPORT bool GscAct_DecodeCameraSpecFuncXOn(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 107, v); }
EXPORT CGscAction* GscAct_CreateCameraSpecFuncXOff(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(108, v); }
EXPORT bool GscAct_DecodeCameraSpecFuncXOff(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 108, v); }
EXPORT CGscAction* GscAct_CreateCameraSpecFuncYOn(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(109, v); }
EXPORT bool GscAct_DecodeCameraSpecFuncYOn(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 109, v); }
EXPORT CGscAction* GscAct_CreateCameraSpecFuncYOff(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(110, v); }
EXPORT bool GscAct_DecodeCameraSpecFuncYOff(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 110, v); }
EXPORT CGscAction* GscAct_CreateCameraStopAll(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(111, v); }
EXPORT bool GscAct_DecodeCameraStopAll(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 111, v); }
EXPORT CGscAction* GscAct_CreatePrePosSave(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(112, v); }
EXPORT bool GscAct_DecodePrePosSave(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 112, v); }
EXPORT CGscAction* GscAct_CreateDefaultPosSave(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(113, v); }
EXPORT bool GscAct_DecodeDefaultPosSave(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 113, v); }
EXPORT CGscAction* GscAct_CreatePrePosClear(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(114, v); }
EXPORT bool GscAct_DecodePrePosClear(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 114, v); }
EXPORT CGscAction* GscAct_CreateDefaultPosClear(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(115, v); }
EXPORT bool GscAct_DecodeDefaultPosClear(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 115, v); }
EXPORT CGscAction* GscAct_CreateSetCameraText(const TPlcMediaChannelID* p0, const wchar16* p1) { const void* v[] = { p0, p1 }; return act_create(116, v); }
EXPORT bool GscAct_DecodeSetCameraText(const CGscAction* a, TPlcMediaChannelID* p0, const wchar16** p1) { void* v[] = { p0, p1 }; return act_decode(a, 116, v); }
EXPORT CGscAction* GscAct_CreateCameraSelectCharMode(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(117, v); }
EXPORT bool GscAct_DecodeCameraSelectCharMode(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 117, v); }
EXPORT CGscAction* GscAct_CreateCameraClearPrePosText(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(118, v); }
EXPORT bool GscAct_DecodeCameraClearPrePosText(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 118, v); }
EXPORT CGscAction* GscAct_CreateCameraSetPrePosText(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(119, v); }
EXPORT bool GscAct_DecodeCameraSetPrePosText(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 119, v); }
EXPORT CGscAction* GscAct_CreateCameraRAWOutput(const TPlcMediaChannelID* p0, const wchar16* p1) { const void* v[] = { p0, p1 }; return act_create(120, v); }
EXPORT bool GscAct_DecodeCameraRAWOutput(const CGscAction* a, TPlcMediaChannelID* p0, const wchar16** p1) { void* v[] = { p0, p1 }; return act_decode(a, 120, v); }
EXPORT CGscAction* GscAct_CreateCameraVersionOn(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(121, v); }
EXPORT bool GscAct_DecodeCameraVersionOn(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 121, v); }
EXPORT CGscAction* GscAct_CreateCameraVersionOff(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(122, v); }
EXPORT bool GscAct_DecodeCameraVersionOff(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 122, v); }
EXPORT CGscAction* GscAct_CreatePanAuto(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(123, v); }
EXPORT bool GscAct_DecodePanAuto(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 123, v); }
EXPORT CGscAction* GscAct_CreateAutoFocusOn(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(124, v); }
EXPORT bool GscAct_DecodeAutoFocusOn(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 124, v); }
EXPORT CGscAction* GscAct_CreateAutoFocusOff(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(125, v); }
EXPORT bool GscAct_DecodeAutoFocusOff(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 125, v); }
EXPORT CGscAction* GscAct_CreateCameraManualIrisOn(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(126, v); }
EXPORT bool GscAct_DecodeCameraManualIrisOn(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 126, v); }
EXPORT CGscAction* GscAct_CreateCameraManualIrisOff(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(127, v); }
EXPORT bool GscAct_DecodeCameraManualIrisOff(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 127, v); }
EXPORT CGscAction* GscAct_CreateCameraTextOn(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(128, v); }
EXPORT bool GscAct_DecodeCameraTextOn(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 128, v); }
EXPORT CGscAction* GscAct_CreateCameraTextOff(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(129, v); }
EXPORT bool GscAct_DecodeCameraTextOff(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 129, v); }
EXPORT CGscAction* GscAct_CreateCameraDayNightMode(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(130, v); }
EXPORT bool GscAct_DecodeCameraDayNightMode(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 130, v); }
EXPORT CGscAction* GscAct_CreateCameraBacklightCompensationMode(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(131, v); }
EXPORT bool GscAct_DecodeCameraBacklightCompensationMode(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 131, v); }
EXPORT CGscAction* GscAct_CreateCameraApplyProfile(const TPlcMediaChannelID* p0, const wchar16* p1) { const void* v[] = { p0, p1 }; return act_create(132, v); }
EXPORT bool GscAct_DecodeCameraApplyProfile(const CGscAction* a, TPlcMediaChannelID* p0, const wchar16** p1) { void* v[] = { p0, p1 }; return act_decode(a, 132, v); }
EXPORT CGscAction* GscAct_CreateMoveToAbsolutePosition(const TPlcMediaChannelID* p0, double p1, double p2, double p3, double p4) { const void* v[] = { p0, &p1, &p2, &p3, &p4 }; return act_create(133, v); }
EXPORT bool GscAct_DecodeMoveToAbsolutePosition(const CGscAction* a, TPlcMediaChannelID* p0, double* p1, double* p2, double* p3, double* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 133, v); }
EXPORT CGscAction* GscAct_CreateMoveToRelativePosition(const TPlcMediaChannelID* p0, double p1, double p2, double p3, double p4) { const void* v[] = { p0, &p1, &p2, &p3, &p4 }; return act_create(134, v); }
EXPORT bool GscAct_DecodeMoveToRelativePosition(const CGscAction* a, TPlcMediaChannelID* p0, double* p1, double* p2, double* p3, double* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 134, v); }
EXPORT CGscAction* GscAct_CreateMoveToBySpeed(const TPlcMediaChannelID* p0, double p1, double p2) { const void* v[] = { p0, &p1, &p2 }; return act_create(135, v); }
EXPORT bool GscAct_DecodeMoveToBySpeed(const CGscAction* a, TPlcMediaChannelID* p0, double* p1, double* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 135, v); }
EXPORT CGscAction* GscAct_CreateCameraAbsolutePosition(const TPlcMediaChannelID* p0, bool p1, double p2, double p3, double p4, double p5) { const void* v[] = { p0, &p1, &p2, &p3, &p4, &p5 }; return act_create(136, v); }
EXPORT bool GscAct_DecodeCameraAbsolutePosition(const CGscAction* a, TPlcMediaChannelID* p0, bool* p1, double* p2, double* p3, double* p4, double* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 136, v); }
EXPORT CGscAction* GscAct_CreateMoveToAbsolutePositionEx(const TPlcMediaChannelID* p0, double p1, double p2, double p3, double p4) { const void* v[] = { p0, &p1, &p2, &p3, &p4 }; return act_create(137, v); }
EXPORT bool GscAct_DecodeMoveToAbsolutePositionEx(const CGscAction* a, TPlcMediaChannelID* p0, double* p1, double* p2, double* p3, double* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 137, v); }
EXPORT CGscAction* GscAct_CreateMoveToRelativePositionEx(const TPlcMediaChannelID* p0, double p1, double p2, double p3, double p4) { const void* v[] = { p0, &p1, &p2, &p3, &p4 }; return act_create(138, v); }
EXPORT bool GscAct_DecodeMoveToRelativePositionEx(const CGscAction* a, TPlcMediaChannelID* p0, double* p1, double* p2, double* p3, double* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 138, v); }
EXPORT CGscAction* GscAct_CreateChannelInfo(const TPlcMediaChannelID* p0, const int32_t* p1, int32_t p2, int32_t p3, const wchar16* p4, const wchar16* p5) { const void* v[] = { p0, p1, &p2, &p3, p4, p5 }; return act_create(139, v); }
EXPORT bool GscAct_DecodeChannelInfo(const CGscAction* a, TPlcMediaChannelID* p0, const int32_t** p1, int32_t* p2, int32_t* p3, const wchar16** p4, const wchar16** p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 139, v); }
EXPORT CGscAction* GscAct_CreateChannelWarning(const TPlcMediaChannelID* p0, const int32_t* p1, int32_t p2, int32_t p3, const int32_t* p4, const wchar16* p5, const wchar16* p6) { const void* v[] = { p0, p1, &p2, &p3, p4, p5, p6 }; return act_create(140, v); }
EXPORT bool GscAct_DecodeChannelWarning(const CGscAction* a, TPlcMediaChannelID* p0, const int32_t** p1, int32_t* p2, int32_t* p3, const int32_t** p4, const wchar16** p5, const wchar16** p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 140, v); }
EXPORT CGscAction* GscAct_CreateChannelError(const TPlcMediaChannelID* p0, const int32_t* p1, int32_t p2, int32_t p3, const int32_t* p4, const wchar16* p5, const wchar16* p6) { const void* v[] = { p0, p1, &p2, &p3, p4, p5, p6 }; return act_create(141, v); }
EXPORT bool GscAct_DecodeChannelError(const CGscAction* a, TPlcMediaChannelID* p0, const int32_t** p1, int32_t* p2, int32_t* p3, const int32_t** p4, const wchar16** p5, const wchar16** p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 141, v); }
EXPORT CGscAction* GscAct_CreateIPSwitchOperation(int32_t p0, const wchar16* p1, const int32_t* p2) { const void* v[] = { &p0, p1, p2 }; return act_create(142, v); }
EXPORT bool GscAct_DecodeIPSwitchOperation(const CGscAction* a, int32_t* p0, const wchar16** p1, const int32_t** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 142, v); }
EXPORT CGscAction* GscAct_CreateViewerConnectLive(const TPlcMediaChannelID* p0, const TPlcMediaChannelID* p1) { const void* v[] = { p0, p1 }; return act_create(143, v); }
EXPORT bool GscAct_DecodeViewerConnectLive(const CGscAction* a, TPlcMediaChannelID* p0, TPlcMediaChannelID* p1) { void* v[] = { p0, p1 }; return act_decode(a, 143, v); }
EXPORT CGscAction* GscAct_CreateViewerConnect(const TPlcMediaChannelID* p0, const TPlcMediaChannelID* p1, int32_t p2) { const void* v[] = { p0, p1, &p2 }; return act_create(144, v); }
EXPORT bool GscAct_DecodeViewerConnect(const CGscAction* a, TPlcMediaChannelID* p0, TPlcMediaChannelID* p1, int32_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 144, v); }
EXPORT CGscAction* GscAct_CreateViewerClear(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(145, v); }
EXPORT bool GscAct_DecodeViewerClear(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 145, v); }
EXPORT CGscAction* GscAct_CreateViewerConnected(const TPlcMediaChannelID* p0, const TPlcMediaChannelID* p1, int32_t p2, const wchar16* p3, const int32_t* p4, const wchar16* p5) { const void* v[] = { p0, p1, &p2, p3, p4, p5 }; return act_create(146, v); }
EXPORT bool GscAct_DecodeViewerConnected(const CGscAction* a, TPlcMediaChannelID* p0, TPlcMediaChannelID* p1, int32_t* p2, const wchar16** p3, const int32_t** p4, const wchar16** p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 146, v); }
EXPORT CGscAction* GscAct_CreateViewerCleared(const TPlcMediaChannelID* p0, const wchar16* p1, const int32_t* p2, const wchar16* p3) { const void* v[] = { p0, p1, p2, p3 }; return act_create(147, v); }
EXPORT bool GscAct_DecodeViewerCleared(const CGscAction* a, TPlcMediaChannelID* p0, const wchar16** p1, const int32_t** p2, const wchar16** p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 147, v); }
EXPORT CGscAction* GscAct_CreateViewerPlayModeChanged(const TPlcMediaChannelID* p0, const TPlcMediaChannelID* p1, int32_t p2, const int64_t* p3, const wchar16* p4, const int32_t* p5, const wchar16* p6) { const void* v[] = { p0, p1, &p2, p3, p4, p5, p6 }; return act_create(148, v); }
EXPORT bool GscAct_DecodeViewerPlayModeChanged(const CGscAction* a, TPlcMediaChannelID* p0, TPlcMediaChannelID* p1, int32_t* p2, const int64_t** p3, const wchar16** p4, const int32_t** p5, const wchar16** p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 148, v); }
EXPORT CGscAction* GscAct_CreateViewerChangeScene(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(149, v); }
EXPORT bool GscAct_DecodeViewerChangeScene(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 149, v); }
EXPORT CGscAction* GscAct_CreateVCChangeSceneByName(const TPlcMediaChannelID* p0, const wchar16* p1) { const void* v[] = { p0, p1 }; return act_create(150, v); }
EXPORT bool GscAct_DecodeVCChangeSceneByName(const CGscAction* a, TPlcMediaChannelID* p0, const wchar16** p1) { void* v[] = { p0, p1 }; return act_decode(a, 150, v); }
EXPORT CGscAction* GscAct_CreateViewerClearScene(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(151, v); }
EXPORT bool GscAct_DecodeViewerClearScene(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 151, v); }
EXPORT CGscAction* GscAct_CreateVCClearSceneByName(const TPlcMediaChannelID* p0, const wchar16* p1) { const void* v[] = { p0, p1 }; return act_create(152, v); }
EXPORT bool GscAct_DecodeVCClearSceneByName(const CGscAction* a, TPlcMediaChannelID* p0, const wchar16** p1) { void* v[] = { p0, p1 }; return act_decode(a, 152, v); }
EXPORT CGscAction* GscAct_CreateViewerShowAlarmByInstance(const TPlcMediaChannelID* p0, int64_t p1, int32_t p2) { const void* v[] = { p0, &p1, &p2 }; return act_create(153, v); }
EXPORT bool GscAct_DecodeViewerShowAlarmByInstance(const CGscAction* a, TPlcMediaChannelID* p0, int64_t* p1, int32_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 153, v); }
EXPORT CGscAction* GscAct_CreateViewerShowAlarmByKey(const TPlcMediaChannelID* p0, int64_t p1, int32_t p2) { const void* v[] = { p0, &p1, &p2 }; return act_create(154, v); }
EXPORT bool GscAct_DecodeViewerShowAlarmByKey(const CGscAction* a, TPlcMediaChannelID* p0, int64_t* p1, int32_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 154, v); }
EXPORT CGscAction* GscAct_CreateViewerShowAlarmByType(const TPlcMediaChannelID* p0, const TPlcEventTypeID* p1, const int64_t* p2, int32_t p3) { const void* v[] = { p0, p1, p2, &p3 }; return act_create(155, v); }
EXPORT bool GscAct_DecodeViewerShowAlarmByType(const CGscAction* a, TPlcMediaChannelID* p0, TPlcEventTypeID* p1, const int64_t** p2, int32_t* p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 155, v); }
EXPORT CGscAction* GscAct_CreateVCSceneChanged(const TPlcMediaChannelID* p0, const wchar16* p1) { const void* v[] = { p0, p1 }; return act_create(156, v); }
EXPORT bool GscAct_DecodeVCSceneChanged(const CGscAction* a, TPlcMediaChannelID* p0, const wchar16** p1) { void* v[] = { p0, p1 }; return act_decode(a, 156, v); }
EXPORT CGscAction* GscAct_CreateViewerJumpByTime(const TPlcMediaChannelID* p0, const TPlcMediaChannelID* p1, int32_t p2, int32_t p3) { const void* v[] = { p0, p1, &p2, &p3 }; return act_create(157, v); }
EXPORT bool GscAct_DecodeViewerJumpByTime(const CGscAction* a, TPlcMediaChannelID* p0, TPlcMediaChannelID* p1, int32_t* p2, int32_t* p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 157, v); }
EXPORT CGscAction* GscAct_CreateViewerPlayFromTime(const TPlcMediaChannelID* p0, const TPlcMediaChannelID* p1, int32_t p2, const int64_t* p3) { const void* v[] = { p0, p1, &p2, p3 }; return act_create(158, v); }
EXPORT bool GscAct_DecodeViewerPlayFromTime(const CGscAction* a, TPlcMediaChannelID* p0, TPlcMediaChannelID* p1, int32_t* p2, int64_t* p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 158, v); }
EXPORT CGscAction* GscAct_CreateViewerSetPlayMode(const TPlcMediaChannelID* p0, int32_t p1, int32_t p2) { const void* v[] = { p0, &p1, &p2 }; return act_create(159, v); }
EXPORT bool GscAct_DecodeViewerSetPlayMode(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, int32_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 159, v); }
EXPORT CGscAction* GscAct_CreateViewerSyncAudioAndVideo(const TPlcMediaChannelID* p0, bool p1) { const void* v[] = { p0, &p1 }; return act_create(160, v); }
EXPORT bool GscAct_DecodeViewerSyncAudioAndVideo(const CGscAction* a, TPlcMediaChannelID* p0, bool* p1) { void* v[] = { p0, p1 }; return act_decode(a, 160, v); }
EXPORT CGscAction* GscAct_CreateVCSetAudioLevel(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(161, v); }
EXPORT bool GscAct_DecodeVCSetAudioLevel(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 161, v); }
EXPORT CGscAction* GscAct_CreateViewerMaximize(const TPlcMediaChannelID* p0, bool p1) { const void* v[] = { p0, &p1 }; return act_create(162, v); }
EXPORT bool GscAct_DecodeViewerMaximize(const CGscAction* a, TPlcMediaChannelID* p0, bool* p1) { void* v[] = { p0, p1 }; return act_decode(a, 162, v); }
EXPORT CGscAction* GscAct_CreateViewerExportPicture(const TPlcMediaChannelID* p0, const wchar16* p1) { const void* v[] = { p0, p1 }; return act_create(163, v); }
EXPORT bool GscAct_DecodeViewerExportPicture(const CGscAction* a, TPlcMediaChannelID* p0, const wchar16** p1) { void* v[] = { p0, p1 }; return act_decode(a, 163, v); }
EXPORT CGscAction* GscAct_CreateViewerPrintPicture(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(164, v); }
EXPORT bool GscAct_DecodeViewerPrintPicture(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 164, v); }
EXPORT CGscAction* GscAct_CreateImageExportNotification(const wchar16* p0, const wchar16* p1, int32_t p2, const int64_t* p3, const int64_t* p4, const wchar16* p5, const wchar16* p6, const int32_t* p7, const wchar16* p8) { const void* v[] = { p0, p1, &p2, p3, p4, p5, p6, p7, p8 }; return act_create(165, v); }
EXPORT bool GscAct_DecodeImageExportNotification(const CGscAction* a, const wchar16** p0, const wchar16** p1, int32_t* p2, int64_t* p3, const int64_t** p4, const wchar16** p5, const wchar16** p6, const int32_t** p7, const wchar16** p8) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8 }; return act_decode(a, 165, v); }
EXPORT CGscAction* GscAct_CreateViewerSelect(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(166, v); }
EXPORT bool GscAct_DecodeViewerSelect(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 166, v); }
EXPORT CGscAction* GscAct_CreateVCShowViewerText(const TPlcMediaChannelID* p0, bool p1) { const void* v[] = { p0, &p1 }; return act_create(167, v); }
EXPORT bool GscAct_DecodeVCShowViewerText(const CGscAction* a, TPlcMediaChannelID* p0, bool* p1) { void* v[] = { p0, p1 }; return act_decode(a, 167, v); }
EXPORT CGscAction* GscAct_CreateVCFullMode(const TPlcMediaChannelID* p0, bool p1, bool p2) { const void* v[] = { p0, &p1, &p2 }; return act_create(168, v); }
EXPORT bool GscAct_DecodeVCFullMode(const CGscAction* a, TPlcMediaChannelID* p0, bool* p1, bool* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 168, v); }
EXPORT CGscAction* GscAct_CreateVCStretchMode(const TPlcMediaChannelID* p0, bool p1) { const void* v[] = { p0, &p1 }; return act_create(169, v); }
EXPORT bool GscAct_DecodeVCStretchMode(const CGscAction* a, TPlcMediaChannelID* p0, bool* p1) { void* v[] = { p0, p1 }; return act_decode(a, 169, v); }
EXPORT CGscAction* GscAct_CreateViewerTextOutput(const TPlcMediaChannelID* p0, const wchar16* p1) { const void* v[] = { p0, p1 }; return act_create(170, v); }
EXPORT bool GscAct_DecodeViewerTextOutput(const CGscAction* a, TPlcMediaChannelID* p0, const wchar16** p1) { void* v[] = { p0, p1 }; return act_decode(a, 170, v); }
EXPORT CGscAction* GscAct_CreateViewerClearTextOutput(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(171, v); }
EXPORT bool GscAct_DecodeViewerClearTextOutput(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 171, v); }
EXPORT CGscAction* GscAct_CreateViewerSelectionChanged(const TPlcMediaChannelID* p0, const TPlcMediaChannelID* p1, int32_t p2, const wchar16* p3, const int32_t* p4, const wchar16* p5) { const void* v[] = { p0, p1, &p2, p3, p4, p5 }; return act_create(172, v); }
EXPORT bool GscAct_DecodeViewerSelectionChanged(const CGscAction* a, TPlcMediaChannelID* p0, TPlcMediaChannelID* p1, int32_t* p2, const wchar16** p3, const int32_t** p4, const wchar16** p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 172, v); }
EXPORT CGscAction* GscAct_CreateSceneStoreModification(const TPlcMediaChannelID* p0, const uint8_t* p1, const wchar16* p2, const int64_t* p3, int32_t p4, const wchar16* p5, const wchar16* p6, const int32_t* p7, const wchar16* p8) { const void* v[] = { p0, p1, p2, p3, &p4, p5, p6, p7, p8 }; return act_create(173, v); }
EXPORT bool GscAct_DecodeSceneStoreModification(const CGscAction* a, TPlcMediaChannelID* p0, uint8_t* p1, const wchar16** p2, int64_t* p3, int32_t* p4, const wchar16** p5, const wchar16** p6, const int32_t** p7, const wchar16** p8) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8 }; return act_decode(a, 173, v); }
EXPORT CGscAction* GscAct_CreateVCAlarmQueueSelect(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(174, v); }
EXPORT bool GscAct_DecodeVCAlarmQueueSelect(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 174, v); }
EXPORT CGscAction* GscAct_CreateVCAlarmQueueSelectByType(const TPlcMediaChannelID* p0, const TPlcEventTypeID* p1, int32_t p2) { const void* v[] = { p0, p1, &p2 }; return act_create(175, v); }
EXPORT bool GscAct_DecodeVCAlarmQueueSelectByType(const CGscAction* a, TPlcMediaChannelID* p0, TPlcEventTypeID* p1, int32_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 175, v); }
EXPORT CGscAction* GscAct_CreateVCAlarmQueueConfirm(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(176, v); }
EXPORT bool GscAct_DecodeVCAlarmQueueConfirm(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 176, v); }
EXPORT CGscAction* GscAct_CreateVCAlarmQueueConfirmByType(const TPlcMediaChannelID* p0, const TPlcEventTypeID* p1, int32_t p2) { const void* v[] = { p0, p1, &p2 }; return act_create(177, v); }
EXPORT bool GscAct_DecodeVCAlarmQueueConfirmByType(const CGscAction* a, TPlcMediaChannelID* p0, TPlcEventTypeID* p1, int32_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 177, v); }
EXPORT CGscAction* GscAct_CreateVCAlarmQueueRemove(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(178, v); }
EXPORT bool GscAct_DecodeVCAlarmQueueRemove(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 178, v); }
EXPORT CGscAction* GscAct_CreateVCAlarmQueueRemoveByType(const TPlcMediaChannelID* p0, const TPlcEventTypeID* p1, int32_t p2) { const void* v[] = { p0, p1, &p2 }; return act_create(179, v); }
EXPORT bool GscAct_DecodeVCAlarmQueueRemoveByType(const CGscAction* a, TPlcMediaChannelID* p0, TPlcEventTypeID* p1, int32_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 179, v); }
EXPORT CGscAction* GscAct_CreateVCAlarmQueueSelectByInstance(const TPlcMediaChannelID* p0, int64_t p1) { const void* v[] = { p0, &p1 }; return act_create(180, v); }
EXPORT bool GscAct_DecodeVCAlarmQueueSelectByInstance(const CGscAction* a, TPlcMediaChannelID* p0, int64_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 180, v); }
EXPORT CGscAction* GscAct_CreateVCAlarmQueueConfirmByInstance(const TPlcMediaChannelID* p0, int64_t p1) { const void* v[] = { p0, &p1 }; return act_create(181, v); }
EXPORT bool GscAct_DecodeVCAlarmQueueConfirmByInstance(const CGscAction* a, TPlcMediaChannelID* p0, int64_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 181, v); }
EXPORT CGscAction* GscAct_CreateVCAlarmQueueRemoveByInstance(const TPlcMediaChannelID* p0, int64_t p1) { const void* v[] = { p0, &p1 }; return act_create(182, v); }
EXPORT bool GscAct_DecodeVCAlarmQueueRemoveByInstance(const CGscAction* a, TPlcMediaChannelID* p0, int64_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 182, v); }
EXPORT CGscAction* GscAct_CreateVCAlarmQueueNotification(const TPlcMediaChannelID* p0, int32_t p1, int64_t p2, const TPlcEventTypeID* p3, const wchar16* p4, const int32_t* p5, const wchar16* p6) { const void* v[] = { p0, &p1, &p2, p3, p4, p5, p6 }; return act_create(183, v); }
EXPORT bool GscAct_DecodeVCAlarmQueueNotification(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, int64_t* p2, TPlcEventTypeID* p3, const wchar16** p4, const int32_t** p5, const wchar16** p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 183, v); }
EXPORT CGscAction* GscAct_CreateDatabaseRecordingInfoTotal(bool p0, bool p1, bool p2, double p3, double p4, double p5, double p6, double p7, int64_t p8, int64_t p9, int64_t p10, const int64_t* p11, const double* p12, const int64_t* p13, const double* p14, const bool* p15) { const void* v[] = { &p0, &p1, &p2, &p3, &p4, &p5, &p6, &p7, &p8, &p9, &p10, p11, p12, p13, p14, p15 }; return act_create(184, v); }
EXPORT bool GscAct_DecodeDatabaseRecordingInfoTotal(const CGscAction* a, bool* p0, bool* p1, bool* p2, double* p3, double* p4, double* p5, double* p6, double* p7, int64_t* p8, int64_t* p9, int64_t* p10, const int64_t** p11, const double** p12, const int64_t** p13, const double** p14, const bool** p15) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15 }; return act_decode(a, 184, v); }
EXPORT CGscAction* GscAct_CreateDatabaseRecordingInfoRing(int32_t p0, bool p1, bool p2, bool p3, double p4, double p5, double p6, double p7, double p8, int64_t p9, const int64_t* p10, const double* p11, const int64_t* p12) { const void* v[] = { &p0, &p1, &p2, &p3, &p4, &p5, &p6, &p7, &p8, &p9, p10, p11, p12 }; return act_create(185, v); }
EXPORT bool GscAct_DecodeDatabaseRecordingInfoRing(const CGscAction* a, int32_t* p0, bool* p1, bool* p2, bool* p3, double* p4, double* p5, double* p6, double* p7, double* p8, int64_t* p9, int64_t* p10, const double** p11, const int64_t** p12) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12 }; return act_decode(a, 185, v); }
EXPORT CGscAction* GscAct_CreateAutoBackupCapacityMonitoringOutOfDiskSpace(int32_t p0, const TPlcEventTypeID* p1, int64_t p2, int64_t p3, int64_t p4, int32_t p5, int32_t p6, int32_t p7) { const void* v[] = { &p0, p1, &p2, &p3, &p4, &p5, &p6, &p7 }; return act_create(186, v); }
EXPORT bool GscAct_DecodeAutoBackupCapacityMonitoringOutOfDiskSpace(const CGscAction* a, int32_t* p0, TPlcEventTypeID* p1, int64_t* p2, int64_t* p3, int64_t* p4, int32_t* p5, int32_t* p6, int32_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 186, v); }
EXPORT CGscAction* GscAct_CreateAutoBackupCapacityMonitoringCapacityWarning(int32_t p0, const TPlcEventTypeID* p1, int64_t p2, int64_t p3, int64_t p4, int32_t p5, int32_t p6, int32_t p7) { const void* v[] = { &p0, p1, &p2, &p3, &p4, &p5, &p6, &p7 }; return act_create(187, v); }
EXPORT bool GscAct_DecodeAutoBackupCapacityMonitoringCapacityWarning(const CGscAction* a, int32_t* p0, TPlcEventTypeID* p1, int64_t* p2, int64_t* p3, int64_t* p4, int32_t* p5, int32_t* p6, int32_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 187, v); }
EXPORT CGscAction* GscAct_CreateAutoBackupCapacityMonitoringFileAutoDeleted(int32_t p0, const TPlcEventTypeID* p1, int64_t p2, int64_t p3, int64_t p4, int32_t p5, int32_t p6, int32_t p7, int64_t p8, const wchar16* p9) { const void* v[] = { &p0, p1, &p2, &p3, &p4, &p5, &p6, &p7, &p8, p9 }; return act_create(188, v); }
EXPORT bool GscAct_DecodeAutoBackupCapacityMonitoringFileAutoDeleted(const CGscAction* a, int32_t* p0, TPlcEventTypeID* p1, int64_t* p2, int64_t* p3, int64_t* p4, int32_t* p5, int32_t* p6, int32_t* p7, int64_t* p8, const wchar16** p9) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9 }; return act_decode(a, 188, v); }
EXPORT CGscAction* GscAct_CreateStartAutoBackup(const TPlcEventTypeID* p0) { const void* v[] = { p0 }; return act_create(189, v); }
EXPORT bool GscAct_DecodeStartAutoBackup(const CGscAction* a, TPlcEventTypeID* p0) { void* v[] = { p0 }; return act_decode(a, 189, v); }
EXPORT CGscAction* GscAct_CreateBackupEvent(int64_t p0, const TPlcEventTypeID* p1, const TPlcEventTypeID* p2, const int64_t* p3, const int64_t* p4, const wchar16* p5) { const void* v[] = { &p0, p1, p2, p3, p4, p5 }; return act_create(190, v); }
EXPORT bool GscAct_DecodeBackupEvent(const CGscAction* a, int64_t* p0, TPlcEventTypeID* p1, TPlcEventTypeID* p2, const int64_t** p3, const int64_t** p4, const wchar16** p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 190, v); }
EXPORT CGscAction* GscAct_CreateAutoBackupScheduleStarted(const TPlcEventTypeID* p0, const int64_t* p1, const int64_t* p2, int32_t p3, bool p4) { const void* v[] = { p0, p1, p2, &p3, &p4 }; return act_create(191, v); }
EXPORT bool GscAct_DecodeAutoBackupScheduleStarted(const CGscAction* a, TPlcEventTypeID* p0, const int64_t** p1, int64_t* p2, int32_t* p3, bool* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 191, v); }
EXPORT CGscAction* GscAct_CreateAutoBackupScheduleDone(const TPlcEventTypeID* p0, const int64_t* p1, const int64_t* p2, const int64_t* p3, int32_t p4, bool p5) { const void* v[] = { p0, p1, p2, p3, &p4, &p5 }; return act_create(192, v); }
EXPORT bool GscAct_DecodeAutoBackupScheduleDone(const CGscAction* a, TPlcEventTypeID* p0, const int64_t** p1, int64_t* p2, int64_t* p3, int32_t* p4, bool* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 192, v); }
EXPORT CGscAction* GscAct_CreateAutoBackupOperationStarted(const TPlcEventTypeID* p0, const int64_t* p1, const int64_t* p2, int32_t p3, bool p4, int32_t p5, const int64_t* p6, const TPlcEventTypeID* p7, const TPlcEventTypeID* p8, int64_t p9, int64_t p10) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, p6, p7, p8, &p9, &p10 }; return act_create(193, v); }
EXPORT bool GscAct_DecodeAutoBackupOperationStarted(const CGscAction* a, TPlcEventTypeID* p0, const int64_t** p1, int64_t* p2, int32_t* p3, bool* p4, int32_t* p5, int64_t* p6, TPlcEventTypeID* p7, TPlcEventTypeID* p8, int64_t* p9, int64_t* p10) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10 }; return act_decode(a, 193, v); }
EXPORT CGscAction* GscAct_CreateAutoBackupOperationDone(const TPlcEventTypeID* p0, const int64_t* p1, const int64_t* p2, int32_t p3, bool p4, int32_t p5, const int64_t* p6, const int64_t* p7, const TPlcEventTypeID* p8, const TPlcEventTypeID* p9, int64_t p10, int64_t p11, const int32_t* p12) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, p6, p7, p8, p9, &p10, &p11, p12 }; return act_create(194, v); }
EXPORT bool GscAct_DecodeAutoBackupOperationDone(const CGscAction* a, TPlcEventTypeID* p0, const int64_t** p1, int64_t* p2, int32_t* p3, bool* p4, int32_t* p5, int64_t* p6, int64_t* p7, TPlcEventTypeID* p8, TPlcEventTypeID* p9, int64_t* p10, int64_t* p11, const int32_t** p12) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12 }; return act_decode(a, 194, v); }
EXPORT CGscAction* GscAct_CreateAutoBackupFileStarted(const TPlcEventTypeID* p0, const int64_t* p1, const int64_t* p2, int32_t p3, bool p4, int32_t p5, const int64_t* p6, const TPlcEventTypeID* p7, const TPlcEventTypeID* p8, int64_t p9, int64_t p10, int32_t p11, const wchar16* p12) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, p6, p7, p8, &p9, &p10, &p11, p12 }; return act_create(195, v); }
EXPORT bool GscAct_DecodeAutoBackupFileStarted(const CGscAction* a, TPlcEventTypeID* p0, const int64_t** p1, int64_t* p2, int32_t* p3, bool* p4, int32_t* p5, int64_t* p6, TPlcEventTypeID* p7, TPlcEventTypeID* p8, int64_t* p9, int64_t* p10, int32_t* p11, const wchar16** p12) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12 }; return act_decode(a, 195, v); }
EXPORT CGscAction* GscAct_CreateAutoBackupFileProgress(const TPlcEventTypeID* p0, const int64_t* p1, const int64_t* p2, int32_t p3, bool p4, int32_t p5, const int64_t* p6, const TPlcEventTypeID* p7, const TPlcEventTypeID* p8, int64_t p9, int64_t p10, int32_t p11, const wchar16* p12, int64_t p13) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, p6, p7, p8, &p9, &p10, &p11, p12, &p13 }; return act_create(196, v); }
EXPORT bool GscAct_DecodeAutoBackupFileProgress(const CGscAction* a, TPlcEventTypeID* p0, const int64_t** p1, int64_t* p2, int32_t* p3, bool* p4, int32_t* p5, int64_t* p6, TPlcEventTypeID* p7, TPlcEventTypeID* p8, int64_t* p9, int64_t* p10, int32_t* p11, const wchar16** p12, int64_t* p13) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13 }; return act_decode(a, 196, v); }
EXPORT CGscAction* GscAct_CreateAutoBackupFileDone(const TPlcEventTypeID* p0, const int64_t* p1, const int64_t* p2, int32_t p3, bool p4, int32_t p5, const int64_t* p6, const TPlcEventTypeID* p7, const TPlcEventTypeID* p8, int64_t p9, int64_t p10, int32_t p11, const wchar16* p12, int64_t p13) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, p6, p7, p8, &p9, &p10, &p11, p12, &p13 }; return act_create(197, v); }
EXPORT bool GscAct_DecodeAutoBackupFileDone(const CGscAction* a, TPlcEventTypeID* p0, const int64_t** p1, int64_t* p2, int32_t* p3, bool* p4, int32_t* p5, int64_t* p6, TPlcEventTypeID* p7, TPlcEventTypeID* p8, int64_t* p9, int64_t* p10, int32_t* p11, const wchar16** p12, int64_t* p13) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13 }; return act_decode(a, 197, v); }
EXPORT CGscAction* GscAct_CreateAbortAutoBackup(const TPlcEventTypeID* p0) { const void* v[] = { p0 }; return act_create(198, v); }
EXPORT bool GscAct_DecodeAbortAutoBackup(const CGscAction* a, TPlcEventTypeID* p0) { void* v[] = { p0 }; return act_decode(a, 198, v); }
EXPORT CGscAction* GscAct_CreateAbortAllAutoBackups(void) { return act_create(199, NULL); }
EXPORT bool GscAct_DecodeAbortAllAutoBackups(const CGscAction* a) { return act_decode(a, 199, NULL); }
EXPORT CGscAction* GscAct_CreateGEMOSalarm(int64_t p0, int32_t p1, const wchar16* p2) { const void* v[] = { &p0, &p1, p2 }; return act_create(200, v); }
EXPORT bool GscAct_DecodeGEMOSalarm(const CGscAction* a, int64_t* p0, int32_t* p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 200, v); }
EXPORT CGscAction* GscAct_CreateObtrackTunnelAlarm(const TPlcMediaChannelID* p0, const int64_t* p1, int32_t p2, int32_t p3, int32_t p4, const TPlcRect* p5) { const void* v[] = { p0, p1, &p2, &p3, &p4, p5 }; return act_create(201, v); }
EXPORT bool GscAct_DecodeObtrackTunnelAlarm(const CGscAction* a, TPlcMediaChannelID* p0, int64_t* p1, int32_t* p2, int32_t* p3, int32_t* p4, TPlcRect* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 201, v); }
EXPORT CGscAction* GscAct_CreateSMTPMailSend(const wchar16* p0, const wchar16* p1, const wchar16* p2, const wchar16* p3, const TPlcMediaChannelID* p4) { const void* v[] = { p0, p1, p2, p3, p4 }; return act_create(202, v); }
EXPORT bool GscAct_DecodeSMTPMailSend(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, const wchar16** p3, TPlcMediaChannelID* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 202, v); }
EXPORT CGscAction* GscAct_CreateEventBackupStarted(const uint8_t* p0, const TPlcEventTypeID* p1, int64_t p2, const TPlcEventTypeID* p3, int64_t p4, int64_t p5, const int64_t* p6) { const void* v[] = { p0, p1, &p2, p3, &p4, &p5, p6 }; return act_create(203, v); }
EXPORT bool GscAct_DecodeEventBackupStarted(const CGscAction* a, uint8_t* p0, TPlcEventTypeID* p1, int64_t* p2, TPlcEventTypeID* p3, int64_t* p4, int64_t* p5, int64_t* p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 203, v); }
EXPORT CGscAction* GscAct_CreateEventBackupDone(const uint8_t* p0, const TPlcEventTypeID* p1, int64_t p2, const TPlcEventTypeID* p3, int64_t p4, int64_t p5, const int64_t* p6, const int64_t* p7, const int32_t* p8) { const void* v[] = { p0, p1, &p2, p3, &p4, &p5, p6, p7, p8 }; return act_create(204, v); }
EXPORT bool GscAct_DecodeEventBackupDone(const CGscAction* a, uint8_t* p0, TPlcEventTypeID* p1, int64_t* p2, TPlcEventTypeID* p3, int64_t* p4, int64_t* p5, int64_t* p6, int64_t* p7, const int32_t** p8) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8 }; return act_decode(a, 204, v); }
EXPORT CGscAction* GscAct_CreateEventBackupFileStarted(const uint8_t* p0, const TPlcEventTypeID* p1, int64_t p2, const TPlcEventTypeID* p3, int64_t p4, int64_t p5, const int64_t* p6, int32_t p7, const wchar16* p8) { const void* v[] = { p0, p1, &p2, p3, &p4, &p5, p6, &p7, p8 }; return act_create(205, v); }
EXPORT bool GscAct_DecodeEventBackupFileStarted(const CGscAction* a, uint8_t* p0, TPlcEventTypeID* p1, int64_t* p2, TPlcEventTypeID* p3, int64_t* p4, int64_t* p5, int64_t* p6, int32_t* p7, const wchar16** p8) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8 }; return act_decode(a, 205, v); }
EXPORT CGscAction* GscAct_CreateEventBackupFileProgress(const uint8_t* p0, const TPlcEventTypeID* p1, int64_t p2, const TPlcEventTypeID* p3, int64_t p4, int64_t p5, const int64_t* p6, int32_t p7, const wchar16* p8, int64_t p9) { const void* v[] = { p0, p1, &p2, p3, &p4, &p5, p6, &p7, p8, &p9 }; return act_create(206, v); }
EXPORT bool GscAct_DecodeEventBackupFileProgress(const CGscAction* a, uint8_t* p0, TPlcEventTypeID* p1, int64_t* p2, TPlcEventTypeID* p3, int64_t* p4, int64_t* p5, int64_t* p6, int32_t* p7, const wchar16** p8, int64_t* p9) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9 }; return act_decode(a, 206, v); }
EXPORT CGscAction* GscAct_CreateEventBackupFileDone(const uint8_t* p0, const TPlcEventTypeID* p1, int64_t p2, const TPlcEventTypeID* p3, int64_t p4, int64_t p5, const int64_t* p6, int32_t p7, const wchar16* p8, int64_t p9) { const void* v[] = { p0, p1, &p2, p3, &p4, &p5, p6, &p7, p8, &p9 }; return act_create(207, v); }
EXPORT bool GscAct_DecodeEventBackupFileDone(const CGscAction* a, uint8_t* p0, TPlcEventTypeID* p1, int64_t* p2, TPlcEventTypeID* p3, int64_t* p4, int64_t* p5, int64_t* p6, int32_t* p7, const wchar16** p8, int64_t* p9) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9 }; return act_decode(a, 207, v); }
EXPORT CGscAction* GscAct_CreateChangeCameraProfile(const TPlcEventTypeID* p0, const TPlcEventTypeID* p1) { const void* v[] = { p0, p1 }; return act_create(208, v); }
EXPORT bool GscAct_DecodeChangeCameraProfile(const CGscAction* a, TPlcEventTypeID* p0, TPlcEventTypeID* p1) { void* v[] = { p0, p1 }; return act_decode(a, 208, v); }
EXPORT CGscAction* GscAct_CreateSMRPViewerConnected(const wchar16* p0, const TPlcMediaChannelID* p1) { const void* v[] = { p0, p1 }; return act_create(209, v); }
EXPORT bool GscAct_DecodeSMRPViewerConnected(const CGscAction* a, const wchar16** p0, TPlcMediaChannelID* p1) { void* v[] = { p0, p1 }; return act_decode(a, 209, v); }
EXPORT CGscAction* GscAct_CreateSMRPViewerCleared(void) { return act_create(210, NULL); }
EXPORT bool GscAct_DecodeSMRPViewerCleared(const CGscAction* a) { return act_decode(a, 210, NULL); }
EXPORT CGscAction* GscAct_CreateATMRawData(const wchar16* p0, const int64_t* p1, const wchar16* p2) { const void* v[] = { p0, p1, p2 }; return act_create(211, v); }
EXPORT bool GscAct_DecodeATMRawData(const CGscAction* a, const wchar16** p0, int64_t* p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 211, v); }
EXPORT CGscAction* GscAct_CreateATMRawAnswer(const wchar16* p0, const int64_t* p1, const wchar16* p2) { const void* v[] = { p0, p1, p2 }; return act_create(212, v); }
EXPORT bool GscAct_DecodeATMRawAnswer(const CGscAction* a, const wchar16** p0, int64_t* p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 212, v); }
EXPORT CGscAction* GscAct_CreateATMTransaction(const wchar16* p0, bool p1, int32_t p2, const int32_t* p3, const int64_t* p4, const int64_t* p5, const wchar16* p6, const int64_t* p7, const int64_t* p8, const int64_t* p9, const int64_t* p10, const double* p11, const wchar16* p12) { const void* v[] = { p0, &p1, &p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12 }; return act_create(213, v); }
EXPORT bool GscAct_DecodeATMTransaction(const CGscAction* a, const wchar16** p0, bool* p1, int32_t* p2, const int32_t** p3, const int64_t** p4, const int64_t** p5, const wchar16** p6, const int64_t** p7, const int64_t** p8, const int64_t** p9, const int64_t** p10, const double** p11, const wchar16** p12) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12 }; return act_decode(a, 213, v); }
EXPORT CGscAction* GscAct_CreateACSRawData(const wchar16* p0, const int64_t* p1, const wchar16* p2) { const void* v[] = { p0, p1, p2 }; return act_create(214, v); }
EXPORT bool GscAct_DecodeACSRawData(const CGscAction* a, const wchar16** p0, int64_t* p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 214, v); }
EXPORT CGscAction* GscAct_CreateACSRawAnswer(const wchar16* p0, const int64_t* p1, const wchar16* p2) { const void* v[] = { p0, p1, p2 }; return act_create(215, v); }
EXPORT bool GscAct_DecodeACSRawAnswer(const CGscAction* a, const wchar16** p0, int64_t* p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 215, v); }
EXPORT CGscAction* GscAct_CreateACSAccessGranted(const wchar16* p0, const int32_t* p1, const int64_t* p2, const int64_t* p3, const wchar16* p4, const int64_t* p5) { const void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_create(216, v); }
EXPORT bool GscAct_DecodeACSAccessGranted(const CGscAction* a, const wchar16** p0, const int32_t** p1, const int64_t** p2, const int64_t** p3, const wchar16** p4, const int64_t** p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 216, v); }
EXPORT CGscAction* GscAct_CreateACSAccessDenied(const wchar16* p0, const int32_t* p1, const int64_t* p2, const int64_t* p3, const wchar16* p4, const int64_t* p5, const int32_t* p6) { const void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_create(217, v); }
EXPORT bool GscAct_DecodeACSAccessDenied(const CGscAction* a, const wchar16** p0, const int32_t** p1, const int64_t** p2, const int64_t** p3, const wchar16** p4, const int64_t** p5, const int32_t** p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 217, v); }
EXPORT CGscAction* GscAct_CreateInterfaceRawData(const wchar16* p0, const int64_t* p1, const wchar16* p2) { const void* v[] = { p0, p1, p2 }; return act_create(218, v); }
EXPORT bool GscAct_DecodeInterfaceRawData(const CGscAction* a, const wchar16** p0, int64_t* p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 218, v); }
EXPORT CGscAction* GscAct_CreateInterfaceRawAnswer(const wchar16* p0, const int64_t* p1, const wchar16* p2) { const void* v[] = { p0, p1, p2 }; return act_create(219, v); }
EXPORT bool GscAct_DecodeInterfaceRawAnswer(const CGscAction* a, const wchar16** p0, int64_t* p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 219, v); }
EXPORT CGscAction* GscAct_CreatePOSStatus(const wchar16* p0, const int64_t* p1, int32_t p2, const wchar16* p3) { const void* v[] = { p0, p1, &p2, p3 }; return act_create(220, v); }
EXPORT bool GscAct_DecodePOSStatus(const CGscAction* a, const wchar16** p0, int64_t* p1, int32_t* p2, const wchar16** p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 220, v); }
EXPORT CGscAction* GscAct_CreatePOSData(const wchar16* p0, const int64_t* p1, const wchar16* p2, const double* p3, const int32_t* p4, const double* p5, const wchar16* p6, const wchar16* p7, const wchar16* p8, const wchar16* p9, const wchar16* p10) { const void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10 }; return act_create(221, v); }
EXPORT bool GscAct_DecodePOSData(const CGscAction* a, const wchar16** p0, int64_t* p1, const wchar16** p2, const double** p3, const int32_t** p4, const double** p5, const wchar16** p6, const wchar16** p7, const wchar16** p8, const wchar16** p9, const wchar16** p10) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10 }; return act_decode(a, 221, v); }
EXPORT CGscAction* GscAct_CreateTerminalArticleData(const wchar16* p0, const int64_t* p1, int32_t p2, const int32_t* p3, bool p4, const double* p5, const double* p6, const wchar16* p7) { const void* v[] = { p0, p1, &p2, p3, &p4, p5, p6, p7 }; return act_create(222, v); }
EXPORT bool GscAct_DecodeTerminalArticleData(const CGscAction* a, const wchar16** p0, int64_t* p1, int32_t* p2, const int32_t** p3, bool* p4, const double** p5, const double** p6, const wchar16** p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 222, v); }
EXPORT CGscAction* GscAct_CreateTerminalPaymentData(const wchar16* p0, const int64_t* p1, int32_t p2, const int32_t* p3, bool p4, const double* p5, const double* p6, const wchar16* p7) { const void* v[] = { p0, p1, &p2, p3, &p4, p5, p6, p7 }; return act_create(223, v); }
EXPORT bool GscAct_DecodeTerminalPaymentData(const CGscAction* a, const wchar16** p0, int64_t* p1, int32_t* p2, const int32_t** p3, bool* p4, const double** p5, const double** p6, const wchar16** p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 223, v); }
EXPORT CGscAction* GscAct_CreateBarcodeData(const wchar16* p0, const int64_t* p1, const wchar16* p2) { const void* v[] = { p0, p1, p2 }; return act_create(224, v); }
EXPORT bool GscAct_DecodeBarcodeData(const CGscAction* a, const wchar16** p0, int64_t* p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 224, v); }
EXPORT CGscAction* GscAct_CreateFillingPumpStatus(const wchar16* p0, const int64_t* p1, int32_t p2, int32_t p3, const double* p4, const double* p5, const wchar16* p6) { const void* v[] = { p0, p1, &p2, &p3, p4, p5, p6 }; return act_create(225, v); }
EXPORT bool GscAct_DecodeFillingPumpStatus(const CGscAction* a, const wchar16** p0, int64_t* p1, int32_t* p2, int32_t* p3, const double** p4, const double** p5, const wchar16** p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 225, v); }
EXPORT CGscAction* GscAct_CreateActivateExternalProcess(const TPlcMediaChannelID* p0, const int64_t* p1, int32_t p2) { const void* v[] = { p0, p1, &p2 }; return act_create(226, v); }
EXPORT bool GscAct_DecodeActivateExternalProcess(const CGscAction* a, TPlcMediaChannelID* p0, int64_t* p1, int32_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 226, v); }
EXPORT CGscAction* GscAct_CreateNPRRawData(const wchar16* p0, const wchar16* p1, const TPlcMediaChannelID* p2, const int64_t* p3, const TPlcRect* p4, int32_t p5, int32_t p6, int32_t p7, int32_t p8, int32_t p9, int32_t p10, bool p11, int32_t p12, int32_t p13, int32_t p14, int32_t p15, const wchar16* p16) { const void* v[] = { p0, p1, p2, p3, p4, &p5, &p6, &p7, &p8, &p9, &p10, &p11, &p12, &p13, &p14, &p15, p16 }; return act_create(227, v); }
EXPORT bool GscAct_DecodeNPRRawData(const CGscAction* a, const wchar16** p0, const wchar16** p1, TPlcMediaChannelID* p2, int64_t* p3, TPlcRect* p4, int32_t* p5, int32_t* p6, int32_t* p7, int32_t* p8, int32_t* p9, int32_t* p10, bool* p11, int32_t* p12, int32_t* p13, int32_t* p14, int32_t* p15, const wchar16** p16) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16 }; return act_decode(a, 227, v); }
EXPORT CGscAction* GscAct_CreateNPRRecognition(const wchar16* p0, const wchar16* p1, const TPlcMediaChannelID* p2, const int64_t* p3, const TPlcRect* p4, int32_t p5, const wchar16* p6, int32_t p7, int32_t p8, int32_t p9, const wchar16* p10, int32_t p11) { const void* v[] = { p0, p1, p2, p3, p4, &p5, p6, &p7, &p8, &p9, p10, &p11 }; return act_create(228, v); }
EXPORT bool GscAct_DecodeNPRRecognition(const CGscAction* a, const wchar16** p0, const wchar16** p1, TPlcMediaChannelID* p2, int64_t* p3, TPlcRect* p4, int32_t* p5, const wchar16** p6, int32_t* p7, int32_t* p8, int32_t* p9, const wchar16** p10, int32_t* p11) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11 }; return act_decode(a, 228, v); }
EXPORT CGscAction* GscAct_CreateTransferBinaryBuffer(const uint8_t* p0, const wchar16* p1) { const void* v[] = { p0, p1 }; return act_create(229, v); }
EXPORT bool GscAct_DecodeTransferBinaryBuffer(const CGscAction* a, uint8_t* p0, const wchar16** p1) { void* v[] = { p0, p1 }; return act_decode(a, 229, v); }
EXPORT CGscAction* GscAct_CreateTransferBinaryChannelBuffer(const TPlcMediaChannelID* p0, const uint8_t* p1, const wchar16* p2) { const void* v[] = { p0, p1, p2 }; return act_create(230, v); }
EXPORT bool GscAct_DecodeTransferBinaryChannelBuffer(const CGscAction* a, TPlcMediaChannelID* p0, uint8_t* p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 230, v); }
EXPORT CGscAction* GscAct_CreateSetSystemTime(const int64_t* p0) { const void* v[] = { p0 }; return act_create(231, v); }
EXPORT bool GscAct_DecodeSetSystemTime(const CGscAction* a, int64_t* p0) { void* v[] = { p0 }; return act_decode(a, 231, v); }
EXPORT CGscAction* GscAct_CreateVideoSetImageContrast(const TPlcMediaChannelID* p0, int32_t p1, int32_t p2) { const void* v[] = { p0, &p1, &p2 }; return act_create(232, v); }
EXPORT bool GscAct_DecodeVideoSetImageContrast(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, int32_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 232, v); }
EXPORT CGscAction* GscAct_CreateVideoSetImageBrightness(const TPlcMediaChannelID* p0, int32_t p1, int32_t p2) { const void* v[] = { p0, &p1, &p2 }; return act_create(233, v); }
EXPORT bool GscAct_DecodeVideoSetImageBrightness(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, int32_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 233, v); }
EXPORT CGscAction* GscAct_CreateVideoSetImageSaturation(const TPlcMediaChannelID* p0, int32_t p1, int32_t p2) { const void* v[] = { p0, &p1, &p2 }; return act_create(234, v); }
EXPORT bool GscAct_DecodeVideoSetImageSaturation(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, int32_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 234, v); }
EXPORT CGscAction* GscAct_CreateMediaChannelSetupInfo(const TPlcMediaChannelID* p0, const int64_t* p1, const wchar16* p2) { const void* v[] = { p0, p1, p2 }; return act_create(235, v); }
EXPORT bool GscAct_DecodeMediaChannelSetupInfo(const CGscAction* a, TPlcMediaChannelID* p0, int64_t* p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 235, v); }
EXPORT CGscAction* GscAct_CreateSafebagOpen(int32_t p0, const int64_t* p1, const wchar16* p2, const wchar16* p3, int32_t p4) { const void* v[] = { &p0, p1, p2, p3, &p4 }; return act_create(236, v); }
EXPORT bool GscAct_DecodeSafebagOpen(const CGscAction* a, int32_t* p0, int64_t* p1, const wchar16** p2, const wchar16** p3, int32_t* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 236, v); }
EXPORT CGscAction* GscAct_CreateSafebagData(int32_t p0, const int64_t* p1, const wchar16* p2, const wchar16* p3, int32_t p4, const double* p5, const double* p6, const double* p7, const bool* p8, const wchar16* p9, const wchar16* p10, const wchar16* p11) { const void* v[] = { &p0, p1, p2, p3, &p4, p5, p6, p7, p8, p9, p10, p11 }; return act_create(237, v); }
EXPORT bool GscAct_DecodeSafebagData(const CGscAction* a, int32_t* p0, int64_t* p1, const wchar16** p2, const wchar16** p3, int32_t* p4, const double** p5, const double** p6, const double** p7, const bool** p8, const wchar16** p9, const wchar16** p10, const wchar16** p11) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11 }; return act_decode(a, 237, v); }
EXPORT CGscAction* GscAct_CreateSafebagClose(int32_t p0, const int64_t* p1, const int64_t* p2, const wchar16* p3, const wchar16* p4, int32_t p5, const double* p6, const double* p7, const double* p8, const bool* p9, const wchar16* p10, const wchar16* p11, const wchar16* p12) { const void* v[] = { &p0, p1, p2, p3, p4, &p5, p6, p7, p8, p9, p10, p11, p12 }; return act_create(238, v); }
EXPORT bool GscAct_DecodeSafebagClose(const CGscAction* a, int32_t* p0, int64_t* p1, int64_t* p2, const wchar16** p3, const wchar16** p4, int32_t* p5, const double** p6, const double** p7, const double** p8, const bool** p9, const wchar16** p10, const wchar16** p11, const wchar16** p12) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12 }; return act_decode(a, 238, v); }
EXPORT CGscAction* GscAct_CreateSafebagPassingOfRiskStart(int32_t p0, const int64_t* p1, const wchar16* p2, const wchar16* p3, int32_t p4, int32_t p5, int32_t p6, const int32_t* p7, const wchar16* p8, const wchar16* p9) { const void* v[] = { &p0, p1, p2, p3, &p4, &p5, &p6, p7, p8, p9 }; return act_create(239, v); }
EXPORT bool GscAct_DecodeSafebagPassingOfRiskStart(const CGscAction* a, int32_t* p0, int64_t* p1, const wchar16** p2, const wchar16** p3, int32_t* p4, int32_t* p5, int32_t* p6, const int32_t** p7, const wchar16** p8, const wchar16** p9) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9 }; return act_decode(a, 239, v); }
EXPORT CGscAction* GscAct_CreateSafebagPassingOfRiskData(int32_t p0, const int64_t* p1, const wchar16* p2, const wchar16* p3, int32_t p4, int32_t p5, int32_t p6, const int32_t* p7, const wchar16* p8, const wchar16* p9) { const void* v[] = { &p0, p1, p2, p3, &p4, &p5, &p6, p7, p8, p9 }; return act_create(240, v); }
EXPORT bool GscAct_DecodeSafebagPassingOfRiskData(const CGscAction* a, int32_t* p0, int64_t* p1, const wchar16** p2, const wchar16** p3, int32_t* p4, int32_t* p5, int32_t* p6, const int32_t** p7, const wchar16** p8, const wchar16** p9) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9 }; return act_decode(a, 240, v); }
EXPORT CGscAction* GscAct_CreateSafebagPassingOfRiskStop(int32_t p0, const int64_t* p1, const int64_t* p2, const wchar16* p3, const wchar16* p4, int32_t p5, int32_t p6, int32_t p7, const int32_t* p8, const wchar16* p9, const wchar16* p10) { const void* v[] = { &p0, p1, p2, p3, p4, &p5, &p6, &p7, p8, p9, p10 }; return act_create(241, v); }
EXPORT bool GscAct_DecodeSafebagPassingOfRiskStop(const CGscAction* a, int32_t* p0, int64_t* p1, int64_t* p2, const wchar16** p3, const wchar16** p4, int32_t* p5, int32_t* p6, int32_t* p7, const int32_t** p8, const wchar16** p9, const wchar16** p10) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10 }; return act_decode(a, 241, v); }
EXPORT CGscAction* GscAct_CreateIOI43WDActivate(void) { return act_create(242, NULL); }
EXPORT bool GscAct_DecodeIOI43WDActivate(const CGscAction* a) { return act_decode(a, 242, NULL); }
EXPORT CGscAction* GscAct_CreateIOI43WDDeactivate(void) { return act_create(243, NULL); }
EXPORT bool GscAct_DecodeIOI43WDDeactivate(const CGscAction* a) { return act_decode(a, 243, NULL); }
EXPORT CGscAction* GscAct_CreateIOI43WDTrigger(void) { return act_create(244, NULL); }
EXPORT bool GscAct_DecodeIOI43WDTrigger(const CGscAction* a) { return act_decode(a, 244, NULL); }
EXPORT CGscAction* GscAct_CreateIOI43ResetMainboard(void) { return act_create(245, NULL); }
EXPORT bool GscAct_DecodeIOI43ResetMainboard(const CGscAction* a) { return act_decode(a, 245, NULL); }
EXPORT CGscAction* GscAct_CreateIOI43Temperature(const wchar16* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(246, v); }
EXPORT bool GscAct_DecodeIOI43Temperature(const CGscAction* a, const wchar16** p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 246, v); }
EXPORT CGscAction* GscAct_CreateSkidataControl(const wchar16* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(247, v); }
EXPORT bool GscAct_DecodeSkidataControl(const CGscAction* a, const wchar16** p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 247, v); }
EXPORT CGscAction* GscAct_CreateSkidataEntry(const wchar16* p0, int32_t p1, const wchar16* p2, int32_t p3, int32_t p4) { const void* v[] = { p0, &p1, p2, &p3, &p4 }; return act_create(248, v); }
EXPORT bool GscAct_DecodeSkidataEntry(const CGscAction* a, const wchar16** p0, int32_t* p1, const wchar16** p2, int32_t* p3, int32_t* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 248, v); }
EXPORT CGscAction* GscAct_CreateSkidataExit(const wchar16* p0, int32_t p1, const wchar16* p2, int32_t p3, int32_t p4) { const void* v[] = { p0, &p1, p2, &p3, &p4 }; return act_create(249, v); }
EXPORT bool GscAct_DecodeSkidataExit(const CGscAction* a, const wchar16** p0, int32_t* p1, const wchar16** p2, int32_t* p3, int32_t* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 249, v); }
EXPORT CGscAction* GscAct_CreateSkidataTransaction(const wchar16* p0, int32_t p1, const wchar16* p2, int32_t p3, int32_t p4) { const void* v[] = { p0, &p1, p2, &p3, &p4 }; return act_create(250, v); }
EXPORT bool GscAct_DecodeSkidataTransaction(const CGscAction* a, const wchar16** p0, int32_t* p1, const wchar16** p2, int32_t* p3, int32_t* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 250, v); }
EXPORT CGscAction* GscAct_CreateSkidataDeviceEvent(const wchar16* p0, int32_t p1, int32_t p2) { const void* v[] = { p0, &p1, &p2 }; return act_create(251, v); }
EXPORT bool GscAct_DecodeSkidataDeviceEvent(const CGscAction* a, const wchar16** p0, int32_t* p1, int32_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 251, v); }
EXPORT CGscAction* GscAct_CreateWatchdogActivate(void) { return act_create(252, NULL); }
EXPORT bool GscAct_DecodeWatchdogActivate(const CGscAction* a) { return act_decode(a, 252, NULL); }
EXPORT CGscAction* GscAct_CreateWatchdogDeactivate(void) { return act_create(253, NULL); }
EXPORT bool GscAct_DecodeWatchdogDeactivate(const CGscAction* a) { return act_decode(a, 253, NULL); }
EXPORT CGscAction* GscAct_CreateWatchdogTrigger(void) { return act_create(254, NULL); }
EXPORT bool GscAct_DecodeWatchdogTrigger(const CGscAction* a) { return act_decode(a, 254, NULL); }
EXPORT CGscAction* GscAct_CreateTemperature(int32_t p0, const wchar16* p1, int32_t p2) { const void* v[] = { &p0, p1, &p2 }; return act_create(255, v); }
EXPORT bool GscAct_DecodeTemperature(const CGscAction* a, int32_t* p0, const wchar16** p1, int32_t* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 255, v); }
EXPORT CGscAction* GscAct_CreateResetMainboard(void) { return act_create(256, NULL); }
EXPORT bool GscAct_DecodeResetMainboard(const CGscAction* a) { return act_decode(a, 256, NULL); }
EXPORT CGscAction* GscAct_CreateCaseOpened(void) { return act_create(257, NULL); }
EXPORT bool GscAct_DecodeCaseOpened(const CGscAction* a) { return act_decode(a, 257, NULL); }
EXPORT CGscAction* GscAct_CreateCaseClosed(void) { return act_create(258, NULL); }
EXPORT bool GscAct_DecodeCaseClosed(const CGscAction* a) { return act_decode(a, 258, NULL); }
EXPORT CGscAction* GscAct_CreateSetExportMarker(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(259, v); }
EXPORT bool GscAct_DecodeSetExportMarker(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 259, v); }
EXPORT CGscAction* GscAct_CreateInitializeRemoteExport(const TPlcMediaChannelID* p0, const uint8_t* p1) { const void* v[] = { p0, p1 }; return act_create(260, v); }
EXPORT bool GscAct_DecodeInitializeRemoteExport(const CGscAction* a, TPlcMediaChannelID* p0, uint8_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 260, v); }
EXPORT CGscAction* GscAct_CreateStartRemoteExport(const uint8_t* p0, const uint8_t* p1, int32_t p2, const TPlcMediaChannelID* p3, const int64_t* p4, const int64_t* p5, const wchar16* p6) { const void* v[] = { p0, p1, &p2, p3, p4, p5, p6 }; return act_create(261, v); }
EXPORT bool GscAct_DecodeStartRemoteExport(const CGscAction* a, uint8_t* p0, uint8_t* p1, int32_t* p2, TPlcMediaChannelID* p3, int64_t* p4, int64_t* p5, const wchar16** p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 261, v); }
EXPORT CGscAction* GscAct_CreateExportProgress(const uint8_t* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(262, v); }
EXPORT bool GscAct_DecodeExportProgress(const CGscAction* a, uint8_t* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 262, v); }
EXPORT CGscAction* GscAct_CreateExportFinished(const uint8_t* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(263, v); }
EXPORT bool GscAct_DecodeExportFinished(const CGscAction* a, uint8_t* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 263, v); }
EXPORT CGscAction* GscAct_CreateCancelExport(const uint8_t* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(264, v); }
EXPORT bool GscAct_DecodeCancelExport(const CGscAction* a, uint8_t* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 264, v); }
EXPORT CGscAction* GscAct_CreateStartSceneStore(const uint8_t* p0, const wchar16* p1, int64_t p2, int64_t p3) { const void* v[] = { p0, p1, &p2, &p3 }; return act_create(265, v); }
EXPORT bool GscAct_DecodeStartSceneStore(const CGscAction* a, uint8_t* p0, const wchar16** p1, int64_t* p2, int64_t* p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 265, v); }
EXPORT CGscAction* GscAct_CreateLPSPositionData(int32_t p0, const wchar16* p1, int64_t p2, int64_t p3, const int64_t* p4, const double* p5, const double* p6, int32_t p7, const int32_t* p8, int32_t p9, const int64_t* p10, const wchar16* p11, const wchar16* p12) { const void* v[] = { &p0, p1, &p2, &p3, p4, p5, p6, &p7, p8, &p9, p10, p11, p12 }; return act_create(266, v); }
EXPORT bool GscAct_DecodeLPSPositionData(const CGscAction* a, int32_t* p0, const wchar16** p1, int64_t* p2, int64_t* p3, const int64_t** p4, const double** p5, const double** p6, int32_t* p7, const int32_t** p8, int32_t* p9, const int64_t** p10, const wchar16** p11, const wchar16** p12) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12 }; return act_decode(a, 266, v); }
EXPORT CGscAction* GscAct_CreateLPSQueryPosition(int32_t p0, const wchar16* p1, const wchar16* p2) { const void* v[] = { &p0, p1, p2 }; return act_create(267, v); }
EXPORT bool GscAct_DecodeLPSQueryPosition(const CGscAction* a, int32_t* p0, const wchar16** p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 267, v); }
EXPORT CGscAction* GscAct_CreateLogBarcodeData(const wchar16* p0, const int64_t* p1, const wchar16* p2, const int64_t* p3, const wchar16* p4, const TPlcMediaChannelID* p5, const int64_t* p6, const wchar16* p7, const wchar16* p8, const wchar16* p9) { const void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9 }; return act_create(268, v); }
EXPORT bool GscAct_DecodeLogBarcodeData(const CGscAction* a, const wchar16** p0, const int64_t** p1, const wchar16** p2, const int64_t** p3, const wchar16** p4, TPlcMediaChannelID* p5, const int64_t** p6, const wchar16** p7, const wchar16** p8, const wchar16** p9) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9 }; return act_decode(a, 268, v); }
EXPORT CGscAction* GscAct_CreateLogBarcodeDataLPS(const wchar16* p0, const int64_t* p1, const wchar16* p2, const int64_t* p3, const wchar16* p4, const TPlcMediaChannelID* p5, const int64_t* p6, const double* p7, const double* p8, const double* p9, const int32_t* p10, const int32_t* p11, const int32_t* p12, const int32_t* p13, const int32_t* p14, const wchar16* p15, const wchar16* p16, const wchar16* p17) { const void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17 }; return act_create(269, v); }
EXPORT bool GscAct_DecodeLogBarcodeDataLPS(const CGscAction* a, const wchar16** p0, const int64_t** p1, const wchar16** p2, const int64_t** p3, const wchar16** p4, TPlcMediaChannelID* p5, const int64_t** p6, const double** p7, const double** p8, const double** p9, const int32_t** p10, const int32_t** p11, const int32_t** p12, const int32_t** p13, const int32_t** p14, const wchar16** p15, const wchar16** p16, const wchar16** p17) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17 }; return act_decode(a, 269, v); }
EXPORT CGscAction* GscAct_CreateLogNPRRecognition(const wchar16* p0, const int64_t* p1, const wchar16* p2, const TPlcMediaChannelID* p3, const int64_t* p4, const int32_t* p5, const wchar16* p6) { const void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_create(270, v); }
EXPORT bool GscAct_DecodeLogNPRRecognition(const CGscAction* a, const wchar16** p0, const int64_t** p1, const wchar16** p2, TPlcMediaChannelID* p3, const int64_t** p4, const int32_t** p5, const wchar16** p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 270, v); }
EXPORT CGscAction* GscAct_CreateLogBarcodeID(const wchar16* p0, const int64_t* p1, const wchar16* p2, const wchar16* p3, const wchar16* p4, const int64_t* p5, const wchar16* p6, const TPlcMediaChannelID* p7, const int64_t* p8, const wchar16* p9, const wchar16* p10, const wchar16* p11) { const void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11 }; return act_create(271, v); }
EXPORT bool GscAct_DecodeLogBarcodeID(const CGscAction* a, const wchar16** p0, const int64_t** p1, const wchar16** p2, const wchar16** p3, const wchar16** p4, const int64_t** p5, const wchar16** p6, TPlcMediaChannelID* p7, const int64_t** p8, const wchar16** p9, const wchar16** p10, const wchar16** p11) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11 }; return act_decode(a, 271, v); }
EXPORT CGscAction* GscAct_CreateGSCSVehicleAccessDenied(int32_t p0, const wchar16* p1, const int64_t* p2, const wchar16* p3, const wchar16* p4, const wchar16* p5, const wchar16* p6, const TPlcMediaChannelID* p7, const int32_t* p8) { const void* v[] = { &p0, p1, p2, p3, p4, p5, p6, p7, p8 }; return act_create(272, v); }
EXPORT bool GscAct_DecodeGSCSVehicleAccessDenied(const CGscAction* a, int32_t* p0, const wchar16** p1, int64_t* p2, const wchar16** p3, const wchar16** p4, const wchar16** p5, const wchar16** p6, TPlcMediaChannelID* p7, const int32_t** p8) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8 }; return act_decode(a, 272, v); }
EXPORT CGscAction* GscAct_CreateGSCSVehicleAccessGranted(int32_t p0, const wchar16* p1, const int64_t* p2, const wchar16* p3, const wchar16* p4, const wchar16* p5, const wchar16* p6, const TPlcMediaChannelID* p7, const int32_t* p8) { const void* v[] = { &p0, p1, p2, p3, p4, p5, p6, p7, p8 }; return act_create(273, v); }
EXPORT bool GscAct_DecodeGSCSVehicleAccessGranted(const CGscAction* a, int32_t* p0, const wchar16** p1, int64_t* p2, const wchar16** p3, const wchar16** p4, const wchar16** p5, const wchar16** p6, TPlcMediaChannelID* p7, const int32_t** p8) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8 }; return act_decode(a, 273, v); }
EXPORT CGscAction* GscAct_CreateGSCSVehicleAccessExpired(int32_t p0, const wchar16* p1, const int64_t* p2, const int64_t* p3, const wchar16* p4, const wchar16* p5, const wchar16* p6, const wchar16* p7, const TPlcMediaChannelID* p8, const int32_t* p9) { const void* v[] = { &p0, p1, p2, p3, p4, p5, p6, p7, p8, p9 }; return act_create(274, v); }
EXPORT bool GscAct_DecodeGSCSVehicleAccessExpired(const CGscAction* a, int32_t* p0, const wchar16** p1, int64_t* p2, int64_t* p3, const wchar16** p4, const wchar16** p5, const wchar16** p6, const wchar16** p7, TPlcMediaChannelID* p8, const int32_t** p9) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9 }; return act_decode(a, 274, v); }
EXPORT CGscAction* GscAct_CreateGSCSVehicleAccessPending(int32_t p0, const wchar16* p1, const int64_t* p2, const wchar16* p3, const wchar16* p4, const wchar16* p5, const wchar16* p6, const TPlcMediaChannelID* p7, const int32_t* p8) { const void* v[] = { &p0, p1, p2, p3, p4, p5, p6, p7, p8 }; return act_create(275, v); }
EXPORT bool GscAct_DecodeGSCSVehicleAccessPending(const CGscAction* a, int32_t* p0, const wchar16** p1, int64_t* p2, const wchar16** p3, const wchar16** p4, const wchar16** p5, const wchar16** p6, TPlcMediaChannelID* p7, const int32_t** p8) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8 }; return act_decode(a, 275, v); }
EXPORT CGscAction* GscAct_CreateLenelSecurityEvent(const int64_t* p0, const wchar16* p1, const wchar16* p2, const int32_t* p3, const int32_t* p4, const int32_t* p5, const wchar16* p6, const int32_t* p7, const int64_t* p8, const wchar16* p9, const wchar16* p10) { const void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10 }; return act_create(276, v); }
EXPORT bool GscAct_DecodeLenelSecurityEvent(const CGscAction* a, const int64_t** p0, const wchar16** p1, const wchar16** p2, const int32_t** p3, const int32_t** p4, const int32_t** p5, const wchar16** p6, const int32_t** p7, const int64_t** p8, const wchar16** p9, const wchar16** p10) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10 }; return act_decode(a, 276, v); }
EXPORT CGscAction* GscAct_CreateLenelAccessEvent(const int64_t* p0, const wchar16* p1, const wchar16* p2, const int32_t* p3, const int64_t* p4, const int32_t* p5, const int32_t* p6, const int32_t* p7, const wchar16* p8, const int32_t* p9, const int64_t* p10, const int32_t* p11, const int32_t* p12, const wchar16* p13, const bool* p14, const bool* p15, const int32_t* p16, const int32_t* p17, const bool* p18, const int32_t* p19, const wchar16* p20, const wchar16* p21) { const void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21 }; return act_create(277, v); }
EXPORT bool GscAct_DecodeLenelAccessEvent(const CGscAction* a, const int64_t** p0, const wchar16** p1, const wchar16** p2, const int32_t** p3, const int64_t** p4, const int32_t** p5, const int32_t** p6, const int32_t** p7, const wchar16** p8, const int32_t** p9, const int64_t** p10, const int32_t** p11, const int32_t** p12, const wchar16** p13, const bool** p14, const bool** p15, const int32_t** p16, const int32_t** p17, const bool** p18, const int32_t** p19, const wchar16** p20, const wchar16** p21) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21 }; return act_decode(a, 277, v); }
EXPORT CGscAction* GscAct_CreateLenelIntercomEvent(const int64_t* p0, const wchar16* p1, const wchar16* p2, const int32_t* p3, const int32_t* p4, const int32_t* p5, const int32_t* p6, const int32_t* p7, const wchar16* p8, const int32_t* p9, const int64_t* p10, const wchar16* p11, const wchar16* p12) { const void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12 }; return act_create(278, v); }
EXPORT bool GscAct_DecodeLenelIntercomEvent(const CGscAction* a, const int64_t** p0, const wchar16** p1, const wchar16** p2, const int32_t** p3, const int32_t** p4, const int32_t** p5, const int32_t** p6, const int32_t** p7, const wchar16** p8, const int32_t** p9, const int64_t** p10, const wchar16** p11, const wchar16** p12) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12 }; return act_decode(a, 278, v); }
EXPORT CGscAction* GscAct_CreateLenelVideoEvent(const int64_t* p0, const wchar16* p1, const wchar16* p2, const int32_t* p3, const int32_t* p4, const int32_t* p5, const int32_t* p6, const wchar16* p7, const int32_t* p8, const int64_t* p9, const int64_t* p10, const int64_t* p11, const wchar16* p12, const wchar16* p13) { const void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13 }; return act_create(279, v); }
EXPORT bool GscAct_DecodeLenelVideoEvent(const CGscAction* a, const int64_t** p0, const wchar16** p1, const wchar16** p2, const int32_t** p3, const int32_t** p4, const int32_t** p5, const int32_t** p6, const wchar16** p7, const int32_t** p8, const int64_t** p9, const int64_t** p10, const int64_t** p11, const wchar16** p12, const wchar16** p13) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13 }; return act_decode(a, 279, v); }
EXPORT CGscAction* GscAct_CreateLenelFireEvent(const int64_t* p0, const wchar16* p1, const wchar16* p2, const int32_t* p3, const int32_t* p4, const int32_t* p5, const int32_t* p6, const wchar16* p7, const int32_t* p8, const int64_t* p9, const wchar16* p10, const wchar16* p11) { const void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11 }; return act_create(280, v); }
EXPORT bool GscAct_DecodeLenelFireEvent(const CGscAction* a, const int64_t** p0, const wchar16** p1, const wchar16** p2, const int32_t** p3, const int32_t** p4, const int32_t** p5, const int32_t** p6, const wchar16** p7, const int32_t** p8, const int64_t** p9, const wchar16** p10, const wchar16** p11) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11 }; return act_decode(a, 280, v); }
EXPORT CGscAction* GscAct_CreateLenelRawData(const int64_t* p0, const wchar16* p1) { const void* v[] = { p0, p1 }; return act_create(281, v); }
EXPORT bool GscAct_DecodeLenelRawData(const CGscAction* a, int64_t* p0, const wchar16** p1) { void* v[] = { p0, p1 }; return act_decode(a, 281, v); }
EXPORT CGscAction* GscAct_CreateLenelRefreshNames(void) { return act_create(282, NULL); }
EXPORT bool GscAct_DecodeLenelRefreshNames(const CGscAction* a) { return act_decode(a, 282, NULL); }
EXPORT CGscAction* GscAct_CreateGTectVMXAlarm(const TPlcMediaChannelID* p0, const int32_t* p1, const int32_t* p2, const int32_t* p3, const int32_t* p4, const TPlcRect* p5) { const void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_create(283, v); }
EXPORT bool GscAct_DecodeGTectVMXAlarm(const CGscAction* a, TPlcMediaChannelID* p0, const int32_t** p1, const int32_t** p2, const int32_t** p3, const int32_t** p4, TPlcRect* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 283, v); }
EXPORT CGscAction* GscAct_CreateGTectVMXAlarmFinished(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(284, v); }
EXPORT bool GscAct_DecodeGTectVMXAlarmFinished(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 284, v); }
EXPORT CGscAction* GscAct_CreateGTectDualSensorAlarm(const TPlcMediaChannelID* p0, const int32_t* p1, const int32_t* p2, const int32_t* p3, const int32_t* p4, const int32_t* p5, const TPlcRect* p6) { const void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_create(285, v); }
EXPORT bool GscAct_DecodeGTectDualSensorAlarm(const CGscAction* a, TPlcMediaChannelID* p0, const int32_t** p1, const int32_t** p2, const int32_t** p3, const int32_t** p4, const int32_t** p5, TPlcRect* p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 285, v); }
EXPORT CGscAction* GscAct_CreateGTectDualSensorAlarmFinished(const TPlcMediaChannelID* p0) { const void* v[] = { p0 }; return act_create(286, v); }
EXPORT bool GscAct_DecodeGTectDualSensorAlarmFinished(const CGscAction* a, TPlcMediaChannelID* p0) { void* v[] = { p0 }; return act_decode(a, 286, v); }
EXPORT CGscAction* GscAct_CreateGTectSceneAlarm(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(287, v); }
EXPORT bool GscAct_DecodeGTectSceneAlarm(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 287, v); }
EXPORT CGscAction* GscAct_CreateGTectSceneAlarmFinished(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(288, v); }
EXPORT bool GscAct_DecodeGTectSceneAlarmFinished(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 288, v); }
EXPORT CGscAction* GscAct_CreateGTectAnalyticsLiveCheck(void) { return act_create(289, NULL); }
EXPORT bool GscAct_DecodeGTectAnalyticsLiveCheck(const CGscAction* a) { return act_decode(a, 289, NULL); }
EXPORT CGscAction* GscAct_CreateChangeGTectParameterSet(const TPlcMediaChannelID* p0, const TPlcEventTypeID* p1) { const void* v[] = { p0, p1 }; return act_create(290, v); }
EXPORT bool GscAct_DecodeChangeGTectParameterSet(const CGscAction* a, TPlcMediaChannelID* p0, TPlcEventTypeID* p1) { void* v[] = { p0, p1 }; return act_decode(a, 290, v); }
EXPORT CGscAction* GscAct_CreateSetClientVCA(const TPlcMediaChannelID* p0, int32_t p1, bool p2) { const void* v[] = { p0, &p1, &p2 }; return act_create(291, v); }
EXPORT bool GscAct_DecodeSetClientVCA(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, bool* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 291, v); }
EXPORT CGscAction* GscAct_CreateVCASetArmed(const TPlcMediaChannelID* p0, int32_t p1, bool p2) { const void* v[] = { p0, &p1, &p2 }; return act_create(292, v); }
EXPORT bool GscAct_DecodeVCASetArmed(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, bool* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 292, v); }
EXPORT CGscAction* GscAct_CreateVCAStatusRequest(const TPlcMediaChannelID* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(293, v); }
EXPORT bool GscAct_DecodeVCAStatusRequest(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 293, v); }
EXPORT CGscAction* GscAct_CreateVCAStatusAnswer(const TPlcMediaChannelID* p0, int32_t p1, bool p2) { const void* v[] = { p0, &p1, &p2 }; return act_create(294, v); }
EXPORT bool GscAct_DecodeVCAStatusAnswer(const CGscAction* a, TPlcMediaChannelID* p0, int32_t* p1, bool* p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 294, v); }
EXPORT CGscAction* GscAct_CreateIPCamFailoverNotification(const wchar16* p0, const wchar16* p1, const TPlcMediaChannelID* p2, const TPlcMediaChannelID* p3, const wchar16* p4) { const void* v[] = { p0, p1, p2, p3, p4 }; return act_create(295, v); }
EXPORT bool GscAct_DecodeIPCamFailoverNotification(const CGscAction* a, const wchar16** p0, const wchar16** p1, TPlcMediaChannelID* p2, TPlcMediaChannelID* p3, const wchar16** p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 295, v); }
EXPORT CGscAction* GscAct_CreateIPCamFailoverRestore(const wchar16* p0, const wchar16* p1, const TPlcMediaChannelID* p2, const TPlcMediaChannelID* p3, const wchar16* p4) { const void* v[] = { p0, p1, p2, p3, p4 }; return act_create(296, v); }
EXPORT bool GscAct_DecodeIPCamFailoverRestore(const CGscAction* a, const wchar16** p0, const wchar16** p1, TPlcMediaChannelID* p2, TPlcMediaChannelID* p3, const wchar16** p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 296, v); }
EXPORT CGscAction* GscAct_CreateImexCapacityWarning(int32_t p0, const TPlcEventTypeID* p1, int64_t p2, int64_t p3, int64_t p4, int32_t p5, int32_t p6, int32_t p7) { const void* v[] = { &p0, p1, &p2, &p3, &p4, &p5, &p6, &p7 }; return act_create(297, v); }
EXPORT bool GscAct_DecodeImexCapacityWarning(const CGscAction* a, int32_t* p0, TPlcEventTypeID* p1, int64_t* p2, int64_t* p3, int64_t* p4, int32_t* p5, int32_t* p6, int32_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 297, v); }
EXPORT CGscAction* GscAct_CreateImexCapacityOutOfDiskSpace(int32_t p0, const TPlcEventTypeID* p1, int64_t p2, int64_t p3, int64_t p4, int32_t p5, int32_t p6, int32_t p7) { const void* v[] = { &p0, p1, &p2, &p3, &p4, &p5, &p6, &p7 }; return act_create(298, v); }
EXPORT bool GscAct_DecodeImexCapacityOutOfDiskSpace(const CGscAction* a, int32_t* p0, TPlcEventTypeID* p1, int64_t* p2, int64_t* p3, int64_t* p4, int32_t* p5, int32_t* p6, int32_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 298, v); }
EXPORT CGscAction* GscAct_CreateImexCapacityFileAutoDeleted(int32_t p0, const TPlcEventTypeID* p1, int64_t p2, int64_t p3, int64_t p4, int32_t p5, int32_t p6, int32_t p7, int64_t p8, int32_t p9) { const void* v[] = { &p0, p1, &p2, &p3, &p4, &p5, &p6, &p7, &p8, &p9 }; return act_create(299, v); }
EXPORT bool GscAct_DecodeImexCapacityFileAutoDeleted(const CGscAction* a, int32_t* p0, TPlcEventTypeID* p1, int64_t* p2, int64_t* p3, int64_t* p4, int32_t* p5, int32_t* p6, int32_t* p7, int64_t* p8, int32_t* p9) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9 }; return act_decode(a, 299, v); }
EXPORT CGscAction* GscAct_CreateImexExportImageFromDB(const TPlcMediaChannelID* p0, const TPlcEventTypeID* p1, const wchar16* p2, const int64_t* p3) { const void* v[] = { p0, p1, p2, p3 }; return act_create(300, v); }
EXPORT bool GscAct_DecodeImexExportImageFromDB(const CGscAction* a, TPlcMediaChannelID* p0, TPlcEventTypeID* p1, const wchar16** p2, const int64_t** p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 300, v); }
EXPORT CGscAction* GscAct_CreateImexExportEventImage(int64_t p0, const TPlcEventTypeID* p1, const TPlcEventTypeID* p2, const wchar16* p3) { const void* v[] = { &p0, p1, p2, p3 }; return act_create(301, v); }
EXPORT bool GscAct_DecodeImexExportEventImage(const CGscAction* a, int64_t* p0, TPlcEventTypeID* p1, TPlcEventTypeID* p2, const wchar16** p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 301, v); }
EXPORT CGscAction* GscAct_CreateImexExportImageFromLiveStream(const TPlcMediaChannelID* p0, const TPlcEventTypeID* p1, const wchar16* p2) { const void* v[] = { p0, p1, p2 }; return act_create(302, v); }
EXPORT bool GscAct_DecodeImexExportImageFromLiveStream(const CGscAction* a, TPlcMediaChannelID* p0, TPlcEventTypeID* p1, const wchar16** p2) { void* v[] = { p0, p1, p2 }; return act_decode(a, 302, v); }
EXPORT CGscAction* GscAct_CreatePPSubcellAlarm(const wchar16* p0, int32_t p1, int32_t p2, int32_t p3, int32_t p4) { const void* v[] = { p0, &p1, &p2, &p3, &p4 }; return act_create(303, v); }
EXPORT bool GscAct_DecodePPSubcellAlarm(const CGscAction* a, const wchar16** p0, int32_t* p1, int32_t* p2, int32_t* p3, int32_t* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 303, v); }
EXPORT CGscAction* GscAct_CreatePPDeviceAlarm(const wchar16* p0, int32_t p1, int32_t p2, int32_t p3) { const void* v[] = { p0, &p1, &p2, &p3 }; return act_create(304, v); }
EXPORT bool GscAct_DecodePPDeviceAlarm(const CGscAction* a, const wchar16** p0, int32_t* p1, int32_t* p2, int32_t* p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 304, v); }
EXPORT CGscAction* GscAct_CreatePPZoneAlarm(const wchar16* p0, const wchar16* p1, int32_t p2, const int32_t* p3, const int32_t* p4, int32_t p5) { const void* v[] = { p0, p1, &p2, p3, p4, &p5 }; return act_create(305, v); }
EXPORT bool GscAct_DecodePPZoneAlarm(const CGscAction* a, const wchar16** p0, const wchar16** p1, int32_t* p2, const int32_t** p3, const int32_t** p4, int32_t* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 305, v); }
EXPORT CGscAction* GscAct_CreatePPDeviceInput(const wchar16* p0, int32_t p1, int32_t p2, int32_t p3) { const void* v[] = { p0, &p1, &p2, &p3 }; return act_create(306, v); }
EXPORT bool GscAct_DecodePPDeviceInput(const CGscAction* a, const wchar16** p0, int32_t* p1, int32_t* p2, int32_t* p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 306, v); }
EXPORT CGscAction* GscAct_CreatePPSetDeviceOutput(const wchar16* p0, int32_t p1, int32_t p2, int32_t p3) { const void* v[] = { p0, &p1, &p2, &p3 }; return act_create(307, v); }
EXPORT bool GscAct_DecodePPSetDeviceOutput(const CGscAction* a, const wchar16** p0, int32_t* p1, int32_t* p2, int32_t* p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 307, v); }
EXPORT CGscAction* GscAct_CreatePPQueryInterface(const wchar16* p0) { const void* v[] = { p0 }; return act_create(308, v); }
EXPORT bool GscAct_DecodePPQueryInterface(const CGscAction* a, const wchar16** p0) { void* v[] = { p0 }; return act_decode(a, 308, v); }
EXPORT CGscAction* GscAct_CreatePPInterfaceOnline(const wchar16* p0) { const void* v[] = { p0 }; return act_create(309, v); }
EXPORT bool GscAct_DecodePPInterfaceOnline(const CGscAction* a, const wchar16** p0) { void* v[] = { p0 }; return act_decode(a, 309, v); }
EXPORT CGscAction* GscAct_CreatePPInterfaceOffline(const wchar16* p0) { const void* v[] = { p0 }; return act_create(310, v); }
EXPORT bool GscAct_DecodePPInterfaceOffline(const CGscAction* a, const wchar16** p0) { void* v[] = { p0 }; return act_decode(a, 310, v); }
EXPORT CGscAction* GscAct_CreatePPDeviceOnline(const wchar16* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(311, v); }
EXPORT bool GscAct_DecodePPDeviceOnline(const CGscAction* a, const wchar16** p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 311, v); }
EXPORT CGscAction* GscAct_CreatePPDeviceOffline(const wchar16* p0, int32_t p1) { const void* v[] = { p0, &p1 }; return act_create(312, v); }
EXPORT bool GscAct_DecodePPDeviceOffline(const CGscAction* a, const wchar16** p0, int32_t* p1) { void* v[] = { p0, p1 }; return act_decode(a, 312, v); }
EXPORT CGscAction* GscAct_CreateLenelAlarmInput(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5, int32_t p6) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, &p6 }; return act_create(313, v); }
EXPORT bool GscAct_DecodeLenelAlarmInput(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5, int32_t* p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 313, v); }
EXPORT CGscAction* GscAct_CreateLenelAlarmInputResponse(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5, int32_t p6, int64_t p7) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, &p6, &p7 }; return act_create(314, v); }
EXPORT bool GscAct_DecodeLenelAlarmInputResponse(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5, int32_t* p6, int64_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 314, v); }
EXPORT CGscAction* GscAct_CreateLenelAlarmOutput(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5, int32_t p6, int64_t p7) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, &p6, &p7 }; return act_create(315, v); }
EXPORT bool GscAct_DecodeLenelAlarmOutput(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5, int32_t* p6, int64_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 315, v); }
EXPORT CGscAction* GscAct_CreateLenelAlarmOutputResponse(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5, int32_t p6, int64_t p7) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, &p6, &p7 }; return act_create(316, v); }
EXPORT bool GscAct_DecodeLenelAlarmOutputResponse(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5, int32_t* p6, int64_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 316, v); }
EXPORT CGscAction* GscAct_CreateLenelAlarmPanel(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5 }; return act_create(317, v); }
EXPORT bool GscAct_DecodeLenelAlarmPanel(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 317, v); }
EXPORT CGscAction* GscAct_CreateLenelAlarmPanelResponse(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5, int64_t p6) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, &p6 }; return act_create(318, v); }
EXPORT bool GscAct_DecodeLenelAlarmPanelResponse(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5, int64_t* p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 318, v); }
EXPORT CGscAction* GscAct_CreateLenelIntrusionArea(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5, int32_t p6, int64_t p7) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, &p6, &p7 }; return act_create(319, v); }
EXPORT bool GscAct_DecodeLenelIntrusionArea(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5, int32_t* p6, int64_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 319, v); }
EXPORT CGscAction* GscAct_CreateLenelIntrusionAreaResponse(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5, int32_t p6, int64_t p7) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, &p6, &p7 }; return act_create(320, v); }
EXPORT bool GscAct_DecodeLenelIntrusionAreaResponse(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5, int32_t* p6, int64_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 320, v); }
EXPORT CGscAction* GscAct_CreateLenelIntrusionDoor(const wchar16* p0, const wchar16* p1, int32_t p2, int32_t p3, int32_t p4, int32_t p5, const wchar16* p6) { const void* v[] = { p0, p1, &p2, &p3, &p4, &p5, p6 }; return act_create(321, v); }
EXPORT bool GscAct_DecodeLenelIntrusionDoor(const CGscAction* a, const wchar16** p0, const wchar16** p1, int32_t* p2, int32_t* p3, int32_t* p4, int32_t* p5, const wchar16** p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 321, v); }
EXPORT CGscAction* GscAct_CreateLenelIntrusionDoorResponse(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5, int32_t p6, int64_t p7) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, &p6, &p7 }; return act_create(322, v); }
EXPORT bool GscAct_DecodeLenelIntrusionDoorResponse(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5, int32_t* p6, int64_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 322, v); }
EXPORT CGscAction* GscAct_CreateLenelIntrusionZone(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5 }; return act_create(323, v); }
EXPORT bool GscAct_DecodeLenelIntrusionZone(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 323, v); }
EXPORT CGscAction* GscAct_CreateLenelIntrusionZoneResponse(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5, int64_t p6) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, &p6 }; return act_create(324, v); }
EXPORT bool GscAct_DecodeLenelIntrusionZoneResponse(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5, int64_t* p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 324, v); }
EXPORT CGscAction* GscAct_CreateLenelIntrusionZoneOutput(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5 }; return act_create(325, v); }
EXPORT bool GscAct_DecodeLenelIntrusionZoneOutput(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 325, v); }
EXPORT CGscAction* GscAct_CreateLenelIntrusionZoneOutputResponse(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5, int64_t p6) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, &p6 }; return act_create(326, v); }
EXPORT bool GscAct_DecodeLenelIntrusionZoneOutputResponse(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5, int64_t* p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 326, v); }
EXPORT CGscAction* GscAct_CreateLenelOffBoardRelayOutput(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5 }; return act_create(327, v); }
EXPORT bool GscAct_DecodeLenelOffBoardRelayOutput(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 327, v); }
EXPORT CGscAction* GscAct_CreateLenelOffBoardRelayOutputResponse(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5, int64_t p6) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, &p6 }; return act_create(328, v); }
EXPORT bool GscAct_DecodeLenelOffBoardRelayOutputResponse(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5, int64_t* p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 328, v); }
EXPORT CGscAction* GscAct_CreateLenelOnBoardRelayOutput(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5 }; return act_create(329, v); }
EXPORT bool GscAct_DecodeLenelOnBoardRelayOutput(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 329, v); }
EXPORT CGscAction* GscAct_CreateLenelOnBoardRelayOutputResponse(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5, int64_t p6) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, &p6 }; return act_create(330, v); }
EXPORT bool GscAct_DecodeLenelOnBoardRelayOutputResponse(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5, int64_t* p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 330, v); }
EXPORT CGscAction* GscAct_CreateLenelReader(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5, int32_t p6, int64_t p7) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, &p6, &p7 }; return act_create(331, v); }
EXPORT bool GscAct_DecodeLenelReader(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5, int32_t* p6, int64_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 331, v); }
EXPORT CGscAction* GscAct_CreateLenelReaderResponse(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int32_t p5, int32_t p6, int64_t p7) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5, &p6, &p7 }; return act_create(332, v); }
EXPORT bool GscAct_DecodeLenelReaderResponse(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int32_t* p5, int32_t* p6, int64_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 332, v); }
EXPORT CGscAction* GscAct_CreateLenelReaderOutput1(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4) { const void* v[] = { p0, p1, p2, &p3, &p4 }; return act_create(333, v); }
EXPORT bool GscAct_DecodeLenelReaderOutput1(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 333, v); }
EXPORT CGscAction* GscAct_CreateLenelReaderOutput1Response(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int64_t p5) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5 }; return act_create(334, v); }
EXPORT bool GscAct_DecodeLenelReaderOutput1Response(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int64_t* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 334, v); }
EXPORT CGscAction* GscAct_CreateLenelReaderOutput2(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4) { const void* v[] = { p0, p1, p2, &p3, &p4 }; return act_create(335, v); }
EXPORT bool GscAct_DecodeLenelReaderOutput2(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 335, v); }
EXPORT CGscAction* GscAct_CreateLenelReaderOutput2Response(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int64_t p5) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5 }; return act_create(336, v); }
EXPORT bool GscAct_DecodeLenelReaderOutput2Response(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int64_t* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 336, v); }
EXPORT CGscAction* GscAct_CreateLenelReaderInput1(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4) { const void* v[] = { p0, p1, p2, &p3, &p4 }; return act_create(337, v); }
EXPORT bool GscAct_DecodeLenelReaderInput1(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 337, v); }
EXPORT CGscAction* GscAct_CreateLenelReaderInput1Response(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int64_t p5) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5 }; return act_create(338, v); }
EXPORT bool GscAct_DecodeLenelReaderInput1Response(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int64_t* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 338, v); }
EXPORT CGscAction* GscAct_CreateLenelReaderInput2(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4) { const void* v[] = { p0, p1, p2, &p3, &p4 }; return act_create(339, v); }
EXPORT bool GscAct_DecodeLenelReaderInput2(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 339, v); }
EXPORT CGscAction* GscAct_CreateLenelReaderInput2Response(const wchar16* p0, const wchar16* p1, const wchar16* p2, int32_t p3, int32_t p4, int64_t p5) { const void* v[] = { p0, p1, p2, &p3, &p4, &p5 }; return act_create(340, v); }
EXPORT bool GscAct_DecodeLenelReaderInput2Response(const CGscAction* a, const wchar16** p0, const wchar16** p1, const wchar16** p2, int32_t* p3, int32_t* p4, int64_t* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 340, v); }
EXPORT CGscAction* GscAct_CreateCameraAreaZoom(const TPlcMediaChannelID* p0, double p1, double p2, int32_t p3, int32_t p4, int32_t p5, int32_t p6, int32_t p7) { const void* v[] = { p0, &p1, &p2, &p3, &p4, &p5, &p6, &p7 }; return act_create(341, v); }
EXPORT bool GscAct_DecodeCameraAreaZoom(const CGscAction* a, TPlcMediaChannelID* p0, double* p1, double* p2, int32_t* p3, int32_t* p4, int32_t* p5, int32_t* p6, int32_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 341, v); }
EXPORT CGscAction* GscAct_CreateInfoEvent(int64_t p0, int64_t p1, const int64_t* p2, const wchar16* p3) { const void* v[] = { &p0, &p1, p2, p3 }; return act_create(342, v); }
EXPORT bool GscAct_DecodeInfoEvent(const CGscAction* a, int64_t* p0, int64_t* p1, const int64_t** p2, const wchar16** p3) { void* v[] = { p0, p1, p2, p3 }; return act_decode(a, 342, v); }
EXPORT CGscAction* GscAct_CreateLenelGenericEvent(const int64_t* p0, const wchar16* p1, const wchar16* p2, const int32_t* p3, const int64_t* p4, const wchar16* p5, const int64_t* p6) { const void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_create(343, v); }
EXPORT bool GscAct_DecodeLenelGenericEvent(const CGscAction* a, const int64_t** p0, const wchar16** p1, const wchar16** p2, const int32_t** p3, const int64_t** p4, const wchar16** p5, const int64_t** p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 343, v); }
EXPORT CGscAction* GscAct_CreateVideoResult(const int64_t* p0, const int64_t* p1, const int64_t* p2, const int64_t* p3, const int32_t* p4, const int32_t* p5, const int32_t* p6, const int32_t* p7, const int64_t* p8, const int64_t* p9, const double* p10, const double* p11, const wchar16* p12, const wchar16* p13, const wchar16* p14, const wchar16* p15, const wchar16* p16, const wchar16* p17, const TPlcMediaChannelID* p18, const TPlcVideoResultDataSet* p19) { const void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19 }; return act_create(344, v); }
EXPORT bool GscAct_DecodeVideoResult(const CGscAction* a, const int64_t** p0, const int64_t** p1, const int64_t** p2, const int64_t** p3, const int32_t** p4, const int32_t** p5, const int32_t** p6, const int32_t** p7, const int64_t** p8, const int64_t** p9, const double** p10, const double** p11, const wchar16** p12, const wchar16** p13, const wchar16** p14, const wchar16** p15, const wchar16** p16, const wchar16** p17, TPlcMediaChannelID* p18, TPlcVideoResultDataSet* p19) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19 }; return act_decode(a, 344, v); }
EXPORT CGscAction* GscAct_CreateVCChangeMapByName(const TPlcMediaChannelID* p0, const wchar16* p1) { const void* v[] = { p0, p1 }; return act_create(345, v); }
EXPORT bool GscAct_DecodeVCChangeMapByName(const CGscAction* a, TPlcMediaChannelID* p0, const wchar16** p1) { void* v[] = { p0, p1 }; return act_decode(a, 345, v); }
EXPORT CGscAction* GscAct_CreateVCMapChanged(const TPlcMediaChannelID* p0, const wchar16* p1) { const void* v[] = { p0, p1 }; return act_create(346, v); }
EXPORT bool GscAct_DecodeVCMapChanged(const CGscAction* a, TPlcMediaChannelID* p0, const wchar16** p1) { void* v[] = { p0, p1 }; return act_decode(a, 346, v); }
EXPORT CGscAction* GscAct_CreateSMSDoorEvent(int32_t p0, int32_t p1, const wchar16* p2, int32_t p3, const int64_t* p4, const wchar16* p5, int32_t p6) { const void* v[] = { &p0, &p1, p2, &p3, p4, p5, &p6 }; return act_create(347, v); }
EXPORT bool GscAct_DecodeSMSDoorEvent(const CGscAction* a, int32_t* p0, int32_t* p1, const wchar16** p2, int32_t* p3, int64_t* p4, const wchar16** p5, int32_t* p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 347, v); }
EXPORT CGscAction* GscAct_CreateSMSCardReaderNotification(int32_t p0, const int32_t* p1, int64_t p2, const wchar16* p3, int32_t p4, const int64_t* p5, const wchar16* p6, int32_t p7) { const void* v[] = { &p0, p1, &p2, p3, &p4, p5, p6, &p7 }; return act_create(348, v); }
EXPORT bool GscAct_DecodeSMSCardReaderNotification(const CGscAction* a, int32_t* p0, const int32_t** p1, int64_t* p2, const wchar16** p3, int32_t* p4, int64_t* p5, const wchar16** p6, int32_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 348, v); }
EXPORT CGscAction* GscAct_CreateSMSSystemInformation(int32_t p0, const wchar16* p1, const int64_t* p2, const wchar16* p3, int32_t p4) { const void* v[] = { &p0, p1, p2, p3, &p4 }; return act_create(349, v); }
EXPORT bool GscAct_DecodeSMSSystemInformation(const CGscAction* a, int32_t* p0, const wchar16** p1, int64_t* p2, const wchar16** p3, int32_t* p4) { void* v[] = { p0, p1, p2, p3, p4 }; return act_decode(a, 349, v); }
EXPORT CGscAction* GscAct_CreateSMSIONotification(int32_t p0, int32_t p1, const wchar16* p2, int32_t p3, const int64_t* p4, const wchar16* p5, int32_t p6) { const void* v[] = { &p0, &p1, p2, &p3, p4, p5, &p6 }; return act_create(350, v); }
EXPORT bool GscAct_DecodeSMSIONotification(const CGscAction* a, int32_t* p0, int32_t* p1, const wchar16** p2, int32_t* p3, int64_t* p4, const wchar16** p5, int32_t* p6) { void* v[] = { p0, p1, p2, p3, p4, p5, p6 }; return act_decode(a, 350, v); }
EXPORT CGscAction* GscAct_CreateSMSOperatorNotification(int32_t p0, const wchar16* p1, int32_t p2, const int64_t* p3, const wchar16* p4, int32_t p5) { const void* v[] = { &p0, p1, &p2, p3, p4, &p5 }; return act_create(351, v); }
EXPORT bool GscAct_DecodeSMSOperatorNotification(const CGscAction* a, int32_t* p0, const wchar16** p1, int32_t* p2, int64_t* p3, const wchar16** p4, int32_t* p5) { void* v[] = { p0, p1, p2, p3, p4, p5 }; return act_decode(a, 351, v); }
EXPORT CGscAction* GscAct_CreateSMSIntercomNotification(int32_t p0, const wchar16* p1, const wchar16* p2, const wchar16* p3, int32_t p4, const int64_t* p5, const wchar16* p6, int32_t p7) { const void* v[] = { &p0, p1, p2, p3, &p4, p5, p6, &p7 }; return act_create(352, v); }
EXPORT bool GscAct_DecodeSMSIntercomNotification(const CGscAction* a, int32_t* p0, const wchar16** p1, const wchar16** p2, const wchar16** p3, int32_t* p4, int64_t* p5, const wchar16** p6, int32_t* p7) { void* v[] = { p0, p1, p2, p3, p4, p5, p6, p7 }; return act_decode(a, 352, v); }
