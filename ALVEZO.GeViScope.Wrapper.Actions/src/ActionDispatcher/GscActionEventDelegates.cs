                                                                                                                                                                                                                                                    /*
                                                                                                                                                                                                                                                     * Declares one delegate type per action kind, each
                                                                                                                                                                                                                                                     * with the .NET event-handler shape: a sender typed
                                                                                                                                                                                                                                                     * as object and an arguments class specific to that
                                                                                                                                                                                                                                                     * action. An event declared with one of these types
                                                                                                                                                                                                                                                     * therefore only accepts handlers written for that
                                                                                                                                                                                                                                                     * action's arguments. No delegate returns a value,
                                                                                                                                                                                                                                                     * so when several handlers are combined on one
                                                                                                                                                                                                                                                     * event, each runs in list order and nothing is
                                                                                                                                                                                                                                                     * collected from them. The declarations share no
                                                                                                                                                                                                                                                     * state and need no call order; they differ only in
                                                                                                                                                                                                                                                     * their names and in the arguments type each one
                                                                                                                                                                                                                                                     * names.
                                                                                                                                                                                                                                                     */
                                                                                                                                                                                                                                                    namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Delegates with identical parameter lists are still distinct types. A method taking (object,
	/// GscAct_CameraSelectCharModeEventArgs) converts to this delegate by method-group conversion.
	/// An existing instance of another delegate in this namespace cannot be assigned here without
	/// wrapping it, even if its parameters match.
	/// </summary>
	public delegate void GscAct_CameraSelectCharModeEventHandler(object sender, GscAct_CameraSelectCharModeEventArgs e);

	public delegate void GscAct_CameraSetPrePosTextEventHandler(object sender, GscAct_CameraSetPrePosTextEventArgs e);

	public delegate void GscAct_CameraSpecFuncUOffEventHandler(object sender, GscAct_CameraSpecFuncUOffEventArgs e);

	public delegate void GscAct_CameraSpecFuncUOnEventHandler(object sender, GscAct_CameraSpecFuncUOnEventArgs e);

	public delegate void GscAct_CameraSpecFuncVOffEventHandler(object sender, GscAct_CameraSpecFuncVOffEventArgs e);

	public delegate void GscAct_CameraSpecFuncVOnEventHandler(object sender, GscAct_CameraSpecFuncVOnEventArgs e);

	public delegate void GscAct_CameraSpecFuncXOffEventHandler(object sender, GscAct_CameraSpecFuncXOffEventArgs e);

	public delegate void GscAct_CameraSpecFuncXOnEventHandler(object sender, GscAct_CameraSpecFuncXOnEventArgs e);

	public delegate void GscAct_CameraSpecFuncYOffEventHandler(object sender, GscAct_CameraSpecFuncYOffEventArgs e);

	public delegate void GscAct_CameraSpecFuncYOnEventHandler(object sender, GscAct_CameraSpecFuncYOnEventArgs e);

	/// <summary>
	/// When an event of any of these types is raised and one subscribed handler throws, the
	/// exception leaves the invocation and the handlers after it in the list are not called. A
	/// raiser that must reach every subscriber has to walk GetInvocationList and call each handler
	/// itself.
	/// </summary>
	public delegate void GscAct_CameraStopAllEventHandler(object sender, GscAct_CameraStopAllEventArgs e);

	public delegate void GscAct_CameraTextOffEventHandler(object sender, GscAct_CameraTextOffEventArgs e);

	public delegate void GscAct_CameraTextOnEventHandler(object sender, GscAct_CameraTextOnEventArgs e);

	public delegate void GscAct_CameraTourStartEventHandler(object sender, GscAct_CameraTourStartEventArgs e);

	public delegate void GscAct_CameraTourStopEventHandler(object sender, GscAct_CameraTourStopEventArgs e);

	public delegate void GscAct_CameraVersionOffEventHandler(object sender, GscAct_CameraVersionOffEventArgs e);

	public delegate void GscAct_CameraVersionOnEventHandler(object sender, GscAct_CameraVersionOnEventArgs e);

	public delegate void GscAct_CameraWashOffEventHandler(object sender, GscAct_CameraWashOffEventArgs e);

	public delegate void GscAct_CameraWashOnEventHandler(object sender, GscAct_CameraWashOnEventArgs e);

	public delegate void GscAct_CancelExportEventHandler(object sender, GscAct_CancelExportEventArgs e);

	public delegate void GscAct_CaseClosedEventHandler(object sender, GscAct_CaseClosedEventArgs e);

	public delegate void GscAct_CaseOpenedEventHandler(object sender, GscAct_CaseOpenedEventArgs e);

	public delegate void GscAct_ChangeADParameterSetEventHandler(object sender, GscAct_ChangeADParameterSetEventArgs e);

	public delegate void GscAct_ChangeCPAParameterSetEventHandler(object sender, GscAct_ChangeCPAParameterSetEventArgs e);

	public delegate void GscAct_ChangeCameraProfileEventHandler(object sender, GscAct_ChangeCameraProfileEventArgs e);

	public delegate void GscAct_ChangeGTectParameterSetEventHandler(object sender, GscAct_ChangeGTectParameterSetEventArgs e);

	/// <summary>
	/// Because sender is typed object, a handler that needs the raising instance must cast it. An
	/// as-cast yields null for an unexpected type, while a direct cast throws InvalidCastException,
	/// so the handler picks which failure it wants.
	/// </summary>
	public delegate void GscAct_ChangeObtrackParameterSetEventHandler(object sender, GscAct_ChangeObtrackParameterSetEventArgs e);

	public delegate void GscAct_ChangeVMDParameterSetEventHandler(object sender, GscAct_ChangeVMDParameterSetEventArgs e);

	public delegate void GscAct_ChannelErrorEventHandler(object sender, GscAct_ChannelErrorEventArgs e);

	public delegate void GscAct_ChannelInfoEventHandler(object sender, GscAct_ChannelInfoEventArgs e);

	public delegate void GscAct_ChannelLiveCheckEventHandler(object sender, GscAct_ChannelLiveCheckEventArgs e);

	public delegate void GscAct_ChannelWarningEventHandler(object sender, GscAct_ChannelWarningEventArgs e);

	public delegate void GscAct_CustomActionEventHandler(object sender, GscAct_CustomActionEventArgs e);

	public delegate void GscAct_DatabaseRecordingInfoRingEventHandler(object sender, GscAct_DatabaseRecordingInfoRingEventArgs e);

	public delegate void GscAct_DatabaseRecordingInfoTotalEventHandler(object sender, GscAct_DatabaseRecordingInfoTotalEventArgs e);

	public delegate void GscAct_DatabaseStartedEventHandler(object sender, GscAct_DatabaseStartedEventArgs e);

	public delegate void GscAct_DefaultPosCallUpEventHandler(object sender, GscAct_DefaultPosCallUpEventArgs e);

	public delegate void GscAct_DefaultPosClearEventHandler(object sender, GscAct_DefaultPosClearEventArgs e);

	public delegate void GscAct_DefaultPosSaveEventHandler(object sender, GscAct_DefaultPosSaveEventArgs e);

	public delegate void GscAct_DeviceFoundEventHandler(object sender, GscAct_DeviceFoundEventArgs e);

	public delegate void GscAct_DeviceNewFirmwareEventHandler(object sender, GscAct_DeviceNewFirmwareEventArgs e);

	public delegate void GscAct_DevicePluginErrorEventHandler(object sender, GscAct_DevicePluginErrorEventArgs e);

	public delegate void GscAct_DevicePluginStateEventHandler(object sender, GscAct_DevicePluginStateEventArgs e);

	public delegate void GscAct_DeviceReattachedEventHandler(object sender, GscAct_DeviceReattachedEventArgs e);

	public delegate void GscAct_DeviceRemovedEventHandler(object sender, GscAct_DeviceRemovedEventArgs e);

	public delegate void GscAct_DigitalInputEventHandler(object sender, GscAct_DigitalInputEventArgs e);

	public delegate void GscAct_EventBackupDoneEventHandler(object sender, GscAct_EventBackupDoneEventArgs e);

	public delegate void GscAct_EventBackupFileDoneEventHandler(object sender, GscAct_EventBackupFileDoneEventArgs e);

	public delegate void GscAct_EventBackupFileProgressEventHandler(object sender, GscAct_EventBackupFileProgressEventArgs e);

	public delegate void GscAct_EventBackupFileStartedEventHandler(object sender, GscAct_EventBackupFileStartedEventArgs e);

	public delegate void GscAct_EventBackupStartedEventHandler(object sender, GscAct_EventBackupStartedEventArgs e);

	public delegate void GscAct_EventRecordingChangedEventHandler(object sender, GscAct_EventRecordingChangedEventArgs e);

	public delegate void GscAct_EventStartedExEventHandler(object sender, GscAct_EventStartedExEventArgs e);

	public delegate void GscAct_EventStoppedEventHandler(object sender, GscAct_EventStoppedEventArgs e);

	public delegate void GscAct_ExportFinishedEventHandler(object sender, GscAct_ExportFinishedEventArgs e);

	public delegate void GscAct_ExportProgressEventHandler(object sender, GscAct_ExportProgressEventArgs e);

	public delegate void GscAct_FRCNotificationEventHandler(object sender, GscAct_FRCNotificationEventArgs e);

	public delegate void GscAct_FastSpeedOffEventHandler(object sender, GscAct_FastSpeedOffEventArgs e);

	public delegate void GscAct_FastSpeedOnEventHandler(object sender, GscAct_FastSpeedOnEventArgs e);

	public delegate void GscAct_FillingPumpStatusEventHandler(object sender, GscAct_FillingPumpStatusEventArgs e);

	public delegate void GscAct_FocusFarEventHandler(object sender, GscAct_FocusFarEventArgs e);

	public delegate void GscAct_FocusNearEventHandler(object sender, GscAct_FocusNearEventArgs e);

	public delegate void GscAct_FocusStopEventHandler(object sender, GscAct_FocusStopEventArgs e);

	public delegate void GscAct_GEMOSalarmEventHandler(object sender, GscAct_GEMOSalarmEventArgs e);

	public delegate void GscAct_GSCSVehicleAccessDeniedEventHandler(object sender, GscAct_GSCSVehicleAccessDeniedEventArgs e);

	public delegate void GscAct_GSCSVehicleAccessExpiredEventHandler(object sender, GscAct_GSCSVehicleAccessExpiredEventArgs e);

	public delegate void GscAct_GSCSVehicleAccessGrantedEventHandler(object sender, GscAct_GSCSVehicleAccessGrantedEventArgs e);

	public delegate void GscAct_GSCSVehicleAccessPendingEventHandler(object sender, GscAct_GSCSVehicleAccessPendingEventArgs e);

	public delegate void GscAct_GTectAnalyticsLiveCheckEventHandler(object sender, GscAct_GTectAnalyticsLiveCheckEventArgs e);

	public delegate void GscAct_GTectDualSensorAlarmEventHandler(object sender, GscAct_GTectDualSensorAlarmEventArgs e);

	public delegate void GscAct_GTectDualSensorAlarmFinishedEventHandler(object sender, GscAct_GTectDualSensorAlarmFinishedEventArgs e);

	public delegate void GscAct_GTectSceneAlarmEventHandler(object sender, GscAct_GTectSceneAlarmEventArgs e);

	public delegate void GscAct_GTectSceneAlarmFinishedEventHandler(object sender, GscAct_GTectSceneAlarmFinishedEventArgs e);

	public delegate void GscAct_GTectVMXAlarmEventHandler(object sender, GscAct_GTectVMXAlarmEventArgs e);

	public delegate void GscAct_GTectVMXAlarmFinishedEventHandler(object sender, GscAct_GTectVMXAlarmFinishedEventArgs e);

	public delegate void GscAct_IASSettingsChangedEventHandler(object sender, GscAct_IASSettingsChangedEventArgs e);

	public delegate void GscAct_IOI43ResetMainboardEventHandler(object sender, GscAct_IOI43ResetMainboardEventArgs e);

	public delegate void GscAct_IOI43TemperatureEventHandler(object sender, GscAct_IOI43TemperatureEventArgs e);

	public delegate void GscAct_IOI43WDActivateEventHandler(object sender, GscAct_IOI43WDActivateEventArgs e);

	public delegate void GscAct_IOI43WDDeactivateEventHandler(object sender, GscAct_IOI43WDDeactivateEventArgs e);

	public delegate void GscAct_IOI43WDTriggerEventHandler(object sender, GscAct_IOI43WDTriggerEventArgs e);

	public delegate void GscAct_IPCamFailoverNotificationEventHandler(object sender, GscAct_IPCamFailoverNotificationEventArgs e);

	public delegate void GscAct_IPCamFailoverRestoreEventHandler(object sender, GscAct_IPCamFailoverRestoreEventArgs e);

	public delegate void GscAct_IPCameraRawCommandEventHandler(object sender, GscAct_IPCameraRawCommandEventArgs e);

	public delegate void GscAct_IPSwitchOperationEventHandler(object sender, GscAct_IPSwitchOperationEventArgs e);

	public delegate void GscAct_ImageExportNotificationEventHandler(object sender, GscAct_ImageExportNotificationEventArgs e);

	public delegate void GscAct_ImexCapacityFileAutoDeletedEventHandler(object sender, GscAct_ImexCapacityFileAutoDeletedEventArgs e);

	public delegate void GscAct_ImexCapacityOutOfDiskSpaceEventHandler(object sender, GscAct_ImexCapacityOutOfDiskSpaceEventArgs e);

	public delegate void GscAct_ImexCapacityWarningEventHandler(object sender, GscAct_ImexCapacityWarningEventArgs e);

	public delegate void GscAct_ImexExportEventImageEventHandler(object sender, GscAct_ImexExportEventImageEventArgs e);

	public delegate void GscAct_ImexExportImageFromDBEventHandler(object sender, GscAct_ImexExportImageFromDBEventArgs e);

	public delegate void GscAct_ImexExportImageFromLiveStreamEventHandler(object sender, GscAct_ImexExportImageFromLiveStreamEventArgs e);

	public delegate void GscAct_InfoEventEventHandler(object sender, GscAct_InfoEventEventArgs e);

	public delegate void GscAct_InitializeRemoteExportEventHandler(object sender, GscAct_InitializeRemoteExportEventArgs e);

	public delegate void GscAct_InterfaceRawAnswerEventHandler(object sender, GscAct_InterfaceRawAnswerEventArgs e);

	public delegate void GscAct_InterfaceRawDataEventHandler(object sender, GscAct_InterfaceRawDataEventArgs e);

	public delegate void GscAct_IrisCloseEventHandler(object sender, GscAct_IrisCloseEventArgs e);

	public delegate void GscAct_IrisOpenEventHandler(object sender, GscAct_IrisOpenEventArgs e);

	public delegate void GscAct_IrisStopEventHandler(object sender, GscAct_IrisStopEventArgs e);

	public delegate void GscAct_KeyPressedEventHandler(object sender, GscAct_KeyPressedEventArgs e);

	public delegate void GscAct_KeyReleasedEventHandler(object sender, GscAct_KeyReleasedEventArgs e);

	public delegate void GscAct_KillAllEventsEventHandler(object sender, GscAct_KillAllEventsEventArgs e);

	public delegate void GscAct_KillEventByIDEventHandler(object sender, GscAct_KillEventByIDEventArgs e);

	public delegate void GscAct_KillEventEventHandler(object sender, GscAct_KillEventEventArgs e);

	/// <summary>
	/// The declarations are kept in ordinal, case-sensitive order, so uppercase sorts ahead of
	/// lowercase. That is why LPSPositionData comes before LenelAccessEvent, and why
	/// ChangeCPAParameterSet precedes ChangeCameraProfile. The compiler does not depend on this
	/// order, but keeping it makes the slot for a new action easy to find.
	/// </summary>
	public delegate void GscAct_LPSPositionDataEventHandler(object sender, GscAct_LPSPositionDataEventArgs e);

	public delegate void GscAct_LPSQueryPositionEventHandler(object sender, GscAct_LPSQueryPositionEventArgs e);

	public delegate void GscAct_LenelAccessEventEventHandler(object sender, GscAct_LenelAccessEventEventArgs e);

	public delegate void GscAct_LenelAlarmInputEventHandler(object sender, GscAct_LenelAlarmInputEventArgs e);

	public delegate void GscAct_LenelAlarmInputResponseEventHandler(object sender, GscAct_LenelAlarmInputResponseEventArgs e);

	public delegate void GscAct_LenelAlarmOutputEventHandler(object sender, GscAct_LenelAlarmOutputEventArgs e);

	public delegate void GscAct_LenelAlarmOutputResponseEventHandler(object sender, GscAct_LenelAlarmOutputResponseEventArgs e);

	public delegate void GscAct_LenelAlarmPanelEventHandler(object sender, GscAct_LenelAlarmPanelEventArgs e);

	public delegate void GscAct_LenelAlarmPanelResponseEventHandler(object sender, GscAct_LenelAlarmPanelResponseEventArgs e);

	public delegate void GscAct_LenelFireEventEventHandler(object sender, GscAct_LenelFireEventEventArgs e);

	public delegate void GscAct_LenelGenericEventEventHandler(object sender, GscAct_LenelGenericEventEventArgs e);

	public delegate void GscAct_LenelIntercomEventEventHandler(object sender, GscAct_LenelIntercomEventEventArgs e);

	public delegate void GscAct_LenelIntrusionAreaEventHandler(object sender, GscAct_LenelIntrusionAreaEventArgs e);

	public delegate void GscAct_LenelIntrusionAreaResponseEventHandler(object sender, GscAct_LenelIntrusionAreaResponseEventArgs e);

	public delegate void GscAct_LenelIntrusionDoorEventHandler(object sender, GscAct_LenelIntrusionDoorEventArgs e);

	public delegate void GscAct_LenelIntrusionDoorResponseEventHandler(object sender, GscAct_LenelIntrusionDoorResponseEventArgs e);

	public delegate void GscAct_LenelIntrusionZoneEventHandler(object sender, GscAct_LenelIntrusionZoneEventArgs e);

	public delegate void GscAct_LenelIntrusionZoneOutputEventHandler(object sender, GscAct_LenelIntrusionZoneOutputEventArgs e);

	public delegate void GscAct_LenelIntrusionZoneOutputResponseEventHandler(object sender, GscAct_LenelIntrusionZoneOutputResponseEventArgs e);

	public delegate void GscAct_LenelIntrusionZoneResponseEventHandler(object sender, GscAct_LenelIntrusionZoneResponseEventArgs e);

	public delegate void GscAct_LenelOffBoardRelayOutputEventHandler(object sender, GscAct_LenelOffBoardRelayOutputEventArgs e);

	public delegate void GscAct_LenelOffBoardRelayOutputResponseEventHandler(object sender, GscAct_LenelOffBoardRelayOutputResponseEventArgs e);

	public delegate void GscAct_LenelOnBoardRelayOutputEventHandler(object sender, GscAct_LenelOnBoardRelayOutputEventArgs e);

	public delegate void GscAct_LenelOnBoardRelayOutputResponseEventHandler(object sender, GscAct_LenelOnBoardRelayOutputResponseEventArgs e);

	public delegate void GscAct_LenelRawDataEventHandler(object sender, GscAct_LenelRawDataEventArgs e);

	public delegate void GscAct_LenelReaderEventHandler(object sender, GscAct_LenelReaderEventArgs e);

	public delegate void GscAct_LenelReaderInput1EventHandler(object sender, GscAct_LenelReaderInput1EventArgs e);

	public delegate void GscAct_LenelReaderInput1ResponseEventHandler(object sender, GscAct_LenelReaderInput1ResponseEventArgs e);

	public delegate void GscAct_LenelReaderInput2EventHandler(object sender, GscAct_LenelReaderInput2EventArgs e);

	public delegate void GscAct_LenelReaderInput2ResponseEventHandler(object sender, GscAct_LenelReaderInput2ResponseEventArgs e);

	public delegate void GscAct_LenelReaderOutput1EventHandler(object sender, GscAct_LenelReaderOutput1EventArgs e);

	public delegate void GscAct_LenelReaderOutput1ResponseEventHandler(object sender, GscAct_LenelReaderOutput1ResponseEventArgs e);

	public delegate void GscAct_LenelReaderOutput2EventHandler(object sender, GscAct_LenelReaderOutput2EventArgs e);

	public delegate void GscAct_LenelReaderOutput2ResponseEventHandler(object sender, GscAct_LenelReaderOutput2ResponseEventArgs e);

	public delegate void GscAct_LenelReaderResponseEventHandler(object sender, GscAct_LenelReaderResponseEventArgs e);

	public delegate void GscAct_LenelRefreshNamesEventHandler(object sender, GscAct_LenelRefreshNamesEventArgs e);

	public delegate void GscAct_LenelSecurityEventEventHandler(object sender, GscAct_LenelSecurityEventEventArgs e);

	public delegate void GscAct_LenelVideoEventEventHandler(object sender, GscAct_LenelVideoEventEventArgs e);

	public delegate void GscAct_LiveCheckEventHandler(object sender, GscAct_LiveCheckEventArgs e);

	public delegate void GscAct_LogBarcodeDataEventHandler(object sender, GscAct_LogBarcodeDataEventArgs e);

	public delegate void GscAct_LogBarcodeDataLPSEventHandler(object sender, GscAct_LogBarcodeDataLPSEventArgs e);

	public delegate void GscAct_LogBarcodeIDEventHandler(object sender, GscAct_LogBarcodeIDEventArgs e);

	public delegate void GscAct_LogNPRRecognitionEventHandler(object sender, GscAct_LogNPRRecognitionEventArgs e);

	public delegate void GscAct_MakeCPAReferenceImageEventHandler(object sender, GscAct_MakeCPAReferenceImageEventArgs e);

	public delegate void GscAct_MediaChannelSetupInfoEventHandler(object sender, GscAct_MediaChannelSetupInfoEventArgs e);

	public delegate void GscAct_MoveToAbsolutePositionEventHandler(object sender, GscAct_MoveToAbsolutePositionEventArgs e);

	public delegate void GscAct_MoveToAbsolutePositionExEventHandler(object sender, GscAct_MoveToAbsolutePositionExEventArgs e);

	public delegate void GscAct_MoveToBySpeedEventHandler(object sender, GscAct_MoveToBySpeedEventArgs e);

	public delegate void GscAct_MoveToRelativePositionEventHandler(object sender, GscAct_MoveToRelativePositionEventArgs e);

	public delegate void GscAct_MoveToRelativePositionExEventHandler(object sender, GscAct_MoveToRelativePositionExEventArgs e);

	public delegate void GscAct_NPRRawDataEventHandler(object sender, GscAct_NPRRawDataEventArgs e);

	public delegate void GscAct_NPRRecognitionEventHandler(object sender, GscAct_NPRRecognitionEventArgs e);

	public delegate void GscAct_ObtrackChannelCounterEventHandler(object sender, GscAct_ObtrackChannelCounterEventArgs e);

	public delegate void GscAct_ObtrackChannelCounterThresholdEventHandler(object sender, GscAct_ObtrackChannelCounterThresholdEventArgs e);

	public delegate void GscAct_ObtrackChannelSetCounterEventHandler(object sender, GscAct_ObtrackChannelSetCounterEventArgs e);

	public delegate void GscAct_ObtrackFrameRawDataEventHandler(object sender, GscAct_ObtrackFrameRawDataEventArgs e);

	public delegate void GscAct_ObtrackGroupCounterEventHandler(object sender, GscAct_ObtrackGroupCounterEventArgs e);

	public delegate void GscAct_ObtrackGroupCounterThresholdEventHandler(object sender, GscAct_ObtrackGroupCounterThresholdEventArgs e);

	public delegate void GscAct_ObtrackGroupSetCounterEventHandler(object sender, GscAct_ObtrackGroupSetCounterEventArgs e);

	public delegate void GscAct_ObtrackObjectRawDataEventHandler(object sender, GscAct_ObtrackObjectRawDataEventArgs e);

	public delegate void GscAct_ObtrackTunnelAlarmEventHandler(object sender, GscAct_ObtrackTunnelAlarmEventArgs e);

	public delegate void GscAct_POSDataEventHandler(object sender, GscAct_POSDataEventArgs e);

	public delegate void GscAct_POSStatusEventHandler(object sender, GscAct_POSStatusEventArgs e);

	public delegate void GscAct_PPDeviceAlarmEventHandler(object sender, GscAct_PPDeviceAlarmEventArgs e);

	public delegate void GscAct_PPDeviceInputEventHandler(object sender, GscAct_PPDeviceInputEventArgs e);

	public delegate void GscAct_PPDeviceOfflineEventHandler(object sender, GscAct_PPDeviceOfflineEventArgs e);

	public delegate void GscAct_PPDeviceOnlineEventHandler(object sender, GscAct_PPDeviceOnlineEventArgs e);

	public delegate void GscAct_PPInterfaceOfflineEventHandler(object sender, GscAct_PPInterfaceOfflineEventArgs e);

	public delegate void GscAct_PPInterfaceOnlineEventHandler(object sender, GscAct_PPInterfaceOnlineEventArgs e);

	public delegate void GscAct_PPQueryInterfaceEventHandler(object sender, GscAct_PPQueryInterfaceEventArgs e);

	public delegate void GscAct_PPSetDeviceOutputEventHandler(object sender, GscAct_PPSetDeviceOutputEventArgs e);

	public delegate void GscAct_PPSubcellAlarmEventHandler(object sender, GscAct_PPSubcellAlarmEventArgs e);

	public delegate void GscAct_PPZoneAlarmEventHandler(object sender, GscAct_PPZoneAlarmEventArgs e);

	public delegate void GscAct_PanAutoEventHandler(object sender, GscAct_PanAutoEventArgs e);

	public delegate void GscAct_PanLeftEventHandler(object sender, GscAct_PanLeftEventArgs e);

	public delegate void GscAct_PanRightEventHandler(object sender, GscAct_PanRightEventArgs e);

	public delegate void GscAct_PanStopEventHandler(object sender, GscAct_PanStopEventArgs e);

	public delegate void GscAct_PrePosCallUpEventHandler(object sender, GscAct_PrePosCallUpEventArgs e);

	public delegate void GscAct_PrePosClearEventHandler(object sender, GscAct_PrePosClearEventArgs e);

	public delegate void GscAct_PrePosSaveEventHandler(object sender, GscAct_PrePosSaveEventArgs e);

	public delegate void GscAct_RedundantPowerFailureEventHandler(object sender, GscAct_RedundantPowerFailureEventArgs e);

	public delegate void GscAct_RedundantPowerOkEventHandler(object sender, GscAct_RedundantPowerOkEventArgs e);

	public delegate void GscAct_ResetMainboardEventHandler(object sender, GscAct_ResetMainboardEventArgs e);

	public delegate void GscAct_SMRPViewerClearedEventHandler(object sender, GscAct_SMRPViewerClearedEventArgs e);

	public delegate void GscAct_SMRPViewerConnectedEventHandler(object sender, GscAct_SMRPViewerConnectedEventArgs e);

	public delegate void GscAct_SMSCardReaderNotificationEventHandler(object sender, GscAct_SMSCardReaderNotificationEventArgs e);

	public delegate void GscAct_SMSDoorEventEventHandler(object sender, GscAct_SMSDoorEventEventArgs e);

	public delegate void GscAct_SMSIONotificationEventHandler(object sender, GscAct_SMSIONotificationEventArgs e);

	public delegate void GscAct_SMSIntercomNotificationEventHandler(object sender, GscAct_SMSIntercomNotificationEventArgs e);

	public delegate void GscAct_SMSOperatorNotificationEventHandler(object sender, GscAct_SMSOperatorNotificationEventArgs e);

	public delegate void GscAct_SMSSystemInformationEventHandler(object sender, GscAct_SMSSystemInformationEventArgs e);

	public delegate void GscAct_SMTPMailSendEventHandler(object sender, GscAct_SMTPMailSendEventArgs e);

	public delegate void GscAct_SafebagCloseEventHandler(object sender, GscAct_SafebagCloseEventArgs e);

	public delegate void GscAct_SafebagDataEventHandler(object sender, GscAct_SafebagDataEventArgs e);

	public delegate void GscAct_SafebagOpenEventHandler(object sender, GscAct_SafebagOpenEventArgs e);

	public delegate void GscAct_SafebagPassingOfRiskDataEventHandler(object sender, GscAct_SafebagPassingOfRiskDataEventArgs e);

	public delegate void GscAct_SafebagPassingOfRiskStartEventHandler(object sender, GscAct_SafebagPassingOfRiskStartEventArgs e);

	public delegate void GscAct_SafebagPassingOfRiskStopEventHandler(object sender, GscAct_SafebagPassingOfRiskStopEventArgs e);

	public delegate void GscAct_SceneStoreModificationEventHandler(object sender, GscAct_SceneStoreModificationEventArgs e);

	public delegate void GscAct_SensorAlarmFinishedEventHandler(object sender, GscAct_SensorAlarmFinishedEventArgs e);

	public delegate void GscAct_SensorAudioAlarmEventHandler(object sender, GscAct_SensorAudioAlarmEventArgs e);

	public delegate void GscAct_SensorInhibitAlarmFinishedEventHandler(object sender, GscAct_SensorInhibitAlarmFinishedEventArgs e);

	public delegate void GscAct_SensorInhibitVideoAlarmExEventHandler(object sender, GscAct_SensorInhibitVideoAlarmExEventArgs e);

	public delegate void GscAct_SensorVideoAlarmExEventHandler(object sender, GscAct_SensorVideoAlarmExEventArgs e);

	public delegate void GscAct_SetCameraTextEventHandler(object sender, GscAct_SetCameraTextEventArgs e);

	public delegate void GscAct_SetClientVCAEventHandler(object sender, GscAct_SetClientVCAEventArgs e);

	public delegate void GscAct_SetClockEventHandler(object sender, GscAct_SetClockEventArgs e);

	public delegate void GscAct_SetDigitalOutputEventHandler(object sender, GscAct_SetDigitalOutputEventArgs e);

	public delegate void GscAct_SetExportMarkerEventHandler(object sender, GscAct_SetExportMarkerEventArgs e);

	public delegate void GscAct_SetLEDBlinkEventHandler(object sender, GscAct_SetLEDBlinkEventArgs e);

	public delegate void GscAct_SetLEDEventHandler(object sender, GscAct_SetLEDEventArgs e);

	public delegate void GscAct_SetSystemTimeEventHandler(object sender, GscAct_SetSystemTimeEventArgs e);

	public delegate void GscAct_SetTestPictureModeEventHandler(object sender, GscAct_SetTestPictureModeEventArgs e);

	public delegate void GscAct_SetWatchdogEventHandler(object sender, GscAct_SetWatchdogEventArgs e);

	public delegate void GscAct_SetupChangedEventHandler(object sender, GscAct_SetupChangedEventArgs e);

	public delegate void GscAct_SetupUploadProgressEventHandler(object sender, GscAct_SetupUploadProgressEventArgs e);

	public delegate void GscAct_SkidataControlEventHandler(object sender, GscAct_SkidataControlEventArgs e);

	public delegate void GscAct_SkidataDeviceEventEventHandler(object sender, GscAct_SkidataDeviceEventEventArgs e);

	public delegate void GscAct_SkidataEntryEventHandler(object sender, GscAct_SkidataEntryEventArgs e);

	public delegate void GscAct_SkidataExitEventHandler(object sender, GscAct_SkidataExitEventArgs e);

	public delegate void GscAct_SkidataTransactionEventHandler(object sender, GscAct_SkidataTransactionEventArgs e);

	public delegate void GscAct_StartAutoBackupEventHandler(object sender, GscAct_StartAutoBackupEventArgs e);

	public delegate void GscAct_StartEventExEventHandler(object sender, GscAct_StartEventExEventArgs e);

	public delegate void GscAct_StartRemoteExportEventHandler(object sender, GscAct_StartRemoteExportEventArgs e);

	public delegate void GscAct_StartSceneStoreEventHandler(object sender, GscAct_StartSceneStoreEventArgs e);

	public delegate void GscAct_StopAllEventsEventHandler(object sender, GscAct_StopAllEventsEventArgs e);

	/// <summary>
	/// StopEventByID sorts ahead of StopEvent because "B" precedes "E" after the shared prefix
	/// "StopEvent", the same rule that places KillEventByID ahead of KillEvent.
	/// </summary>
	public delegate void GscAct_StopEventByIDEventHandler(object sender, GscAct_StopEventByIDEventArgs e);

	public delegate void GscAct_StopEventEventHandler(object sender, GscAct_StopEventEventArgs e);

	public delegate void GscAct_SystemErrorEventHandler(object sender, GscAct_SystemErrorEventArgs e);

	public delegate void GscAct_SystemInfoEventHandler(object sender, GscAct_SystemInfoEventArgs e);

	public delegate void GscAct_SystemSettingsChangedEventHandler(object sender, GscAct_SystemSettingsChangedEventArgs e);

	public delegate void GscAct_SystemStartedEventHandler(object sender, GscAct_SystemStartedEventArgs e);

	public delegate void GscAct_SystemTerminatingEventHandler(object sender, GscAct_SystemTerminatingEventArgs e);

	public delegate void GscAct_SystemWarningEventHandler(object sender, GscAct_SystemWarningEventArgs e);

	public delegate void GscAct_TemperatureEventHandler(object sender, GscAct_TemperatureEventArgs e);

	public delegate void GscAct_TerminalArticleDataEventHandler(object sender, GscAct_TerminalArticleDataEventArgs e);

	public delegate void GscAct_TerminalPaymentDataEventHandler(object sender, GscAct_TerminalPaymentDataEventArgs e);

	public delegate void GscAct_TiltDownEventHandler(object sender, GscAct_TiltDownEventArgs e);

	public delegate void GscAct_TiltStopEventHandler(object sender, GscAct_TiltStopEventArgs e);

	public delegate void GscAct_TiltUpEventHandler(object sender, GscAct_TiltUpEventArgs e);

	public delegate void GscAct_TransferBinaryBufferEventHandler(object sender, GscAct_TransferBinaryBufferEventArgs e);

	public delegate void GscAct_TransferBinaryChannelBufferEventHandler(object sender, GscAct_TransferBinaryChannelBufferEventArgs e);

	/// <summary>
	/// A field-like event of one of these types holds null until a handler is added, and again once
	/// every handler is removed. The code that raises it therefore needs a null-conditional call
	/// such as handler?.Invoke(this, args) on a local copy, or the call throws
	/// NullReferenceException.
	/// </summary>
	public delegate void GscAct_UserLoginEventHandler(object sender, GscAct_UserLoginEventArgs e);

	public delegate void GscAct_UserLoginFailedEventHandler(object sender, GscAct_UserLoginFailedEventArgs e);

	public delegate void GscAct_UserLogoutEventHandler(object sender, GscAct_UserLogoutEventArgs e);

	/// <summary>
	/// A new action needs both a delegate here and an arguments class with the name that delegate
	/// references, because the signature will not compile against a type that does not exist.
	/// </summary>
	public delegate void GscAct_VCASetArmedEventHandler(object sender, GscAct_VCASetArmedEventArgs e);
}
