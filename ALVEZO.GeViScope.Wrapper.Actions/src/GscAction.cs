/*
 * Converts between native action objects and the managed classes that model them. Decode turns a
 * binary buffer into a temporary native action through Module1, reads its action code and passes
 * it to the matching subclass's FromNativeAction. Encode asks a subclass for a fresh native action
 * through ToNativeAction and writes it into a caller's buffer. Each native object made for one
 * conversion is closed in a finally block, while the one behind NativeHandle is created on first
 * access and kept until Dispose releases it, together with any HGlobal buffer. Properties come
 * from a managed dictionary or, once a native handle exists, from XML name/value pairs the native
 * side produces, and description callbacks fill the list, name and string that the
 * GetActionEventDescriptionList overloads return.
 */
using GscPLC;
using std;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.IO;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
    public abstract partial class GscAction : IDisposable
    {
        /// <summary>
        /// Builds the native counterpart of this action from the subclass's fields. Each call is
        /// expected to produce a new native object that the caller owns: Encode closes the one it
        /// gets in a finally block, and NativeHandle stores the one it gets so
        /// ReleaseNativeResources can close it later. Both callers tolerate a null return: Encode
        /// then reports false, and NativeHandle yields a zero pointer and tries again on its next
        /// access.
        /// </summary>
        public abstract unsafe CGscAction* ToNativeAction();
        
        /// <summary>
        /// Maps a native action to its managed subclass by reading the action code and delegating
        /// to that subclass's static FromNativeAction. The native pointer is only borrowed here,
        /// and Decode closes it after this returns, so nothing built here may keep using it. A code
        /// with no case below returns null rather than throwing, so callers must expect null for
        /// actions without a managed class.
        /// </summary>
        private static unsafe GscAction InternalFromNativeAction(CGscAction* nativeAction)
        {
            // The code is read once through Module1 and compared by value. C# rejects duplicate
            // case labels, so each code reaches exactly one branch, and the order of the cases
            // does not affect which one runs. Every branch returns directly, so there is no
            // fall-through.
            switch (Module1.GetActionCode(nativeAction))
            {
                // Lifecycle, login, settings and live-check codes go to SystemActions. Cases for
                // one namespace are scattered through the whole switch, so search by class name
                // rather than by position when checking whether a code is already handled.
                case GscPLC.GscActionCode.ac_SystemStarted:
                    return SystemActions.GscAct_SystemStarted.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SystemTerminating:
                    return SystemActions.GscAct_SystemTerminating.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_UserLogin:
                    return SystemActions.GscAct_UserLogin.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_UserLoginFailed:
                    return SystemActions.GscAct_UserLoginFailed.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_UserLogout:
                    return SystemActions.GscAct_UserLogout.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SystemSettingsChanged:
                    return SystemActions.GscAct_SystemSettingsChanged.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LiveCheck:
                    return SystemActions.GscAct_LiveCheck.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CustomAction:
                    return SystemActions.GscAct_CustomAction.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_DatabaseStarted:
                    return SystemActions.GscAct_DatabaseStarted.FromNativeAction(nativeAction);
                // The ac_LPDevice codes are served by DeviceActions classes whose names drop the
                // LP part. The error and status codes map to GscAct_DevicePluginError and
                // GscAct_DevicePluginState rather than to names built from the code.
                case GscPLC.GscActionCode.ac_LPDeviceFound:
                    return DeviceActions.GscAct_DeviceFound.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LPDeviceRemoved:
                    return DeviceActions.GscAct_DeviceRemoved.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LPDeviceNewFirmware:
                    return DeviceActions.GscAct_DeviceNewFirmware.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LPDeviceReattached:
                    return DeviceActions.GscAct_DeviceReattached.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LPDeviceError:
                    return DeviceActions.GscAct_DevicePluginError.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LPDeviceStatus:
                    return DeviceActions.GscAct_DevicePluginState.FromNativeAction(nativeAction);
                // The setup upload, setup change and FRC notification codes return to
                // SystemActions straight after the device run. Namespace membership has to be read
                // from each case and cannot be inferred from its neighbours.
                case GscPLC.GscActionCode.ac_SetupUploadProgress:
                    return SystemActions.GscAct_SetupUploadProgress.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SetupChanged:
                    return SystemActions.GscAct_SetupChanged.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_FRCNotification:
                    return SystemActions.GscAct_FRCNotification.FromNativeAction(nativeAction);
                // ac_DIsensorAlarm is handled by AudioActions.GscAct_SensorAudioAlarm, while
                // ac_SetDIsensor further down goes to DigitalContactsActions.GscAct_DigitalInput.
                // The shared DIsensor part of the two code names does not mean they share a
                // handler.
                case GscPLC.GscActionCode.ac_DIsensorAlarm:
                    return AudioActions.GscAct_SensorAudioAlarm.FromNativeAction(nativeAction);
                // The ABC connect, disconnect and play-file codes complete the AudioActions run.
                // Their class names keep the ABC part but capitalise the verb that follows it.
                case GscPLC.GscActionCode.ac_ABCconnect:
                    return AudioActions.GscAct_ABCConnect.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ABCdisconnect:
                    return AudioActions.GscAct_ABCDisconnect.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ABCplayFile:
                    return AudioActions.GscAct_ABCPlayFile.FromNativeAction(nativeAction);
                // ac_SetClock decodes into SystemActions.GscAct_SetClock. The separate code
                // ac_SetSystemTime decodes into VideoActions.GscAct_SetSystemTime much later in
                // the switch, so the two codes produce objects of unrelated subclasses.
                case GscPLC.GscActionCode.ac_SetClock:
                    return SystemActions.GscAct_SetClock.FromNativeAction(nativeAction);
                // Digital contact codes map to DigitalContactsActions under renamed classes:
                // ac_SetDIsensor becomes GscAct_DigitalInput and ac_SetDOrelay becomes
                // GscAct_SetDigitalOutput. The key press and release codes become
                // GscAct_KeyPressed and GscAct_KeyReleased, while the LED codes keep their names.
                case GscPLC.GscActionCode.ac_SetDIsensor:
                    return DigitalContactsActions.GscAct_DigitalInput.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SetDOrelay:
                    return DigitalContactsActions.GscAct_SetDigitalOutput.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SetLED:
                    return DigitalContactsActions.GscAct_SetLED.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SetLEDblink:
                    return DigitalContactsActions.GscAct_SetLEDBlink.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PressKey:
                    return DigitalContactsActions.GscAct_KeyPressed.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ReleaseKey:
                    return DigitalContactsActions.GscAct_KeyReleased.FromNativeAction(nativeAction);
                // Redundant power failure and recovery go to SystemActions, even though these
                // cases sit between the digital-contact run and the video run.
                case GscPLC.GscActionCode.ac_RedundantPowerFailure:
                    return SystemActions.GscAct_RedundantPowerFailure.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_RedundantPowerOk:
                    return SystemActions.GscAct_RedundantPowerOk.FromNativeAction(nativeAction);
                // Video sync, contrast, parameter-set, source, reference-image and IAS codes map
                // to VideoActions. The parameter-set classes capitalise the abbreviation and the
                // word Parameter, for example GscAct_ChangeVMDParameterSet for
                // ac_ChangeVMDparameterSet.
                case GscPLC.GscActionCode.ac_VideoSyncDetected:
                    return VideoActions.GscAct_VideoSyncDetected.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_VideoSyncFailed:
                    return VideoActions.GscAct_VideoSyncFailed.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ChangeADparameterSet:
                    return VideoActions.GscAct_ChangeADParameterSet.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ChangeVMDparameterSet:
                    return VideoActions.GscAct_ChangeVMDParameterSet.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ChangeCPAparameterSet:
                    return VideoActions.GscAct_ChangeCPAParameterSet.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_VideoSourceChanged:
                    return VideoActions.GscAct_VideoSourceChanged.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_VideoContrastDetected:
                    return VideoActions.GscAct_VideoContrastDetected.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_VideoContrastFailed:
                    return VideoActions.GscAct_VideoContrastFailed.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_MakeCPAReferenceImage:
                    return VideoActions.GscAct_MakeCPAReferenceImage.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IASSettingsChanged:
                    return VideoActions.GscAct_IASSettingsChanged.FromNativeAction(nativeAction);
                // The three system message levels map to GscAct_SystemInfo, GscAct_SystemWarning
                // and GscAct_SystemError. ac_SetSystemMsg therefore does not produce a class named
                // after the code.
                case GscPLC.GscActionCode.ac_SetSystemMsg:
                    return SystemActions.GscAct_SystemInfo.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SetSystemWarning:
                    return SystemActions.GscAct_SystemWarning.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SetSystemError:
                    return SystemActions.GscAct_SystemError.FromNativeAction(nativeAction);
                // Setting the watchdog here produces SystemActions.GscAct_SetWatchdog. The
                // ac_WDactivate, ac_WDdeactivate and ac_WDtrigger codes lower down belong to
                // DigitalContactsActions instead.
                case GscPLC.GscActionCode.ac_SetWatchdog:
                    return SystemActions.GscAct_SetWatchdog.FromNativeAction(nativeAction);
                // Event start, stop, kill and recording codes all stay in SystemActions. The Ex
                // and ByID variants are separate codes with their own classes, so handling one
                // form does not cover the others.
                case GscPLC.GscActionCode.ac_StartEventEx:
                    return SystemActions.GscAct_StartEventEx.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_StopEvent:
                    return SystemActions.GscAct_StopEvent.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_StopEventByID:
                    return SystemActions.GscAct_StopEventByID.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_EventStartedEx:
                    return SystemActions.GscAct_EventStartedEx.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_EventStopped:
                    return SystemActions.GscAct_EventStopped.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_EventRecordingChanged:
                    return SystemActions.GscAct_EventRecordingChanged.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_StopAllEvents:
                    return SystemActions.GscAct_StopAllEvents.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_KillEvent:
                    return SystemActions.GscAct_KillEvent.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_KillEventByID:
                    return SystemActions.GscAct_KillEventByID.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_KillAllEvents:
                    return SystemActions.GscAct_KillAllEvents.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_BlockingFilterActivate:
                    return SystemActions.GscAct_BlockingFilterActivate.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_BlockingFilterDeactivate:
                    return SystemActions.GscAct_BlockingFilterDeactivate.FromNativeAction(nativeAction);
                // From here the switch returns to VideoActions for CPA measurement, test pictures,
                // channel live checks and raw IP camera commands.
                case GscPLC.GscActionCode.ac_CPAmeasurement:
                    return VideoActions.GscAct_CPAMeasurement.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SetTestPictureMode:
                    return VideoActions.GscAct_SetTestPictureMode.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ChannelLiveCheck:
                    return VideoActions.GscAct_ChannelLiveCheck.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IPCameraRawCommand:
                    return VideoActions.GscAct_IPCameraRawCommand.FromNativeAction(nativeAction);
                // Each Ex sensor alarm code has a separate Finished code, and each has its own
                // class, so a handler for an alarm's start does not also receive its end.
                case GscPLC.GscActionCode.ac_SensorVideoAlarmEx:
                    return VideoActions.GscAct_SensorVideoAlarmEx.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SensorInhibitVideoAlarmEx:
                    return VideoActions.GscAct_SensorInhibitVideoAlarmEx.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SensorAlarmFinished:
                    return VideoActions.GscAct_SensorAlarmFinished.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SensorInhibitAlarmFinished:
                    return VideoActions.GscAct_SensorInhibitAlarmFinished.FromNativeAction(nativeAction);
                // The Obtrack parameter, raw frame and object data, counter, threshold and
                // set-counter codes come in channel and group forms with separate classes, all in
                // VideoActions.
                case GscPLC.GscActionCode.ac_ChangeObtrackParameterSet:
                    return VideoActions.GscAct_ChangeObtrackParameterSet.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ObtrackFrameRawData:
                    return VideoActions.GscAct_ObtrackFrameRawData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ObtrackObjectRawData:
                    return VideoActions.GscAct_ObtrackObjectRawData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ObtrackChannelCounter:
                    return VideoActions.GscAct_ObtrackChannelCounter.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ObtrackGroupCounter:
                    return VideoActions.GscAct_ObtrackGroupCounter.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ObtrackChannelCounterThreshold:
                    return VideoActions.GscAct_ObtrackChannelCounterThreshold.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ObtrackGroupCounterThreshold:
                    return VideoActions.GscAct_ObtrackGroupCounterThreshold.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ObtrackChannelSetCounter:
                    return VideoActions.GscAct_ObtrackChannelSetCounter.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ObtrackGroupSetCounter:
                    return VideoActions.GscAct_ObtrackGroupSetCounter.FromNativeAction(nativeAction);
                // Pan, tilt, zoom, focus and iris each have direction codes and a stop code. Each
                // decodes into its own CameraControlActions class whose name mirrors the code.
                case GscPLC.GscActionCode.ac_PanRight:
                    return CameraControlActions.GscAct_PanRight.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PanLeft:
                    return CameraControlActions.GscAct_PanLeft.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PanStop:
                    return CameraControlActions.GscAct_PanStop.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_TiltUp:
                    return CameraControlActions.GscAct_TiltUp.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_TiltDown:
                    return CameraControlActions.GscAct_TiltDown.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_TiltStop:
                    return CameraControlActions.GscAct_TiltStop.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ZoomIn:
                    return CameraControlActions.GscAct_ZoomIn.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ZoomOut:
                    return CameraControlActions.GscAct_ZoomOut.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ZoomStop:
                    return CameraControlActions.GscAct_ZoomStop.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_FocusNear:
                    return CameraControlActions.GscAct_FocusNear.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_FocusFar:
                    return CameraControlActions.GscAct_FocusFar.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_FocusStop:
                    return CameraControlActions.GscAct_FocusStop.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IrisOpen:
                    return CameraControlActions.GscAct_IrisOpen.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IrisClose:
                    return CameraControlActions.GscAct_IrisClose.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IrisStop:
                    return CameraControlActions.GscAct_IrisStop.FromNativeAction(nativeAction);
                // Preset and default position recall, camera tours, and the on/off pairs for
                // light, camera, pump, fast speed, wash and the special functions U, V, X and Y
                // each map one-to-one to a class of the same name.
                case GscPLC.GscActionCode.ac_PrePosCallUp:
                    return CameraControlActions.GscAct_PrePosCallUp.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_DefaultPosCallUp:
                    return CameraControlActions.GscAct_DefaultPosCallUp.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraTourStart:
                    return CameraControlActions.GscAct_CameraTourStart.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraTourStop:
                    return CameraControlActions.GscAct_CameraTourStop.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraLightOn:
                    return CameraControlActions.GscAct_CameraLightOn.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraLightOff:
                    return CameraControlActions.GscAct_CameraLightOff.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraOn:
                    return CameraControlActions.GscAct_CameraOn.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraOff:
                    return CameraControlActions.GscAct_CameraOff.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraPumpOn:
                    return CameraControlActions.GscAct_CameraPumpOn.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraPumpOff:
                    return CameraControlActions.GscAct_CameraPumpOff.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_FastSpeedOn:
                    return CameraControlActions.GscAct_FastSpeedOn.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_FastSpeedOff:
                    return CameraControlActions.GscAct_FastSpeedOff.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraWashOn:
                    return CameraControlActions.GscAct_CameraWashOn.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraWashOff:
                    return CameraControlActions.GscAct_CameraWashOff.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraSpecFuncUOn:
                    return CameraControlActions.GscAct_CameraSpecFuncUOn.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraSpecFuncUOff:
                    return CameraControlActions.GscAct_CameraSpecFuncUOff.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraSpecFuncVOn:
                    return CameraControlActions.GscAct_CameraSpecFuncVOn.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraSpecFuncVOff:
                    return CameraControlActions.GscAct_CameraSpecFuncVOff.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraSpecFuncXOn:
                    return CameraControlActions.GscAct_CameraSpecFuncXOn.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraSpecFuncXOff:
                    return CameraControlActions.GscAct_CameraSpecFuncXOff.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraSpecFuncYOn:
                    return CameraControlActions.GscAct_CameraSpecFuncYOn.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraSpecFuncYOff:
                    return CameraControlActions.GscAct_CameraSpecFuncYOff.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraStopAll:
                    return CameraControlActions.GscAct_CameraStopAll.FromNativeAction(nativeAction);
                // Preset and default position save and clear map directly. ac_ShowCameraText is
                // the exception in this run and decodes as GscAct_SetCameraText.
                case GscPLC.GscActionCode.ac_PrePosSave:
                    return CameraControlActions.GscAct_PrePosSave.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_DefaultPosSave:
                    return CameraControlActions.GscAct_DefaultPosSave.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PrePosClear:
                    return CameraControlActions.GscAct_PrePosClear.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_DefaultPosClear:
                    return CameraControlActions.GscAct_DefaultPosClear.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ShowCameraText:
                    return CameraControlActions.GscAct_SetCameraText.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraSelectCharMode:
                    return CameraControlActions.GscAct_CameraSelectCharMode.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraClearPrePosText:
                    return CameraControlActions.GscAct_CameraClearPrePosText.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraSetPrePosText:
                    return CameraControlActions.GscAct_CameraSetPrePosText.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraRAWOutput:
                    return CameraControlActions.GscAct_CameraRAWOutput.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraVersionOn:
                    return CameraControlActions.GscAct_CameraVersionOn.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraVersionOff:
                    return CameraControlActions.GscAct_CameraVersionOff.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PanAuto:
                    return CameraControlActions.GscAct_PanAuto.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_AutoFocusOn:
                    return CameraControlActions.GscAct_AutoFocusOn.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_AutoFocusOff:
                    return CameraControlActions.GscAct_AutoFocusOff.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraManualIrisOn:
                    return CameraControlActions.GscAct_CameraManualIrisOn.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraManualIrisOff:
                    return CameraControlActions.GscAct_CameraManualIrisOff.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraTextOn:
                    return CameraControlActions.GscAct_CameraTextOn.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraTextOff:
                    return CameraControlActions.GscAct_CameraTextOff.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraDayNightMode:
                    return CameraControlActions.GscAct_CameraDayNightMode.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CameraBacklightCompensationMode:
                    return CameraControlActions.GscAct_CameraBacklightCompensationMode.FromNativeAction(nativeAction);
                // ac_IPCameraApplyProfile maps to CameraControlActions.GscAct_CameraApplyProfile.
                // The separate ac_ChangeCameraProfile code maps to VideoActions further down.
                case GscPLC.GscActionCode.ac_IPCameraApplyProfile:
                    return CameraControlActions.GscAct_CameraApplyProfile.FromNativeAction(nativeAction);
                // The ac_PanTiltPanZoom codes map to classes named after the movement only:
                // MoveToAbsolutePosition, MoveToRelativePosition, MoveToBySpeed,
                // CameraAbsolutePosition and the two Ex variants. The area zoom code of the same
                // family sits near the end of the switch as GscAct_CameraAreaZoom.
                case GscPLC.GscActionCode.ac_PanTiltPanZoomMoveToAbsolutePosition:
                    return CameraControlActions.GscAct_MoveToAbsolutePosition.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PanTiltPanZoomMoveToRelativePosition:
                    return CameraControlActions.GscAct_MoveToRelativePosition.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PanTiltPanZoomMoveBySpeed:
                    return CameraControlActions.GscAct_MoveToBySpeed.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PanTiltPanZoomAbsolutePosition:
                    return CameraControlActions.GscAct_CameraAbsolutePosition.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PanTiltPanZoomMoveToAbsolutePositionEx:
                    return CameraControlActions.GscAct_MoveToAbsolutePositionEx.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PanTiltPanZoomMoveToRelativePositionEx:
                    return CameraControlActions.GscAct_MoveToRelativePositionEx.FromNativeAction(nativeAction);
                // Channel info, warning and error codes go to VideoActions, not to the system
                // message classes used for ac_SetSystemMsg and its siblings.
                case GscPLC.GscActionCode.ac_ChannelInfo:
                    return VideoActions.GscAct_ChannelInfo.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ChannelWarning:
                    return VideoActions.GscAct_ChannelWarning.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ChannelError:
                    return VideoActions.GscAct_ChannelError.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IPSwitchOperation:
                    return SystemActions.GscAct_IPSwitchOperation.FromNativeAction(nativeAction);
                // The ac_LC codes are split across two namespaces. Commands such as connect,
                // clear, scene changes and play control go to ViewerActions. Reports such as
                // ac_LCconnected, ac_LCcleared and ac_LCplayModeChanged go to
                // ViewerNotificationActions. Class names use either a Viewer or a VC prefix, so
                // search for both when looking for an existing handler.
                case GscPLC.GscActionCode.ac_LCconnectLive:
                    return ViewerActions.GscAct_ViewerConnectLive.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCconnect:
                    return ViewerActions.GscAct_ViewerConnect.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCclear:
                    return ViewerActions.GscAct_ViewerClear.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCconnected:
                    return ViewerNotificationActions.GscAct_ViewerConnected.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCcleared:
                    return ViewerNotificationActions.GscAct_ViewerCleared.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCplayModeChanged:
                    return ViewerNotificationActions.GscAct_ViewerPlayModeChanged.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCchangeScene:
                    return ViewerActions.GscAct_ViewerChangeScene.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCchangeSceneByName:
                    return ViewerActions.GscAct_VCChangeSceneByName.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCclearScene:
                    return ViewerActions.GscAct_ViewerClearScene.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCclearSceneByName:
                    return ViewerActions.GscAct_VCClearSceneByName.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCshowAlarmByInstance:
                    return ViewerActions.GscAct_ViewerShowAlarmByInstance.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCshowAlarmByKey:
                    return ViewerActions.GscAct_ViewerShowAlarmByKey.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCshowAlarmByType:
                    return ViewerActions.GscAct_ViewerShowAlarmByType.FromNativeAction(nativeAction);
                // ac_LCsceneChanged sits among the viewer commands but decodes into
                // ViewerNotificationActions.GscAct_VCSceneChanged.
                case GscPLC.GscActionCode.ac_LCsceneChanged:
                    return ViewerNotificationActions.GscAct_VCSceneChanged.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCjumpByTime:
                    return ViewerActions.GscAct_ViewerJumpByTime.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCplayFromTime:
                    return ViewerActions.GscAct_ViewerPlayFromTime.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCsetPlayMode:
                    return ViewerActions.GscAct_ViewerSetPlayMode.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCsyncAudioAndVideo:
                    return ViewerActions.GscAct_ViewerSyncAudioAndVideo.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCsetAudioLevel:
                    return ViewerActions.GscAct_VCSetAudioLevel.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCMaximize:
                    return ViewerActions.GscAct_ViewerMaximize.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCExportPicture:
                    return ViewerActions.GscAct_ViewerExportPicture.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCPrintPicture:
                    return ViewerActions.GscAct_ViewerPrintPicture.FromNativeAction(nativeAction);
                // ac_LCImageExported maps to
                // ViewerNotificationActions.GscAct_ImageExportNotification, a name that follows
                // neither the Viewer nor the VC prefix pattern.
                case GscPLC.GscActionCode.ac_LCImageExported:
                    return ViewerNotificationActions.GscAct_ImageExportNotification.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCselect:
                    return ViewerActions.GscAct_ViewerSelect.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCshowViewerText:
                    return ViewerActions.GscAct_VCShowViewerText.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCFullMode:
                    return ViewerActions.GscAct_VCFullMode.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCStretchMode:
                    return ViewerActions.GscAct_VCStretchMode.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCTextOutput:
                    return ViewerActions.GscAct_ViewerTextOutput.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCClearTextOutput:
                    return ViewerActions.GscAct_ViewerClearTextOutput.FromNativeAction(nativeAction);
                // Selection changes and store modifications decode into ViewerNotificationActions.
                // The store-modification code maps to GscAct_SceneStoreModification.
                case GscPLC.GscActionCode.ac_LCselectionChanged:
                    return ViewerNotificationActions.GscAct_ViewerSelectionChanged.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCStoreModification:
                    return ViewerNotificationActions.GscAct_SceneStoreModification.FromNativeAction(nativeAction);
                // Alarm queue select, confirm and remove each exist in plain, ByType and
                // ByInstance forms. Six are listed together here and the three ByInstance forms
                // follow. The queue notification code that closes the run belongs to
                // ViewerNotificationActions.
                case GscPLC.GscActionCode.ac_LCAlarmQueueSelect:
                    return ViewerActions.GscAct_VCAlarmQueueSelect.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCAlarmQueueSelectByType:
                    return ViewerActions.GscAct_VCAlarmQueueSelectByType.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCAlarmQueueConfirm:
                    return ViewerActions.GscAct_VCAlarmQueueConfirm.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCAlarmQueueConfirmByType:
                    return ViewerActions.GscAct_VCAlarmQueueConfirmByType.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCAlarmQueueRemove:
                    return ViewerActions.GscAct_VCAlarmQueueRemove.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCAlarmQueueRemoveByType:
                    return ViewerActions.GscAct_VCAlarmQueueRemoveByType.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCAlarmQueueSelectByInstance:
                    return ViewerActions.GscAct_VCAlarmQueueSelectByInstance.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCAlarmQueueConfirmByInstance:
                    return ViewerActions.GscAct_VCAlarmQueueConfirmByInstance.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCAlarmQueueRemoveByInstance:
                    return ViewerActions.GscAct_VCAlarmQueueRemoveByInstance.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCAlarmQueueNotification:
                    return ViewerNotificationActions.GscAct_VCAlarmQueueNotification.FromNativeAction(nativeAction);
                // Total and ring recording info codes go to SystemActions classes prefixed with
                // Database.
                case GscPLC.GscActionCode.ac_DBrecordingInfoTotal:
                    return SystemActions.GscAct_DatabaseRecordingInfoTotal.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_DBrecordinginfoRing:
                    return SystemActions.GscAct_DatabaseRecordingInfoRing.FromNativeAction(nativeAction);
                // Auto backup capacity, schedule, operation, file and abort codes map one-to-one
                // into BackupActions, and ac_BackupEvent lives there too.
                case GscPLC.GscActionCode.ac_AutoBackupCapacityMonitoringOutOfDiskSpace:
                    return BackupActions.GscAct_AutoBackupCapacityMonitoringOutOfDiskSpace.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_AutoBackupCapacityMonitoringCapacityWarning:
                    return BackupActions.GscAct_AutoBackupCapacityMonitoringCapacityWarning.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_AutoBackupCapacityMonitoringFileAutoDeleted:
                    return BackupActions.GscAct_AutoBackupCapacityMonitoringFileAutoDeleted.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_StartAutoBackup:
                    return BackupActions.GscAct_StartAutoBackup.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_BackupEvent:
                    return BackupActions.GscAct_BackupEvent.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_AutoBackupScheduleStarted:
                    return BackupActions.GscAct_AutoBackupScheduleStarted.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_AutoBackupScheduleDone:
                    return BackupActions.GscAct_AutoBackupScheduleDone.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_AutoBackupOperationStarted:
                    return BackupActions.GscAct_AutoBackupOperationStarted.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_AutoBackupOperationDone:
                    return BackupActions.GscAct_AutoBackupOperationDone.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_AutoBackupFileStarted:
                    return BackupActions.GscAct_AutoBackupFileStarted.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_AutoBackupFileProgress:
                    return BackupActions.GscAct_AutoBackupFileProgress.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_AutoBackupFileDone:
                    return BackupActions.GscAct_AutoBackupFileDone.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_AbortAutoBackup:
                    return BackupActions.GscAct_AbortAutoBackup.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_AbortAllAutoBackups:
                    return BackupActions.GscAct_AbortAllAutoBackups.FromNativeAction(nativeAction);
                // This is a short mixed run. ac_GeMOSalarm goes to
                // SystemActions.GscAct_GEMOSalarm, the tunnel alarm goes to VideoActions as
                // GscAct_ObtrackTunnelAlarm, and SMTP mail sending goes to SystemActions.
                case GscPLC.GscActionCode.ac_GeMOSalarm:
                    return SystemActions.GscAct_GEMOSalarm.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ObtrackTunnelMngAlarm:
                    return VideoActions.GscAct_ObtrackTunnelAlarm.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SMTPmailSend:
                    return SystemActions.GscAct_SMTPMailSend.FromNativeAction(nativeAction);
                // Event backup start, done and per-file start, progress and done codes join the
                // other backup classes in BackupActions.
                case GscPLC.GscActionCode.ac_EventBackupStarted:
                    return BackupActions.GscAct_EventBackupStarted.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_EventBackupDone:
                    return BackupActions.GscAct_EventBackupDone.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_EventBackupFileStarted:
                    return BackupActions.GscAct_EventBackupFileStarted.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_EventBackupFileProgress:
                    return BackupActions.GscAct_EventBackupFileProgress.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_EventBackupFileDone:
                    return BackupActions.GscAct_EventBackupFileDone.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ChangeCameraProfile:
                    return VideoActions.GscAct_ChangeCameraProfile.FromNativeAction(nativeAction);
                // The two ac_SMRPLC codes are handled by SystemActions.GscAct_SMRPViewerConnected
                // and GscAct_SMRPViewerCleared. They do not use the viewer namespaces that handle
                // the other LC connected and cleared notifications.
                case GscPLC.GscActionCode.ac_SMRPLCconnected:
                    return SystemActions.GscAct_SMRPViewerConnected.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SMRPLCeared:
                    return SystemActions.GscAct_SMRPViewerCleared.FromNativeAction(nativeAction);
                // ATM and ACS codes share ATMActions. The ACS granted and denied codes map to
                // GscAct_ACSAccessGranted and GscAct_ACSAccessDenied.
                case GscPLC.GscActionCode.ac_ATM_RawData:
                    return ATMActions.GscAct_ATMRawData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ATM_RawAnswer:
                    return ATMActions.GscAct_ATMRawAnswer.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ATM_Transaction:
                    return ATMActions.GscAct_ATMTransaction.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ACS_RawData:
                    return ATMActions.GscAct_ACSRawData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ACS_RawAnswer:
                    return ATMActions.GscAct_ACSRawAnswer.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ACS_Granted:
                    return ATMActions.GscAct_ACSAccessGranted.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ACS_Denied:
                    return ATMActions.GscAct_ACSAccessDenied.FromNativeAction(nativeAction);
                // POS interface codes map to POSActions under names unlike the codes. State
                // becomes GscAct_POSStatus, TransactionData becomes GscAct_POSData and ArticleList
                // becomes GscAct_TerminalArticleData. The payment code becomes
                // GscAct_TerminalPaymentData, Barcode becomes GscAct_BarcodeData and the pump
                // state becomes GscAct_FillingPumpStatus.
                case GscPLC.GscActionCode.ac_PosInterface_RawData:
                    return POSActions.GscAct_InterfaceRawData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PosInterface_RawAnswer:
                    return POSActions.GscAct_InterfaceRawAnswer.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PosInterface_State:
                    return POSActions.GscAct_POSStatus.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PosInterface_TransactionData:
                    return POSActions.GscAct_POSData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PosInterface_ArticleList:
                    return POSActions.GscAct_TerminalArticleData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PosInterface_PaymenMean:
                    return POSActions.GscAct_TerminalPaymentData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PosInterface_Barcode:
                    return POSActions.GscAct_BarcodeData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PosInterface_FillingPumpstate:
                    return POSActions.GscAct_FillingPumpStatus.FromNativeAction(nativeAction);
                // External process activation and the NPR codes decode into VideoActions:
                // ac_NPR_HeartBeat yields GscAct_NPRRawData and ac_NPR_Telegram yields
                // GscAct_NPRRecognition. ac_Log_NPR_Telegram further down is a different code with
                // its own LogisticActions class.
                case GscPLC.GscActionCode.ac_ActivateExternalProcess:
                    return VideoActions.GscAct_ActivateExternalProcess.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_NPR_HeartBeat:
                    return VideoActions.GscAct_NPRRawData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_NPR_Telegram:
                    return VideoActions.GscAct_NPRRecognition.FromNativeAction(nativeAction);
                // The plain and per-channel binary buffer transfer codes both map to
                // SystemActions.
                case GscPLC.GscActionCode.ac_TransferBinaryBuffer:
                    return SystemActions.GscAct_TransferBinaryBuffer.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_TransferBinaryChannelBuffer:
                    return SystemActions.GscAct_TransferBinaryChannelBuffer.FromNativeAction(nativeAction);
                // ac_SetSystemTime decodes into VideoActions. The contrast, brightness and
                // saturation setters map to classes with a Video prefix, and
                // ac_MediaChannelSetupInfo joins them in the same namespace.
                case GscPLC.GscActionCode.ac_SetSystemTime:
                    return VideoActions.GscAct_SetSystemTime.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SetImageContrast:
                    return  VideoActions.GscAct_VideoSetImageContrast.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SetImageBrightness:
                    return  VideoActions.GscAct_VideoSetImageBrightness.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SetImageSaturation:
                    return  VideoActions.GscAct_VideoSetImageSaturation.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_MediaChannelSetupInfo:
                    return VideoActions.GscAct_MediaChannelSetupInfo.FromNativeAction(nativeAction);
                // The safebag open, data and close codes and the passing-of-risk start, data and
                // stop codes all map to CashManagementActions.
                case GscPLC.GscActionCode.ac_SafebagOpen:
                    return CashManagementActions.GscAct_SafebagOpen.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SafebagData:
                    return CashManagementActions.GscAct_SafebagData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SafebagClose:
                    return CashManagementActions.GscAct_SafebagClose.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SafebagPassingOfRiskStart:
                    return CashManagementActions.GscAct_SafebagPassingOfRiskStart.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SafebagPassingOfRiskData:
                    return CashManagementActions.GscAct_SafebagPassingOfRiskData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SafebagPassingOfRiskStop:
                    return CashManagementActions.GscAct_SafebagPassingOfRiskStop.FromNativeAction(nativeAction);
                // The IOI43 watchdog, reset and temperature codes map to DigitalContactsActions
                // classes that keep the IOI43 part. The ac_WD, ac_Dev and case codes below map to
                // the same namespace without it, so the two sets are distinct classes.
                case GscPLC.GscActionCode.ac_IOI43WDactivate:
                    return DigitalContactsActions.GscAct_IOI43WDActivate.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IOI43WDdeactivate:
                    return DigitalContactsActions.GscAct_IOI43WDDeactivate.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IOI43WDtrigger:
                    return DigitalContactsActions.GscAct_IOI43WDTrigger.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IOI43resetMainboard:
                    return DigitalContactsActions.GscAct_IOI43ResetMainboard.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IOI43temperature:
                    return DigitalContactsActions.GscAct_IOI43Temperature.FromNativeAction(nativeAction);
                // These five codes map to SkiDataActions. The transaction and event data codes get
                // the class names GscAct_SkidataTransaction and GscAct_SkidataDeviceEvent.
                case GscPLC.GscActionCode.ac_SKIDATA_control:
                    return SkiDataActions.GscAct_SkidataControl.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SKIDATA_entry:
                    return SkiDataActions.GscAct_SkidataEntry.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SKIDATA_exit:
                    return SkiDataActions.GscAct_SkidataExit.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SKIDATA_Transactiondata:
                    return SkiDataActions.GscAct_SkidataTransaction.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SKIDATA_Eventdata:
                    return SkiDataActions.GscAct_SkidataDeviceEvent.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_WDactivate:
                    return DigitalContactsActions.GscAct_WatchdogActivate.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_WDdeactivate:
                    return DigitalContactsActions.GscAct_WatchdogDeactivate.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_WDtrigger:
                    return DigitalContactsActions.GscAct_WatchdogTrigger.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_DevTemperature:
                    return DigitalContactsActions.GscAct_Temperature.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_DevResetMainboard:
                    return DigitalContactsActions.GscAct_ResetMainboard.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CaseOpened:
                    return DigitalContactsActions.GscAct_CaseOpened.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CaseClosed:
                    return DigitalContactsActions.GscAct_CaseClosed.FromNativeAction(nativeAction);
                // Export marker, remote export initialise, start, progress, finish and cancel all
                // belong to RemoteExportActions, and so does ac_StartSceneStore. Scene-store
                // starts are therefore decoded here, not in the viewer namespaces that hold
                // ac_LCStoreModification.
                case GscPLC.GscActionCode.ac_SetExportMarker:
                    return RemoteExportActions.GscAct_SetExportMarker.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_InitializeRemoteExport:
                    return RemoteExportActions.GscAct_InitializeRemoteExport.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_StartRemoteExport:
                    return RemoteExportActions.GscAct_StartRemoteExport.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ExportProgress:
                    return RemoteExportActions.GscAct_ExportProgress.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ExportFinished:
                    return RemoteExportActions.GscAct_ExportFinished.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_CancelExport:
                    return RemoteExportActions.GscAct_CancelExport.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_StartSceneStore:
                    return RemoteExportActions.GscAct_StartSceneStore.FromNativeAction(nativeAction);
                // Position data and position queries map to LPSActions. The ac_Log barcode,
                // barcode-with-position and number-plate telegram codes map to LogisticActions.
                case GscPLC.GscActionCode.ac_LPS_PositionData:
                    return LPSActions.GscAct_LPSPositionData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LPS_QueryPosition:
                    return LPSActions.GscAct_LPSQueryPosition.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_Log_BarData:
                    return LogisticActions.GscAct_LogBarcodeData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_Log_BarData_LPS:
                    return LogisticActions.GscAct_LogBarcodeDataLPS.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_Log_NPR_Telegram:
                    return LogisticActions.GscAct_LogNPRRecognition.FromNativeAction(nativeAction);
                // ac_LogisticAlarmIDchanged maps to GscAct_LogBarcodeID. Each of the four vehicle
                // access states (denied, granted, expired, pending) has its own LogisticActions
                // class.
                case GscPLC.GscActionCode.ac_LogisticAlarmIDchanged:
                    return LogisticActions.GscAct_LogBarcodeID.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_GSCSVehicleAccessDenied:
                    return LogisticActions.GscAct_GSCSVehicleAccessDenied.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_GSCSVehicleAccessGranted:
                    return LogisticActions.GscAct_GSCSVehicleAccessGranted.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_GSCSVehicleAccessExpired:
                    return LogisticActions.GscAct_GSCSVehicleAccessExpired.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_GSCSVehicleAccessPending:
                    return LogisticActions.GscAct_GSCSVehicleAccessPending.FromNativeAction(nativeAction);
                // This first run for LenelActions covers security, access, intercom, video, fire,
                // raw data and name refresh events. A second, larger run into the same namespace
                // follows the PP codes.
                case GscPLC.GscActionCode.ac_LenelSecurityEvent:
                    return LenelActions.GscAct_LenelSecurityEvent.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelAccessEvent:
                    return LenelActions.GscAct_LenelAccessEvent.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelIntercomEvent:
                    return LenelActions.GscAct_LenelIntercomEvent.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelVideoEvent:
                    return LenelActions.GscAct_LenelVideoEvent.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelFireEvent:
                    return LenelActions.GscAct_LenelFireEvent.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelRawData:
                    return LenelActions.GscAct_LenelRawData.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelRefreshNames:
                    return LenelActions.GscAct_LenelRefreshNames.FromNativeAction(nativeAction);
                // The VCA, dual sensor and scene codes each come as an alarm and finished pair and
                // decode into VideoActions. The VCA pair maps to GscAct_GTectVMXAlarm and
                // GscAct_GTectVMXAlarmFinished.
                case GscPLC.GscActionCode.ac_GtectVCAalarm:
                    return VideoActions.GscAct_GTectVMXAlarm.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_GtectVCAalarmFinished:
                    return VideoActions.GscAct_GTectVMXAlarmFinished.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_GtectDualSensorAlarm:
                    return VideoActions.GscAct_GTectDualSensorAlarm.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_GtectDualSensorAlarmFinished:
                    return VideoActions.GscAct_GTectDualSensorAlarmFinished.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_GtectSceneAlarm:
                    return VideoActions.GscAct_GTectSceneAlarm.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_GtectSceneAlarmFinished:
                    return VideoActions.GscAct_GTectSceneAlarmFinished.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_GtectAnalyticsLiveCheck:
                    return VideoActions.GscAct_GTectAnalyticsLiveCheck.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_ChangeGtectParameterSet:
                    return VideoActions.GscAct_ChangeGTectParameterSet.FromNativeAction(nativeAction);
                // Client VCA setting, arming and the status request and answer map to
                // VideoActions. The request and the answer are separate codes with separate
                // classes.
                case GscPLC.GscActionCode.ac_SetClientVCA:
                    return VideoActions.GscAct_SetClientVCA.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_VCAsetArmed:
                    return VideoActions.GscAct_VCASetArmed.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_VCAstatusRequest:
                    return VideoActions.GscAct_VCAStatusRequest.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_VCAstatusAnswer:
                    return VideoActions.GscAct_VCAStatusAnswer.FromNativeAction(nativeAction);
                // The IP camera failover notification and restore codes are distinct and have
                // distinct VideoActions classes.
                case GscPLC.GscActionCode.ac_IPCamFailoverNotification:
                    return VideoActions.GscAct_IPCamFailoverNotification.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IPCamFailoverRestore:
                    return VideoActions.GscAct_IPCamFailoverRestore.FromNativeAction(nativeAction);
                // The capacity and export codes go to ImexActions. The warning and auto-deleted
                // codes begin with ac_Evm and the out-of-disk code with ac_IMEX, yet all three map
                // to GscAct_ImexCapacity classes.
                case GscPLC.GscActionCode.ac_EvmCapacityWarning:
                    return ImexActions.GscAct_ImexCapacityWarning.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IMEXoutOfDiskSpace:
                    return ImexActions.GscAct_ImexCapacityOutOfDiskSpace.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_EvmFileAutoDeleted:
                    return ImexActions.GscAct_ImexCapacityFileAutoDeleted.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IMEXexportImageFromDB:
                    return ImexActions.GscAct_ImexExportImageFromDB.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IMEXexportEventImage:
                    return ImexActions.GscAct_ImexExportEventImage.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_IMEXexportImageFromLiveStream:
                    return ImexActions.GscAct_ImexExportImageFromLiveStream.FromNativeAction(nativeAction);
                // The PP alarm, input, output, query and online/offline codes map one-to-one to
                // PPActions classes.
                case GscPLC.GscActionCode.ac_PPsubcellAlarm:
                    return PPActions.GscAct_PPSubcellAlarm.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PPdeviceAlarm:
                    return PPActions.GscAct_PPDeviceAlarm.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PPzoneAlarm:
                    return PPActions.GscAct_PPZoneAlarm.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PPdeviceInput:
                    return PPActions.GscAct_PPDeviceInput.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PPsetDeviceOutput:
                    return PPActions.GscAct_PPSetDeviceOutput.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PPqueryInterface:
                    return PPActions.GscAct_PPQueryInterface.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PPinterfaceOnline:
                    return PPActions.GscAct_PPInterfaceOnline.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PPinterfaceOffline:
                    return PPActions.GscAct_PPInterfaceOffline.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PPdeviceOnline:
                    return PPActions.GscAct_PPDeviceOnline.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_PPdeviceOffline:
                    return PPActions.GscAct_PPDeviceOffline.FromNativeAction(nativeAction);
                // Each input, output, panel, area, door, zone, relay and reader code here is
                // paired with a Res code, and every Res code maps to a class ending in Response.
                // ac_LenelOfflineR1 and ac_LenelOnlineR1 decode as the OffBoard and OnBoard relay
                // output classes.
                case GscPLC.GscActionCode.ac_LenelAlamInput:
                    return LenelActions.GscAct_LenelAlarmInput.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelAlamInputRes:
                    return LenelActions.GscAct_LenelAlarmInputResponse.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelAlamOutput:
                    return LenelActions.GscAct_LenelAlarmOutput.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelAlamOutputRes:
                    return LenelActions.GscAct_LenelAlarmOutputResponse.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelAlamPanel:
                    return LenelActions.GscAct_LenelAlarmPanel.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelAlamPanelRes:
                    return LenelActions.GscAct_LenelAlarmPanelResponse.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelIntrusionArea:
                    return LenelActions.GscAct_LenelIntrusionArea.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelIntrusionAreaRes:
                    return LenelActions.GscAct_LenelIntrusionAreaResponse.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelIntrusionDoor:
                    return LenelActions.GscAct_LenelIntrusionDoor.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelIntrusionDoorRes:
                    return LenelActions.GscAct_LenelIntrusionDoorResponse.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelIntrusionZone:
                    return LenelActions.GscAct_LenelIntrusionZone.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelIntrusionZoneRes:
                    return LenelActions.GscAct_LenelIntrusionZoneResponse.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelIntrusionZloneOutput:
                    return LenelActions.GscAct_LenelIntrusionZoneOutput.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelIntrusionZoneOutputRes:
                    return LenelActions.GscAct_LenelIntrusionZoneOutputResponse.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelOfflineR1:
                    return LenelActions.GscAct_LenelOffBoardRelayOutput.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelOfflineR1Res:
                    return LenelActions.GscAct_LenelOffBoardRelayOutputResponse.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelOnlineR1:
                    return LenelActions.GscAct_LenelOnBoardRelayOutput.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelOnlineR1Res:
                    return LenelActions.GscAct_LenelOnBoardRelayOutputResponse.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelReader:
                    return LenelActions.GscAct_LenelReader.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelReaderRes:
                    return LenelActions.GscAct_LenelReaderResponse.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelReaderOutput1:
                    return LenelActions.GscAct_LenelReaderOutput1.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelReaderOutput1Res:
                    return LenelActions.GscAct_LenelReaderOutput1Response.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelReaderOutput2:
                    return LenelActions.GscAct_LenelReaderOutput2.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelReaderOutput2Res:
                    return LenelActions.GscAct_LenelReaderOutput2Response.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelReaderInput1:
                    return LenelActions.GscAct_LenelReaderInput1.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelReaderInput1Res:
                    return LenelActions.GscAct_LenelReaderInput1Response.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelReaderInput2:
                    return LenelActions.GscAct_LenelReaderInput2.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelReaderInput2Res:
                    return LenelActions.GscAct_LenelReaderInput2Response.FromNativeAction(nativeAction);
                // Area zoom belongs to CameraControlActions with the other ac_PanTiltPanZoom
                // codes. ac_InfoEvent goes to SystemActions, the generic event to the same
                // namespace as the paired codes above, and ac_VideoResult to VideoActions.
                case GscPLC.GscActionCode.ac_PanTiltPanZoomAreaZoom:
                    return CameraControlActions.GscAct_CameraAreaZoom.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_InfoEvent:
                    return SystemActions.GscAct_InfoEvent.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LenelGenericEvent:
                    return LenelActions.GscAct_LenelGenericEvent.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_VideoResult:
                    return VideoActions.GscAct_VideoResult.FromNativeAction(nativeAction);
                // Map change by name is a ViewerActions command, and ac_LCmapChanged is its
                // ViewerNotificationActions counterpart, split the same way as the scene codes.
                case GscPLC.GscActionCode.ac_LCchangeMapByName:
                    return ViewerActions.GscAct_VCChangeMapByName.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_LCmapChanged:
                    return ViewerNotificationActions.GscAct_VCMapChanged.FromNativeAction(nativeAction);
                // The door, card reader, system information, IO, operator and intercom codes in
                // this last run map to SMSActions. The card reader and IO codes use Notification
                // class names.
                case GscPLC.GscActionCode.ac_SMSdoorEvent:
                    return SMSActions.GscAct_SMSDoorEvent.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SMScardReaderInfo:
                    return SMSActions.GscAct_SMSCardReaderNotification.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SMSsystemInformation:
                    return SMSActions.GscAct_SMSSystemInformation.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SMSioNotification:
                    return SMSActions.GscAct_SMSIONotification.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SMSOperatorNotification:
                    return SMSActions.GscAct_SMSOperatorNotification.FromNativeAction(nativeAction);
                case GscPLC.GscActionCode.ac_SMSIntercomNotification:
                    return SMSActions.GscAct_SMSIntercomNotification.FromNativeAction(nativeAction);
                  // Unmapped codes, including ac_Unknown, return null. Decode passes that null on,
                  // so callers of Decode must check for it.
                  default:
                    return null;
            }
        }

        /// <summary>
        /// Protected, so only subclasses can construct. Every collection and string starts non-null
        /// and empty, so GetProperties and the description overloads return usable objects before
        /// anything fills them. ActionCode starts as ac_Unknown until someone sets it. The null
        /// handle and zero buffer make ReleaseNativeResources skip both frees for an action that
        /// never held native memory.
        /// </summary>
        protected unsafe GscAction()
        {
            ActionCode = GscActionCode.ac_Unknown;
            m_NativeActionHandle = null;
            _Properties = new Dictionary<string, string>();
            _EventDescriptionList = new List<KeyValuePair<string, string>>();
            _ActionName = string.Empty;
            _ActionString = string.Empty;
            _NativeBinBuffer = IntPtr.Zero;
        }

        /// <summary>
        /// Reads a native action's properties from an XML string supplied by Module1 and returns
        /// them in a new dictionary. The parser pairs the text of each element named name with the
        /// text of the next element named value, whatever the surrounding structure. For input such
        /// as &lt;p&gt;&lt;name&gt;Pan&lt;/name&gt;&lt;value&gt;5&lt;/value&gt;&lt;/p&gt; the
        /// result maps Pan to 5.
        /// </summary>
        protected unsafe Dictionary<string, string> GetPropertiesFromNativeAction(CGscAction* nativeAction)
        {

            XmlReader reader = null;
            string value;
            string name;
            Dictionary<string, string> properties = null;
            string xmlString = null;

            reader = null;
            name = null;
            value = null;

            properties = new Dictionary<string, string>();

            // Without an action nothing is parsed, and an empty dictionary is returned, never
            // null.
            if (nativeAction != null)
            {
                 // The native call returns a pointer to null-terminated UTF-16 characters. new
                 // string copies them up to the terminator into managed memory, so the parse below
                 // works on that managed copy.
                 char* str = Module1.GetPropertiesXML(nativeAction);
                 xmlString = new string(str);
                reader = XmlReader.Create(new StringReader(xmlString));

                name = null;
                value = null;

                // Walks every node in document order. name and value persist across iterations so
                // that a name found in one iteration can be joined with a value found in a later
                // one.
                while (reader.Read())
                {
                    // ReadString collects the element's text and moves the reader past it. An
                    // element with no text gives an empty string, not null, so it still counts as
                    // found.
                    if (reader.NodeType == XmlNodeType.Element)
                        if (reader.Name == "name")
                            if (reader.MoveToContent() != XmlNodeType.None)
                                name = reader.ReadString();
                    if (reader.NodeType == XmlNodeType.Element)
                        if (reader.Name == "value")
                            if (reader.MoveToContent() != XmlNodeType.None)
                                value = reader.ReadString();

                    // A pair is stored only when both halves have been seen. If two name elements
                    // come before a value, the second name overwrites the first, and a value seen
                    // before any name waits for the next name.
                    if ((name != null) && (value != null))
                    {
                        // Dictionary.Add throws ArgumentException when the same name appears
                        // twice. A native property list with a repeated name therefore makes this
                        // method throw rather than keep either value.
                        properties.Add(name, value);
                        // Clearing both halves starts the next pair. Without it, every later name
                        // or value would be stored against a stale partner.
                        name = null;
                        value = null;
                    }
                }
            }
            return properties;
        }  

        /// <summary>
        /// Identifies which native action this object represents. The setter is public, and the
        /// value stays ac_Unknown if nothing assigns it.
        /// </summary>
        private GscActionCode _ActionCode;
        public GscActionCode ActionCode
        {
            get { return _ActionCode; }
            set { _ActionCode = value; }
        }

        /// <summary>
        /// Native action owned by this object, created lazily by NativeHandle and closed by
        /// ReleaseNativeResources. While it is null, GetProperties reads _Properties instead of
        /// native XML.
        /// </summary>
        private unsafe CGscAction* m_NativeActionHandle; 

        
        /// <summary>
        /// Managed property set that GetProperties returns whenever no native handle exists. The
        /// Properties setter replaces it wholesale.
        /// </summary>
        private Dictionary<string, string> _Properties;
   
        /// <summary>
        /// Name/value pairs appended by OnInternalActionEventDescription for every callback whose
        /// index is not -1. The instance GetActionEventDescriptionList overloads hand out this same
        /// list object.
        /// </summary>
        private List<KeyValuePair<string, string>> _EventDescriptionList;
        
        /// <summary>
        /// Action name and string, taken from the callback whose index is -1. Both stay empty if no
        /// such callback arrives.
        /// </summary>
        private string _ActionName; 
        
        private string _ActionString;

        /// <summary>
        /// Exposes the cached native action as a raw pointer, creating it through ToNativeAction on
        /// first access. This object keeps ownership: Dispose closes it, so a caller must not close
        /// the pointer itself or use it after disposal.
        /// </summary>
        public unsafe nint NativeHandle
        {
            get
            {
                // If ToNativeAction returns null, the field stays null, the getter returns a zero
                // pointer, and the next access tries again. Once the field is set, GetProperties
                // parses the native object, so the first successful read of NativeHandle changes
                // where properties come from.
                if (m_NativeActionHandle == null)
                    m_NativeActionHandle = ToNativeAction();
                
                // The pointer is wrapped without transferring ownership and stays valid only until
                // ReleaseNativeResources closes the handle.
                return new IntPtr((void*)m_NativeActionHandle);
            }
        }
     
        /// <summary>
        /// Replacing the dictionary affects GetProperties only while no native handle exists.
        /// Afterwards GetProperties ignores it and parses the native action.
        /// </summary>
        public Dictionary<string, string> Properties
        {
            get { return _Properties; }
            set { _Properties = value; }
        }

        /// <summary>
        /// Freed with Marshal.FreeHGlobal on release, so anything stored here must come from
        /// Marshal.AllocHGlobal. Zero means there is nothing to free.
        /// </summary>
        private  nint _NativeBinBuffer;

        /// <summary>
        /// Set only by DisposeCore. Dispose(false) releases the native resources without setting
        /// it.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Releases first and marks disposed second, so the flag is set only after both native
        /// frees have returned without throwing.
        /// </summary>
        private void DisposeCore()
        {
            ReleaseNativeResources();
            disposed = true;
        }

        /// <summary>
        /// Can be called repeatedly. Each resource is freed only if present, and its field is
        /// cleared immediately afterwards, so a second call neither closes the handle nor frees the
        /// buffer again.
        /// </summary>
        private unsafe void ReleaseNativeResources()
        {
            if (m_NativeActionHandle != null)
            {
                 // The handle is closed through Module1, the same way Encode and Decode close
                 // their temporary native actions.
                 Module1.CloseActionHandle((void*)m_NativeActionHandle);
                m_NativeActionHandle = null;
            }
            if (_NativeBinBuffer != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(_NativeBinBuffer);
                _NativeBinBuffer = IntPtr.Zero;
            }
        }


        /// <summary>
        /// Serialises this action through a fresh native action that Module1.StoreToBuffer writes
        /// and that is then closed; the cached NativeHandle is left untouched. bufferSize goes in
        /// as the size passed to the writer and comes back as the writer's result, and only a
        /// positive result is reported as true. U1 marshals the bool as one byte instead of the
        /// default four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Encode(IntPtr buffer, ref uint bufferSize)
        {
            // Building a new native object on every call means the encoding reflects the
            // subclass's current fields, even if NativeHandle cached an earlier native copy.
            CGscAction* nativeAction = ToNativeAction();
            
            if (nativeAction != null)
            {
                try
                {
                    // The IntPtr is reinterpreted as a ByteVector pointer, so the caller must pass
                    // the address of that native container, not a raw byte array.
                    ByteVector* cppBuffer = (ByteVector*)buffer.ToPointer();
                    bufferSize = Module1.StoreToBuffer(cppBuffer, (CGscMessage*)(nativeAction), bufferSize);
                    // A zero result from the writer is reported as false, but the updated
                    // bufferSize is still handed back through the ref parameter.
                    return bufferSize > 0u;
                }
                finally
                {
                    // The finally block closes the temporary native action even when StoreToBuffer
                    // throws, so a failed encode does not leak it.
                    Module1.CloseActionHandle((void*)nativeAction);
                }
            }
            // When ToNativeAction yields null, the method returns false and leaves bufferSize as
            // the caller passed it.
            return false;
        }

        /// <summary>
        /// Rebuilds a managed action from serialised bytes. Module1 creates a temporary native
        /// action, InternalFromNativeAction picks and fills the subclass, and the native action is
        /// closed before returning. The result is null when the bytes produce no native action or
        /// when its code has no case in the dispatch switch.
        /// </summary>
        public static unsafe GscAction Decode(IntPtr buffer, uint bufferSize)
        {
           
            // The third argument is passed as null. A null result from the native call is turned
            // into a null return by the check below.
            CGscAction* nativeAction = Module1.CreateActionFromBinBuffer(buffer.ToPointer(), bufferSize, null);
            if (nativeAction != null)
            {
                GscAction result;
                try
                {
                    // Whatever the subclass needs must be copied during this call, because the
                    // native object is closed immediately afterwards.
                    result = InternalFromNativeAction(nativeAction);
                }
                finally
                {
                    // Closed in finally, so an exception from a subclass's FromNativeAction still
                    // frees the temporary native action.
                    Module1.CloseActionHandle((void*)nativeAction);
                }
                // The managed result outlives the native object it was read from.
                return result;
            }
            return null;
        }

        /// <summary>
        /// Returns properties from one of two sources. While no native handle exists, the caller
        /// gets the stored _Properties dictionary itself, so changes to it change this action's
        /// properties. Once NativeHandle has created the native object, the caller gets a newly
        /// parsed dictionary that is independent of both the field and the native object.
        /// </summary>
        public unsafe Dictionary<string, string> GetProperties()
        {
            Dictionary <string, string> properties =  null;
            properties = new Dictionary<string, string>();
            // A null handle means NativeHandle was never read, ToNativeAction returned null, or
            // disposal cleared the handle. In all three cases the managed dictionary is returned.
            if (m_NativeActionHandle == null)
            {
                properties = this._Properties;
            }
            else
            {
                // Each call re-reads and re-parses the native XML, so the returned dictionary is a
                // snapshot that does not follow later changes.
                properties = GetPropertiesFromNativeAction(m_NativeActionHandle);
            }
            return properties;
        }

        /// <summary>
        /// Convenience overload that forwards to the two-out GetActionEventData and drops the
        /// completeness flag that overload reports. The caller's record is overwritten, because it
        /// is passed on as an out argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetActionEventData(ref GscPlcActionEventDataRecord EventRecord)
        {
            bool dataComplete;
            return GetActionEventData(out EventRecord, out dataComplete);
        }

        
        /// <summary>
        /// Passes false as the last argument to DoGetActionEventDescription, where the list
        /// overloads pass true. DataComplete is whatever that call reports.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetActionEventDescription(GscPlcActionEventDataRecord EventRecord, out bool DataComplete)
        {
            return DoGetActionEventDescription(EventRecord, out DataComplete, false);
        }


        /// <summary>
        /// Static form for callers that have only a record. It calls the four-out static overload
        /// and discards the action name and string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetActionEventDescriptionList(GscPlcActionEventDataRecord EventRecord, out List<KeyValuePair<string, string>> EventDescriptionList)
        {
            return GetActionEventDescriptionList(EventRecord, out EventDescriptionList, out var actionName, out var actionString);
        }

        /// <summary>
        /// Fills a fresh event record from this action, runs DoGetActionEventDescription with true
        /// as its last argument, and returns _EventDescriptionList itself. The caller therefore
        /// holds the same list object that OnInternalActionEventDescription appends to.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetActionEventDescriptionList(out List<KeyValuePair<string, string>> EventDescriptionList)
        {
            // Receives the flag from DoGetActionEventDescription, which this overload does not
            // pass back to the caller.
            bool dataComplete = true;
            var eventRecord = new GscPlcActionEventDataRecord();
            // The return value of GetActionEventData is not checked, so a record that could not be
            // filled is passed on in its default state.
            GetActionEventData(ref eventRecord);
            bool result = DoGetActionEventDescription(eventRecord, out dataComplete, true);
            EventDescriptionList = _EventDescriptionList;
            return result;
        }
  
        /// <summary>
        /// Same sequence as the single-out overload, but it also returns the name and string stored
        /// by the index -1 callback. Both are empty strings if no such callback has run.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetActionEventDescriptionList(out List<KeyValuePair<string, string>> EventDescriptionList, out string ActionName, out string ActionString)
        {
            bool dataComplete = true;
            var eventRecord = new GscPlcActionEventDataRecord();
            GetActionEventData(ref eventRecord);
            bool result = DoGetActionEventDescription(eventRecord, out dataComplete, true);
            EventDescriptionList = _EventDescriptionList;
            ActionName = _ActionName;
            ActionString = _ActionString;
            return result;
        }
      
        /// <summary>
        /// Public event raised through OnActionEventDescription, with this action as the sender.
        /// </summary>
        public event GscActionEventDescriptionEventHandler ActionEventDescription;

        /// <summary>
        /// Copies the delegate to a local before the null test. A subscriber removed on another
        /// thread between the test and the call then cannot cause a null invocation.
        /// </summary>
        protected void raise_ActionEventDescription(object value0, GscActionEventDescriptionEventArgs value1)
        {
            GscActionEventDescriptionEventHandler eh = null;
            eh = ActionEventDescription;
            if (eh != null)
            {
                eh(value0, value1);
            }
        }

        /// <summary>
        /// Virtual entry point that forwards to the event. An override that does not call the base
        /// version stops subscribers from being notified.
        /// </summary>
        public virtual void OnActionEventDescription(GscActionEventDescriptionEventArgs e)
        {
            raise_ActionEventDescription(this, e);
        }

        /// <summary>
        /// Stores description callbacks in this object instead of raising the event. Index -1 marks
        /// the entry carrying the action name and string, and any other index adds one pair to the
        /// list. For example, a callback with index -1 and name Move, then one with index 0, name
        /// Speed and value 3, leave _ActionName as Move and the list holding Speed=3.
        /// </summary>
        public virtual void OnInternalActionEventDescription(GscActionEventDescriptionEventArgs e)
        {
            // Pairs are appended, not placed by index, so repeated callbacks with the same index
            // add further entries, and list order is callback order.
            if (e.Index != -1)
            {
                KeyValuePair<string, string> eventDescription = new KeyValuePair<string, string>(e.Name, e.Value);
                _EventDescriptionList.Add(eventDescription);
            }
            else
            {
                // A second callback with index -1 overwrites the earlier name and string.
                _ActionName = e.Name;
                _ActionString = e.Value;
            }
        }

        /// <summary>
        /// With disposing true the object goes through DisposeCore and is marked disposed; with
        /// false only the native handle and HGlobal buffer are released. Both paths free the same
        /// two native resources, and the flag decides only whether disposed is set. Subclasses that
        /// override this must call the base version, or those resources stay allocated.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                DisposeCore();
            else
                ReleaseNativeResources();
        }

        /// <summary>
        /// Runs Dispose(true) and then suppresses finalization, since the native handle and buffer
        /// have already been released.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

    }

}
