/*
 * Each action received through the wrapper gets its own EventArgs subclass here, covering camera
 * control, export cancel, case open and close, parameter-set changes and channel status. Every
 * public constructor takes the matching GscAct_ action object and copies that action's parameters
 * into private backing fields, and those fields are exposed as public read/write properties. No
 * state is shared between the classes and no call order is needed. Once a class is built, its
 * values live in its own fields, so later property writes change only the EventArgs and not the
 * action it was built from.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher {
using System;
using ALVEZO.GeViScope.Wrapper;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
using ALVEZO.GeViScope.Wrapper.Actions.RemoteExportActions;
using ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;

/// <summary>
/// Carries a camera channel and a preset position number taken from a clear-preset-text action.
/// </summary>
public class GscAct_CameraClearPrePosTextEventArgs : EventArgs
{
  /// <summary>
  /// Copies both values from the action in declaration order. Reading initAction.aCamera
  /// dereferences the argument, so passing a null action throws NullReferenceException before any
  /// field is set.
  /// </summary>
  public GscAct_CameraClearPrePosTextEventArgs(GscAct_CameraClearPrePosText initAction)
  {
    aCamera = initAction.aCamera;
    aPosition = initAction.aPosition;
  }

  /// <summary>
  /// The private parameterless constructor means code outside the class must go through the
  /// action-taking constructor to get an instance.
  /// </summary>
  private GscAct_CameraClearPrePosTextEventArgs()
  {
  }

  /// <summary>
  /// Property setters write only to these fields. A handler that reassigns aCamera or aPosition
  /// changes this EventArgs but leaves the original action object untouched.
  /// </summary>
  private GscMediaChannelID FaCamera;
  private int FaPosition;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }
  /// <summary>
  /// No range check is made. Whatever int the action holds, including zero or a negative value,
  /// passes through unchanged.
  /// </summary>
  public int aPosition { set { FaPosition = value; } get { return FaPosition; } }

} 

/// <summary>
/// Pairs a camera with a day/night mode value of type GscPlcDayNightMode, copied as-is from the
/// action.
/// </summary>
public class GscAct_CameraDayNightModeEventArgs : EventArgs
{
  public GscAct_CameraDayNightModeEventArgs(GscAct_CameraDayNightMode initAction)
  {
    aCamera = initAction.aCamera;
    aMode = initAction.aMode;
  }

  private GscAct_CameraDayNightModeEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;
  private GscPlcDayNightMode FaMode;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }
  public GscPlcDayNightMode aMode { set { FaMode = value; } get { return FaMode; } }

} 

/// <summary>
/// From here to CameraWashOn, the classes carry a single value, the camera channel. Each
/// constructor copies aCamera and nothing else.
/// </summary>
public class GscAct_CameraLightOffEventArgs : EventArgs
{
  public GscAct_CameraLightOffEventArgs(GscAct_CameraLightOff initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraLightOffEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

/// <summary>
/// Same single-camera shape as CameraLightOff. Only the source action type differs.
/// </summary>
public class GscAct_CameraLightOnEventArgs : EventArgs
{
  public GscAct_CameraLightOnEventArgs(GscAct_CameraLightOn initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraLightOnEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraManualIrisOffEventArgs : EventArgs
{
  public GscAct_CameraManualIrisOffEventArgs(GscAct_CameraManualIrisOff initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraManualIrisOffEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraManualIrisOnEventArgs : EventArgs
{
  public GscAct_CameraManualIrisOnEventArgs(GscAct_CameraManualIrisOn initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraManualIrisOnEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

/// <summary>
/// Camera off and camera on each carry only the channel. Any on/off meaning comes from which class
/// is raised, not from a field.
/// </summary>
public class GscAct_CameraOffEventArgs : EventArgs
{
  public GscAct_CameraOffEventArgs(GscAct_CameraOff initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraOffEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraOnEventArgs : EventArgs
{
  public GscAct_CameraOnEventArgs(GscAct_CameraOn initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraOnEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraPumpOffEventArgs : EventArgs
{
  public GscAct_CameraPumpOffEventArgs(GscAct_CameraPumpOff initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraPumpOffEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraPumpOnEventArgs : EventArgs
{
  public GscAct_CameraPumpOnEventArgs(GscAct_CameraPumpOn initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraPumpOnEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

/// <summary>
/// Carries the camera plus an output string. The string reference is copied, so a null or empty
/// value in the action is passed on unchanged.
/// </summary>
public class GscAct_CameraRAWOutputEventArgs : EventArgs
{
  public GscAct_CameraRAWOutputEventArgs(GscAct_CameraRAWOutput initAction)
  {
    aCamera = initAction.aCamera;
    aOutput = initAction.aOutput;
  }

  private GscAct_CameraRAWOutputEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;
  /// <summary>
  /// Strings are immutable, so reassigning aOutput through the setter replaces this field's
  /// reference without affecting the action's value.
  /// </summary>
  private string FaOutput;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }
  public string aOutput { set { FaOutput = value; } get { return FaOutput; } }

} 

/// <summary>
/// Same two-value shape as the day/night class, but the mode here is a plain int with no enum type
/// to limit its values.
/// </summary>
public class GscAct_CameraSelectCharModeEventArgs : EventArgs
{
  public GscAct_CameraSelectCharModeEventArgs(GscAct_CameraSelectCharMode initAction)
  {
    aCamera = initAction.aCamera;
    aMode = initAction.aMode;
  }

  private GscAct_CameraSelectCharModeEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;
  private int FaMode;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }
  public int aMode { set { FaMode = value; } get { return FaMode; } }

} 

/// <summary>
/// Mirrors the clear-preset-text class: only the camera and position are copied. No text value is
/// carried in this EventArgs.
/// </summary>
public class GscAct_CameraSetPrePosTextEventArgs : EventArgs
{
  public GscAct_CameraSetPrePosTextEventArgs(GscAct_CameraSetPrePosText initAction)
  {
    aCamera = initAction.aCamera;
    aPosition = initAction.aPosition;
  }

  private GscAct_CameraSetPrePosTextEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;
  private int FaPosition;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }
  public int aPosition { set { FaPosition = value; } get { return FaPosition; } }

} 

/// <summary>
/// The SpecFunc U, V, X and Y on/off classes that follow all share the single-camera shape. The
/// letter and the on/off state are encoded only in the class name.
/// </summary>
public class GscAct_CameraSpecFuncUOffEventArgs : EventArgs
{
  public GscAct_CameraSpecFuncUOffEventArgs(GscAct_CameraSpecFuncUOff initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraSpecFuncUOffEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraSpecFuncUOnEventArgs : EventArgs
{
  public GscAct_CameraSpecFuncUOnEventArgs(GscAct_CameraSpecFuncUOn initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraSpecFuncUOnEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraSpecFuncVOffEventArgs : EventArgs
{
  public GscAct_CameraSpecFuncVOffEventArgs(GscAct_CameraSpecFuncVOff initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraSpecFuncVOffEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraSpecFuncVOnEventArgs : EventArgs
{
  public GscAct_CameraSpecFuncVOnEventArgs(GscAct_CameraSpecFuncVOn initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraSpecFuncVOnEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraSpecFuncXOffEventArgs : EventArgs
{
  public GscAct_CameraSpecFuncXOffEventArgs(GscAct_CameraSpecFuncXOff initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraSpecFuncXOffEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraSpecFuncXOnEventArgs : EventArgs
{
  public GscAct_CameraSpecFuncXOnEventArgs(GscAct_CameraSpecFuncXOn initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraSpecFuncXOnEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraSpecFuncYOffEventArgs : EventArgs
{
  public GscAct_CameraSpecFuncYOffEventArgs(GscAct_CameraSpecFuncYOff initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraSpecFuncYOffEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraSpecFuncYOnEventArgs : EventArgs
{
  public GscAct_CameraSpecFuncYOnEventArgs(GscAct_CameraSpecFuncYOn initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraSpecFuncYOnEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

/// <summary>
/// Carries only the camera channel, with no axis or function selector.
/// </summary>
public class GscAct_CameraStopAllEventArgs : EventArgs
{
  public GscAct_CameraStopAllEventArgs(GscAct_CameraStopAll initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraStopAllEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraTextOffEventArgs : EventArgs
{
  public GscAct_CameraTextOffEventArgs(GscAct_CameraTextOff initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraTextOffEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraTextOnEventArgs : EventArgs
{
  public GscAct_CameraTextOnEventArgs(GscAct_CameraTextOn initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraTextOnEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

/// <summary>
/// Copies three values: camera, numeric tour ID and tour name. Both identifiers are taken
/// independently, with no check that the ID and name refer to the same tour.
/// </summary>
public class GscAct_CameraTourStartEventArgs : EventArgs
{
  public GscAct_CameraTourStartEventArgs(GscAct_CameraTourStart initAction)
  {
    aCamera = initAction.aCamera;
    aTourID = initAction.aTourID;
    aTourName = initAction.aTourName;
  }

  private GscAct_CameraTourStartEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;
  private int FaTourID;
  /// <summary>
  /// Null or empty tour names from the action are kept as they are.
  /// </summary>
  private string FaTourName;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }
  public int aTourID { set { FaTourID = value; } get { return FaTourID; } }
  public string aTourName { set { FaTourName = value; } get { return FaTourName; } }

} 

/// <summary>
/// Unlike tour start, this class carries only the camera, with no tour ID or name.
/// </summary>
public class GscAct_CameraTourStopEventArgs : EventArgs
{
  public GscAct_CameraTourStopEventArgs(GscAct_CameraTourStop initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraTourStopEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraVersionOffEventArgs : EventArgs
{
  public GscAct_CameraVersionOffEventArgs(GscAct_CameraVersionOff initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraVersionOffEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraVersionOnEventArgs : EventArgs
{
  public GscAct_CameraVersionOnEventArgs(GscAct_CameraVersionOn initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraVersionOnEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraWashOffEventArgs : EventArgs
{
  public GscAct_CameraWashOffEventArgs(GscAct_CameraWashOff initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraWashOffEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

public class GscAct_CameraWashOnEventArgs : EventArgs
{
  public GscAct_CameraWashOnEventArgs(GscAct_CameraWashOn initAction)
  {
    aCamera = initAction.aCamera;
  }

  private GscAct_CameraWashOnEventArgs()
  {
  }

  private GscMediaChannelID FaCamera;

  public GscMediaChannelID aCamera { set { FaCamera = value; } get { return FaCamera; } }

} 

/// <summary>
/// Identifies the export by Guid instead of a camera channel, and adds an abort flag of type
/// GscPlcExportAbort.
/// </summary>
public class GscAct_CancelExportEventArgs : EventArgs
{
  public GscAct_CancelExportEventArgs(GscAct_CancelExport initAction)
  {
    aExportID = initAction.aExportID;
    aAbortFlag = initAction.aAbortFlag;
  }

  private GscAct_CancelExportEventArgs()
  {
  }

  /// <summary>
  /// Guid is a value type, so the export ID is copied into this field and later changes to the
  /// action's ID do not reach it.
  /// </summary>
  private Guid FaExportID;
  private GscPlcExportAbort FaAbortFlag;

  public Guid aExportID { set { FaExportID = value; } get { return FaExportID; } }
  public GscPlcExportAbort aAbortFlag { set { FaAbortFlag = value; } get { return FaAbortFlag; } }

} 

/// <summary>
/// The constructor ignores its argument, so a null action is accepted here without an exception.
/// The class exposes no properties; the event itself is the whole message.
/// </summary>
public class GscAct_CaseClosedEventArgs : EventArgs
{
  public GscAct_CaseClosedEventArgs(GscAct_CaseClosed initAction)
  {
  }

  private GscAct_CaseClosedEventArgs()
  {
  }

} 

/// <summary>
/// Same empty shape as CaseClosed. A null action is accepted and no data is carried.
/// </summary>
public class GscAct_CaseOpenedEventArgs : EventArgs
{
  public GscAct_CaseOpenedEventArgs(GscAct_CaseOpened initAction)
  {
  }

  private GscAct_CaseOpenedEventArgs()
  {
  }

} 

/// <summary>
/// Pairs a media channel with a GscResourceID parameter set. The CPA, GTect, Obtrack and VMD
/// classes below use this same two-field layout.
/// </summary>
public class GscAct_ChangeADParameterSetEventArgs : EventArgs
{
  public GscAct_ChangeADParameterSetEventArgs(GscAct_ChangeADParameterSet initAction)
  {
    aChannel = initAction.aChannel;
    aParameterSet = initAction.aParameterSet;
  }

  private GscAct_ChangeADParameterSetEventArgs()
  {
  }

  private GscMediaChannelID FaChannel;
  private GscResourceID FaParameterSet;

  public GscMediaChannelID aChannel { set { FaChannel = value; } get { return FaChannel; } }
  public GscResourceID aParameterSet { set { FaParameterSet = value; } get { return FaParameterSet; } }

} 

/// <summary>
/// Unlike the parameter-set classes, this one carries two GscResourceID values, a hardware module
/// and a camera profile, and no media channel.
/// </summary>
public class GscAct_ChangeCameraProfileEventArgs : EventArgs
{
  public GscAct_ChangeCameraProfileEventArgs(GscAct_ChangeCameraProfile initAction)
  {
    aHardwareModule = initAction.aHardwareModule;
    aCameraProfile = initAction.aCameraProfile;
  }

  private GscAct_ChangeCameraProfileEventArgs()
  {
  }

  private GscResourceID FaHardwareModule;
  private GscResourceID FaCameraProfile;

  public GscResourceID aHardwareModule { set { FaHardwareModule = value; } get { return FaHardwareModule; } }
  public GscResourceID aCameraProfile { set { FaCameraProfile = value; } get { return FaCameraProfile; } }

} 

/// <summary>
/// Same layout as ChangeADParameterSet. Only the source action type differs.
/// </summary>
public class GscAct_ChangeCPAParameterSetEventArgs : EventArgs
{
  public GscAct_ChangeCPAParameterSetEventArgs(GscAct_ChangeCPAParameterSet initAction)
  {
    aChannel = initAction.aChannel;
    aParameterSet = initAction.aParameterSet;
  }

  private GscAct_ChangeCPAParameterSetEventArgs()
  {
  }

  private GscMediaChannelID FaChannel;
  private GscResourceID FaParameterSet;

  public GscMediaChannelID aChannel { set { FaChannel = value; } get { return FaChannel; } }
  public GscResourceID aParameterSet { set { FaParameterSet = value; } get { return FaParameterSet; } }

} 

public class GscAct_ChangeGTectParameterSetEventArgs : EventArgs
{
  public GscAct_ChangeGTectParameterSetEventArgs(GscAct_ChangeGTectParameterSet initAction)
  {
    aChannel = initAction.aChannel;
    aParameterSet = initAction.aParameterSet;
  }

  private GscAct_ChangeGTectParameterSetEventArgs()
  {
  }

  private GscMediaChannelID FaChannel;
  private GscResourceID FaParameterSet;

  public GscMediaChannelID aChannel { set { FaChannel = value; } get { return FaChannel; } }
  public GscResourceID aParameterSet { set { FaParameterSet = value; } get { return FaParameterSet; } }

} 

public class GscAct_ChangeObtrackParameterSetEventArgs : EventArgs
{
  public GscAct_ChangeObtrackParameterSetEventArgs(GscAct_ChangeObtrackParameterSet initAction)
  {
    aChannel = initAction.aChannel;
    aParameterSet = initAction.aParameterSet;
  }

  private GscAct_ChangeObtrackParameterSetEventArgs()
  {
  }

  private GscMediaChannelID FaChannel;
  private GscResourceID FaParameterSet;

  public GscMediaChannelID aChannel { set { FaChannel = value; } get { return FaChannel; } }
  public GscResourceID aParameterSet { set { FaParameterSet = value; } get { return FaParameterSet; } }

} 

public class GscAct_ChangeVMDParameterSetEventArgs : EventArgs
{
  public GscAct_ChangeVMDParameterSetEventArgs(GscAct_ChangeVMDParameterSet initAction)
  {
    aChannel = initAction.aChannel;
    aParameterSet = initAction.aParameterSet;
  }

  private GscAct_ChangeVMDParameterSetEventArgs()
  {
  }

  private GscMediaChannelID FaChannel;
  private GscResourceID FaParameterSet;

  public GscMediaChannelID aChannel { set { FaChannel = value; } get { return FaChannel; } }
  public GscResourceID aParameterSet { set { FaParameterSet = value; } get { return FaParameterSet; } }

} 

/// <summary>
/// Copies seven values in order: channel, sensor kind, message source, message code, Windows error,
/// description and XML info.
/// </summary>
public class GscAct_ChannelErrorEventArgs : EventArgs
{
  public GscAct_ChannelErrorEventArgs(GscAct_ChannelError initAction)
  {
    aChannel = initAction.aChannel;
    aSensorType = initAction.aSensorType;
    aSource = initAction.aSource;
    aMessage = initAction.aMessage;
    aWindowsError = initAction.aWindowsError;
    aDescription = initAction.aDescription;
    aXMLInfo = initAction.aXMLInfo;
  }

  private GscAct_ChannelErrorEventArgs()
  {
  }

  private GscMediaChannelID FaChannel;
  /// <summary>
  /// This field is nullable, so it can hold "no value". Handlers should test HasValue before
  /// reading Value, because reading Value on an empty nullable throws InvalidOperationException.
  /// </summary>
  private GscVideoSensorKind? FaSensorType;
  private GscPlcMessageSource FaSource;
  private GscPlcMessageCode FaMessage;
  /// <summary>
  /// This field is nullable as well, so a missing Windows error code arrives as null rather than as
  /// a number such as 0.
  /// </summary>
  private int? FaWindowsError;
  private string FaDescription;
  private string FaXMLInfo;

  public GscMediaChannelID aChannel { set { FaChannel = value; } get { return FaChannel; } }
  public GscVideoSensorKind? aSensorType { set { FaSensorType = value; } get { return FaSensorType; } }
  public GscPlcMessageSource aSource { set { FaSource = value; } get { return FaSource; } }
  public GscPlcMessageCode aMessage { set { FaMessage = value; } get { return FaMessage; } }
  public int? aWindowsError { set { FaWindowsError = value; } get { return FaWindowsError; } }
  public string aDescription { set { FaDescription = value; } get { return FaDescription; } }
  public string aXMLInfo { set { FaXMLInfo = value; } get { return FaXMLInfo; } }

} 

/// <summary>
/// Holds the same fields as ChannelError except for the Windows error code, which has no
/// counterpart here.
/// </summary>
public class GscAct_ChannelInfoEventArgs : EventArgs
{
  public GscAct_ChannelInfoEventArgs(GscAct_ChannelInfo initAction)
  {
    aChannel = initAction.aChannel;
    aSensorType = initAction.aSensorType;
    aSource = initAction.aSource;
    aMessage = initAction.aMessage;
    aDescription = initAction.aDescription;
    aXMLInfo = initAction.aXMLInfo;
  }

  private GscAct_ChannelInfoEventArgs()
  {
  }

  private GscMediaChannelID FaChannel;
  private GscVideoSensorKind? FaSensorType;
  private GscPlcMessageSource FaSource;
  private GscPlcMessageCode FaMessage;
  private string FaDescription;
  private string FaXMLInfo;

  public GscMediaChannelID aChannel { set { FaChannel = value; } get { return FaChannel; } }
  public GscVideoSensorKind? aSensorType { set { FaSensorType = value; } get { return FaSensorType; } }
  public GscPlcMessageSource aSource { set { FaSource = value; } get { return FaSource; } }
  public GscPlcMessageCode aMessage { set { FaMessage = value; } get { return FaMessage; } }
  public string aDescription { set { FaDescription = value; } get { return FaDescription; } }
  public string aXMLInfo { set { FaXMLInfo = value; } get { return FaXMLInfo; } }

} 

/// <summary>
/// Carries a channel, a sensor kind and a timestamp taken from the action.
/// </summary>
public class GscAct_ChannelLiveCheckEventArgs : EventArgs
{
  public GscAct_ChannelLiveCheckEventArgs(GscAct_ChannelLiveCheck initAction)
  {
    aChannel = initAction.aChannel;
    aSensorType = initAction.aSensorType;
    aTimeStamp = initAction.aTimeStamp;
  }

  private GscAct_ChannelLiveCheckEventArgs()
  {
  }

  private GscMediaChannelID FaChannel;
  /// <summary>
  /// Unlike the error, info and warning classes, the sensor kind here is not nullable, so this
  /// field always holds a GscVideoSensorKind value.
  /// </summary>
  private GscVideoSensorKind FaSensorType;
  /// <summary>
  /// DateTimeOffset is a value type, so the timestamp and its UTC offset are copied into this field
  /// as a unit.
  /// </summary>
  private DateTimeOffset FaTimeStamp;

  public GscMediaChannelID aChannel { set { FaChannel = value; } get { return FaChannel; } }
  public GscVideoSensorKind aSensorType { set { FaSensorType = value; } get { return FaSensorType; } }
  public DateTimeOffset aTimeStamp { set { FaTimeStamp = value; } get { return FaTimeStamp; } }

} 

/// <summary>
/// Holds the same seven fields and copy order as ChannelError, including the nullable sensor kind
/// and nullable Windows error code.
/// </summary>
public class GscAct_ChannelWarningEventArgs : EventArgs
{
  public GscAct_ChannelWarningEventArgs(GscAct_ChannelWarning initAction)
  {
    aChannel = initAction.aChannel;
    aSensorType = initAction.aSensorType;
    aSource = initAction.aSource;
    aMessage = initAction.aMessage;
    aWindowsError = initAction.aWindowsError;
    aDescription = initAction.aDescription;
    aXMLInfo = initAction.aXMLInfo;
  }

  private GscAct_ChannelWarningEventArgs()
  {
  }

  private GscMediaChannelID FaChannel;
  private GscVideoSensorKind? FaSensorType;
  private GscPlcMessageSource FaSource;
  private GscPlcMessageCode FaMessage;
  private int? FaWindowsError;
  private string FaDescription;
  private string FaXMLInfo;

  public GscMediaChannelID aChannel { set { FaChannel = value; } get { return FaChannel; } }
  public GscVideoSensorKind? aSensorType { set { FaSensorType = value; } get { return FaSensorType; } }
  public GscPlcMessageSource aSource { set { FaSource = value; } get { return FaSource; } }
  public GscPlcMessageCode aMessage { set { FaMessage = value; } get { return FaMessage; } }
  public int? aWindowsError { set { FaWindowsError = value; } get { return FaWindowsError; } }
  public string aDescription { set { FaDescription = value; } get { return FaDescription; } }
  public string aXMLInfo { set { FaXMLInfo = value; } get { return FaXMLInfo; } }

} 


}
