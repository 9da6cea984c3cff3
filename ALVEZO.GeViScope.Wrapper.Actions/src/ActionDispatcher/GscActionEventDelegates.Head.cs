/*
 * Declares one event-handler delegate type for each action kind, each paired with an EventArgs
 * type that carries the same stem, so a dispatcher can expose a separately typed event per action.
 * Every delegate uses the standard .NET (object sender, TEventArgs e) shape, so it can back a C#
 * event and take ordinary method-group or lambda subscribers. The declarations hold no state and
 * impose no call order. Subscribers on one event run in the order they were added, and an
 * exception from one of them stops the rest from running.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Handlers for the ABC actions: connect, disconnect and play-file each get their own delegate,
	/// so a subscriber reads fields from one action's EventArgs without casting.
	/// </summary>
	public delegate void GscAct_ABCConnectEventHandler(object sender, GscAct_ABCConnectEventArgs e);

	public delegate void GscAct_ABCDisconnectEventHandler(object sender, GscAct_ABCDisconnectEventArgs e);

	public delegate void GscAct_ABCPlayFileEventHandler(object sender, GscAct_ABCPlayFileEventArgs e);

	/// <summary>
	/// The two ACS access delegates sit beside the raw-answer and raw-data ones, so code that only
	/// cares about granted or denied access never has to subscribe to the raw traffic.
	/// </summary>
	public delegate void GscAct_ACSAccessDeniedEventHandler(object sender, GscAct_ACSAccessDeniedEventArgs e);

	public delegate void GscAct_ACSAccessGrantedEventHandler(object sender, GscAct_ACSAccessGrantedEventArgs e);

	public delegate void GscAct_ACSRawAnswerEventHandler(object sender, GscAct_ACSRawAnswerEventArgs e);

	public delegate void GscAct_ACSRawDataEventHandler(object sender, GscAct_ACSRawDataEventArgs e);

	/// <summary>
	/// The ATM raw and transaction handlers are declared separately, so subscribing to one does not
	/// deliver the others.
	/// </summary>
	public delegate void GscAct_ATMRawAnswerEventHandler(object sender, GscAct_ATMRawAnswerEventArgs e);

	public delegate void GscAct_ATMRawDataEventHandler(object sender, GscAct_ATMRawDataEventArgs e);

	public delegate void GscAct_ATMTransactionEventHandler(object sender, GscAct_ATMTransactionEventArgs e);

	/// <summary>
	/// The backup delegates cover aborts, capacity warnings, automatic deletions, per-file started,
	/// progress and done, and operation and schedule started and done, so each step of a backup run
	/// can be observed on its own.
	/// </summary>
	public delegate void GscAct_AbortAllAutoBackupsEventHandler(object sender, GscAct_AbortAllAutoBackupsEventArgs e);

	public delegate void GscAct_AbortAutoBackupEventHandler(object sender, GscAct_AbortAutoBackupEventArgs e);

	public delegate void GscAct_ActivateExternalProcessEventHandler(object sender, GscAct_ActivateExternalProcessEventArgs e);

	public delegate void GscAct_AutoBackupCapacityMonitoringCapacityWarningEventHandler(object sender, GscAct_AutoBackupCapacityMonitoringCapacityWarningEventArgs e);

	public delegate void GscAct_AutoBackupCapacityMonitoringFileAutoDeletedEventHandler(object sender, GscAct_AutoBackupCapacityMonitoringFileAutoDeletedEventArgs e);

	public delegate void GscAct_AutoBackupCapacityMonitoringOutOfDiskSpaceEventHandler(object sender, GscAct_AutoBackupCapacityMonitoringOutOfDiskSpaceEventArgs e);

	public delegate void GscAct_AutoBackupFileDoneEventHandler(object sender, GscAct_AutoBackupFileDoneEventArgs e);

	public delegate void GscAct_AutoBackupFileProgressEventHandler(object sender, GscAct_AutoBackupFileProgressEventArgs e);

	public delegate void GscAct_AutoBackupFileStartedEventHandler(object sender, GscAct_AutoBackupFileStartedEventArgs e);

	public delegate void GscAct_AutoBackupOperationDoneEventHandler(object sender, GscAct_AutoBackupOperationDoneEventArgs e);

	public delegate void GscAct_AutoBackupOperationStartedEventHandler(object sender, GscAct_AutoBackupOperationStartedEventArgs e);

	public delegate void GscAct_AutoBackupScheduleDoneEventHandler(object sender, GscAct_AutoBackupScheduleDoneEventArgs e);

	public delegate void GscAct_AutoBackupScheduleStartedEventHandler(object sender, GscAct_AutoBackupScheduleStartedEventArgs e);

	/// <summary>
	/// Focus, blocking-filter and measurement handlers follow the same one-delegate-per-action rule
	/// as the rest of the file.
	/// </summary>
	public delegate void GscAct_AutoFocusOffEventHandler(object sender, GscAct_AutoFocusOffEventArgs e);

	public delegate void GscAct_AutoFocusOnEventHandler(object sender, GscAct_AutoFocusOnEventArgs e);

	public delegate void GscAct_BackupEventEventHandler(object sender, GscAct_BackupEventEventArgs e);

	public delegate void GscAct_BarcodeDataEventHandler(object sender, GscAct_BarcodeDataEventArgs e);

	public delegate void GscAct_BlockingFilterActivateEventHandler(object sender, GscAct_BlockingFilterActivateEventArgs e);

	public delegate void GscAct_BlockingFilterDeactivateEventHandler(object sender, GscAct_BlockingFilterDeactivateEventArgs e);

	public delegate void GscAct_CPAMeasurementEventHandler(object sender, GscAct_CPAMeasurementEventArgs e);

	/// <summary>
	/// The Camera group pairs most on and off actions as two delegates rather than one handler with
	/// a flag, so a subscriber chooses its direction by picking the event.
	/// </summary>
	public delegate void GscAct_CameraAbsolutePositionEventHandler(object sender, GscAct_CameraAbsolutePositionEventArgs e);

	public delegate void GscAct_CameraApplyProfileEventHandler(object sender, GscAct_CameraApplyProfileEventArgs e);

	public delegate void GscAct_CameraAreaZoomEventHandler(object sender, GscAct_CameraAreaZoomEventArgs e);

	public delegate void GscAct_CameraBacklightCompensationModeEventHandler(object sender, GscAct_CameraBacklightCompensationModeEventArgs e);

	public delegate void GscAct_CameraClearPrePosTextEventHandler(object sender, GscAct_CameraClearPrePosTextEventArgs e);

	public delegate void GscAct_CameraDayNightModeEventHandler(object sender, GscAct_CameraDayNightModeEventArgs e);

	public delegate void GscAct_CameraLightOffEventHandler(object sender, GscAct_CameraLightOffEventArgs e);

	public delegate void GscAct_CameraLightOnEventHandler(object sender, GscAct_CameraLightOnEventArgs e);

	public delegate void GscAct_CameraManualIrisOffEventHandler(object sender, GscAct_CameraManualIrisOffEventArgs e);

	public delegate void GscAct_CameraManualIrisOnEventHandler(object sender, GscAct_CameraManualIrisOnEventArgs e);

	public delegate void GscAct_CameraOffEventHandler(object sender, GscAct_CameraOffEventArgs e);

	public delegate void GscAct_CameraOnEventHandler(object sender, GscAct_CameraOnEventArgs e);

	public delegate void GscAct_CameraPumpOffEventHandler(object sender, GscAct_CameraPumpOffEventArgs e);

	public delegate void GscAct_CameraPumpOnEventHandler(object sender, GscAct_CameraPumpOnEventArgs e);

	/// <summary>
	/// Adding an action kind here also needs its matching EventArgs type, otherwise this
	/// declaration does not compile.
	/// </summary>
	public delegate void GscAct_CameraRAWOutputEventHandler(object sender, GscAct_CameraRAWOutputEventArgs e);
}
