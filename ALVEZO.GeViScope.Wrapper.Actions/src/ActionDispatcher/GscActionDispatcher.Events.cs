#pragma warning disable 1591

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Action dispatcher dispatching events for specific actions: the events of the kinds that
	/// GscActionDispatcher.3.cs does not hold, written the same way.
	/// </summary>
	public partial class GscActionDispatcher
	{
		/// <summary>
		/// Event for the 'ac_ABCConnect' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ABCConnectEventHandler OnABCConnect
		{
			add { this._OnABCConnect += value; }
			remove { this._OnABCConnect -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ABCConnect' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnABCConnect(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ABCConnectEventArgs e) { this._OnABCConnect(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ABCDisconnect' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ABCDisconnectEventHandler OnABCDisconnect
		{
			add { this._OnABCDisconnect += value; }
			remove { this._OnABCDisconnect -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ABCDisconnect' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnABCDisconnect(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ABCDisconnectEventArgs e) { this._OnABCDisconnect(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ABCPlayFile' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ABCPlayFileEventHandler OnABCPlayFile
		{
			add { this._OnABCPlayFile += value; }
			remove { this._OnABCPlayFile -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ABCPlayFile' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnABCPlayFile(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ABCPlayFileEventArgs e) { this._OnABCPlayFile(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ACSAccessDenied' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ACSAccessDeniedEventHandler OnACSAccessDenied
		{
			add { this._OnACSAccessDenied += value; }
			remove { this._OnACSAccessDenied -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ACSAccessDenied' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnACSAccessDenied(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ACSAccessDeniedEventArgs e) { this._OnACSAccessDenied(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ACSAccessGranted' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ACSAccessGrantedEventHandler OnACSAccessGranted
		{
			add { this._OnACSAccessGranted += value; }
			remove { this._OnACSAccessGranted -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ACSAccessGranted' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnACSAccessGranted(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ACSAccessGrantedEventArgs e) { this._OnACSAccessGranted(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ACSRawAnswer' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ACSRawAnswerEventHandler OnACSRawAnswer
		{
			add { this._OnACSRawAnswer += value; }
			remove { this._OnACSRawAnswer -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ACSRawAnswer' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnACSRawAnswer(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ACSRawAnswerEventArgs e) { this._OnACSRawAnswer(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ACSRawData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ACSRawDataEventHandler OnACSRawData
		{
			add { this._OnACSRawData += value; }
			remove { this._OnACSRawData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ACSRawData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnACSRawData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ACSRawDataEventArgs e) { this._OnACSRawData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ATMRawAnswer' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ATMRawAnswerEventHandler OnATMRawAnswer
		{
			add { this._OnATMRawAnswer += value; }
			remove { this._OnATMRawAnswer -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ATMRawAnswer' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnATMRawAnswer(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ATMRawAnswerEventArgs e) { this._OnATMRawAnswer(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ATMRawData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ATMRawDataEventHandler OnATMRawData
		{
			add { this._OnATMRawData += value; }
			remove { this._OnATMRawData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ATMRawData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnATMRawData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ATMRawDataEventArgs e) { this._OnATMRawData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ATMTransaction' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ATMTransactionEventHandler OnATMTransaction
		{
			add { this._OnATMTransaction += value; }
			remove { this._OnATMTransaction -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ATMTransaction' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnATMTransaction(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ATMTransactionEventArgs e) { this._OnATMTransaction(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_AbortAllAutoBackups' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AbortAllAutoBackupsEventHandler OnAbortAllAutoBackups
		{
			add { this._OnAbortAllAutoBackups += value; }
			remove { this._OnAbortAllAutoBackups -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_AbortAllAutoBackups' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnAbortAllAutoBackups(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AbortAllAutoBackupsEventArgs e) { this._OnAbortAllAutoBackups(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_AbortAutoBackup' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AbortAutoBackupEventHandler OnAbortAutoBackup
		{
			add { this._OnAbortAutoBackup += value; }
			remove { this._OnAbortAutoBackup -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_AbortAutoBackup' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnAbortAutoBackup(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AbortAutoBackupEventArgs e) { this._OnAbortAutoBackup(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ActivateExternalProcess' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ActivateExternalProcessEventHandler OnActivateExternalProcess
		{
			add { this._OnActivateExternalProcess += value; }
			remove { this._OnActivateExternalProcess -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ActivateExternalProcess' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnActivateExternalProcess(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ActivateExternalProcessEventArgs e) { this._OnActivateExternalProcess(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_AutoBackupCapacityMonitoringCapacityWarning' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupCapacityMonitoringCapacityWarningEventHandler OnAutoBackupCapacityMonitoringCapacityWarning
		{
			add { this._OnAutoBackupCapacityMonitoringCapacityWarning += value; }
			remove { this._OnAutoBackupCapacityMonitoringCapacityWarning -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_AutoBackupCapacityMonitoringCapacityWarning' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnAutoBackupCapacityMonitoringCapacityWarning(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupCapacityMonitoringCapacityWarningEventArgs e) { this._OnAutoBackupCapacityMonitoringCapacityWarning(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_AutoBackupCapacityMonitoringFileAutoDeleted' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupCapacityMonitoringFileAutoDeletedEventHandler OnAutoBackupCapacityMonitoringFileAutoDeleted
		{
			add { this._OnAutoBackupCapacityMonitoringFileAutoDeleted += value; }
			remove { this._OnAutoBackupCapacityMonitoringFileAutoDeleted -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_AutoBackupCapacityMonitoringFileAutoDeleted' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnAutoBackupCapacityMonitoringFileAutoDeleted(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupCapacityMonitoringFileAutoDeletedEventArgs e) { this._OnAutoBackupCapacityMonitoringFileAutoDeleted(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_AutoBackupCapacityMonitoringOutOfDiskSpace' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupCapacityMonitoringOutOfDiskSpaceEventHandler OnAutoBackupCapacityMonitoringOutOfDiskSpace
		{
			add { this._OnAutoBackupCapacityMonitoringOutOfDiskSpace += value; }
			remove { this._OnAutoBackupCapacityMonitoringOutOfDiskSpace -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_AutoBackupCapacityMonitoringOutOfDiskSpace' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnAutoBackupCapacityMonitoringOutOfDiskSpace(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupCapacityMonitoringOutOfDiskSpaceEventArgs e) { this._OnAutoBackupCapacityMonitoringOutOfDiskSpace(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_AutoBackupFileDone' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupFileDoneEventHandler OnAutoBackupFileDone
		{
			add { this._OnAutoBackupFileDone += value; }
			remove { this._OnAutoBackupFileDone -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_AutoBackupFileDone' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnAutoBackupFileDone(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupFileDoneEventArgs e) { this._OnAutoBackupFileDone(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_AutoBackupFileProgress' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupFileProgressEventHandler OnAutoBackupFileProgress
		{
			add { this._OnAutoBackupFileProgress += value; }
			remove { this._OnAutoBackupFileProgress -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_AutoBackupFileProgress' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnAutoBackupFileProgress(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupFileProgressEventArgs e) { this._OnAutoBackupFileProgress(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_AutoBackupFileStarted' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupFileStartedEventHandler OnAutoBackupFileStarted
		{
			add { this._OnAutoBackupFileStarted += value; }
			remove { this._OnAutoBackupFileStarted -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_AutoBackupFileStarted' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnAutoBackupFileStarted(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupFileStartedEventArgs e) { this._OnAutoBackupFileStarted(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_AutoBackupOperationDone' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupOperationDoneEventHandler OnAutoBackupOperationDone
		{
			add { this._OnAutoBackupOperationDone += value; }
			remove { this._OnAutoBackupOperationDone -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_AutoBackupOperationDone' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnAutoBackupOperationDone(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupOperationDoneEventArgs e) { this._OnAutoBackupOperationDone(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_AutoBackupOperationStarted' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupOperationStartedEventHandler OnAutoBackupOperationStarted
		{
			add { this._OnAutoBackupOperationStarted += value; }
			remove { this._OnAutoBackupOperationStarted -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_AutoBackupOperationStarted' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnAutoBackupOperationStarted(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupOperationStartedEventArgs e) { this._OnAutoBackupOperationStarted(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_AutoBackupScheduleDone' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupScheduleDoneEventHandler OnAutoBackupScheduleDone
		{
			add { this._OnAutoBackupScheduleDone += value; }
			remove { this._OnAutoBackupScheduleDone -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_AutoBackupScheduleDone' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnAutoBackupScheduleDone(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupScheduleDoneEventArgs e) { this._OnAutoBackupScheduleDone(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_AutoBackupScheduleStarted' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupScheduleStartedEventHandler OnAutoBackupScheduleStarted
		{
			add { this._OnAutoBackupScheduleStarted += value; }
			remove { this._OnAutoBackupScheduleStarted -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_AutoBackupScheduleStarted' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnAutoBackupScheduleStarted(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoBackupScheduleStartedEventArgs e) { this._OnAutoBackupScheduleStarted(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_AutoFocusOff' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoFocusOffEventHandler OnAutoFocusOff
		{
			add { this._OnAutoFocusOff += value; }
			remove { this._OnAutoFocusOff -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_AutoFocusOff' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnAutoFocusOff(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoFocusOffEventArgs e) { this._OnAutoFocusOff(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_AutoFocusOn' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoFocusOnEventHandler OnAutoFocusOn
		{
			add { this._OnAutoFocusOn += value; }
			remove { this._OnAutoFocusOn -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_AutoFocusOn' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnAutoFocusOn(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_AutoFocusOnEventArgs e) { this._OnAutoFocusOn(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_BackupEvent' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_BackupEventEventHandler OnBackupEvent
		{
			add { this._OnBackupEvent += value; }
			remove { this._OnBackupEvent -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_BackupEvent' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnBackupEvent(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_BackupEventEventArgs e) { this._OnBackupEvent(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_BarcodeData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_BarcodeDataEventHandler OnBarcodeData
		{
			add { this._OnBarcodeData += value; }
			remove { this._OnBarcodeData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_BarcodeData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnBarcodeData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_BarcodeDataEventArgs e) { this._OnBarcodeData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_BlockingFilterActivate' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_BlockingFilterActivateEventHandler OnBlockingFilterActivate
		{
			add { this._OnBlockingFilterActivate += value; }
			remove { this._OnBlockingFilterActivate -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_BlockingFilterActivate' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnBlockingFilterActivate(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_BlockingFilterActivateEventArgs e) { this._OnBlockingFilterActivate(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_BlockingFilterDeactivate' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_BlockingFilterDeactivateEventHandler OnBlockingFilterDeactivate
		{
			add { this._OnBlockingFilterDeactivate += value; }
			remove { this._OnBlockingFilterDeactivate -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_BlockingFilterDeactivate' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnBlockingFilterDeactivate(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_BlockingFilterDeactivateEventArgs e) { this._OnBlockingFilterDeactivate(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CPAMeasurement' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CPAMeasurementEventHandler OnCPAMeasurement
		{
			add { this._OnCPAMeasurement += value; }
			remove { this._OnCPAMeasurement -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CPAMeasurement' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCPAMeasurement(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CPAMeasurementEventArgs e) { this._OnCPAMeasurement(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraAbsolutePosition' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraAbsolutePositionEventHandler OnCameraAbsolutePosition
		{
			add { this._OnCameraAbsolutePosition += value; }
			remove { this._OnCameraAbsolutePosition -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraAbsolutePosition' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraAbsolutePosition(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraAbsolutePositionEventArgs e) { this._OnCameraAbsolutePosition(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraApplyProfile' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraApplyProfileEventHandler OnCameraApplyProfile
		{
			add { this._OnCameraApplyProfile += value; }
			remove { this._OnCameraApplyProfile -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraApplyProfile' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraApplyProfile(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraApplyProfileEventArgs e) { this._OnCameraApplyProfile(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraAreaZoom' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraAreaZoomEventHandler OnCameraAreaZoom
		{
			add { this._OnCameraAreaZoom += value; }
			remove { this._OnCameraAreaZoom -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraAreaZoom' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraAreaZoom(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraAreaZoomEventArgs e) { this._OnCameraAreaZoom(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraBacklightCompensationMode' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraBacklightCompensationModeEventHandler OnCameraBacklightCompensationMode
		{
			add { this._OnCameraBacklightCompensationMode += value; }
			remove { this._OnCameraBacklightCompensationMode -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraBacklightCompensationMode' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraBacklightCompensationMode(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraBacklightCompensationModeEventArgs e) { this._OnCameraBacklightCompensationMode(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraClearPrePosText' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraClearPrePosTextEventHandler OnCameraClearPrePosText
		{
			add { this._OnCameraClearPrePosText += value; }
			remove { this._OnCameraClearPrePosText -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraClearPrePosText' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraClearPrePosText(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraClearPrePosTextEventArgs e) { this._OnCameraClearPrePosText(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraDayNightMode' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraDayNightModeEventHandler OnCameraDayNightMode
		{
			add { this._OnCameraDayNightMode += value; }
			remove { this._OnCameraDayNightMode -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraDayNightMode' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraDayNightMode(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraDayNightModeEventArgs e) { this._OnCameraDayNightMode(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraLightOff' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraLightOffEventHandler OnCameraLightOff
		{
			add { this._OnCameraLightOff += value; }
			remove { this._OnCameraLightOff -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraLightOff' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraLightOff(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraLightOffEventArgs e) { this._OnCameraLightOff(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraLightOn' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraLightOnEventHandler OnCameraLightOn
		{
			add { this._OnCameraLightOn += value; }
			remove { this._OnCameraLightOn -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraLightOn' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraLightOn(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraLightOnEventArgs e) { this._OnCameraLightOn(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraManualIrisOff' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraManualIrisOffEventHandler OnCameraManualIrisOff
		{
			add { this._OnCameraManualIrisOff += value; }
			remove { this._OnCameraManualIrisOff -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraManualIrisOff' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraManualIrisOff(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraManualIrisOffEventArgs e) { this._OnCameraManualIrisOff(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraManualIrisOn' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraManualIrisOnEventHandler OnCameraManualIrisOn
		{
			add { this._OnCameraManualIrisOn += value; }
			remove { this._OnCameraManualIrisOn -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraManualIrisOn' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraManualIrisOn(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraManualIrisOnEventArgs e) { this._OnCameraManualIrisOn(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraOff' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraOffEventHandler OnCameraOff
		{
			add { this._OnCameraOff += value; }
			remove { this._OnCameraOff -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraOff' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraOff(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraOffEventArgs e) { this._OnCameraOff(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraOn' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraOnEventHandler OnCameraOn
		{
			add { this._OnCameraOn += value; }
			remove { this._OnCameraOn -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraOn' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraOn(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraOnEventArgs e) { this._OnCameraOn(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraPumpOff' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraPumpOffEventHandler OnCameraPumpOff
		{
			add { this._OnCameraPumpOff += value; }
			remove { this._OnCameraPumpOff -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraPumpOff' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraPumpOff(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraPumpOffEventArgs e) { this._OnCameraPumpOff(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraPumpOn' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraPumpOnEventHandler OnCameraPumpOn
		{
			add { this._OnCameraPumpOn += value; }
			remove { this._OnCameraPumpOn -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraPumpOn' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraPumpOn(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraPumpOnEventArgs e) { this._OnCameraPumpOn(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraRAWOutput' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraRAWOutputEventHandler OnCameraRAWOutput
		{
			add { this._OnCameraRAWOutput += value; }
			remove { this._OnCameraRAWOutput -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraRAWOutput' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraRAWOutput(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraRAWOutputEventArgs e) { this._OnCameraRAWOutput(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraSelectCharMode' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSelectCharModeEventHandler OnCameraSelectCharMode
		{
			add { this._OnCameraSelectCharMode += value; }
			remove { this._OnCameraSelectCharMode -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraSelectCharMode' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraSelectCharMode(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSelectCharModeEventArgs e) { this._OnCameraSelectCharMode(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraSetPrePosText' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSetPrePosTextEventHandler OnCameraSetPrePosText
		{
			add { this._OnCameraSetPrePosText += value; }
			remove { this._OnCameraSetPrePosText -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraSetPrePosText' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraSetPrePosText(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSetPrePosTextEventArgs e) { this._OnCameraSetPrePosText(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraSpecFuncUOff' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncUOffEventHandler OnCameraSpecFuncUOff
		{
			add { this._OnCameraSpecFuncUOff += value; }
			remove { this._OnCameraSpecFuncUOff -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraSpecFuncUOff' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraSpecFuncUOff(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncUOffEventArgs e) { this._OnCameraSpecFuncUOff(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraSpecFuncUOn' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncUOnEventHandler OnCameraSpecFuncUOn
		{
			add { this._OnCameraSpecFuncUOn += value; }
			remove { this._OnCameraSpecFuncUOn -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraSpecFuncUOn' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraSpecFuncUOn(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncUOnEventArgs e) { this._OnCameraSpecFuncUOn(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraSpecFuncVOff' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncVOffEventHandler OnCameraSpecFuncVOff
		{
			add { this._OnCameraSpecFuncVOff += value; }
			remove { this._OnCameraSpecFuncVOff -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraSpecFuncVOff' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraSpecFuncVOff(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncVOffEventArgs e) { this._OnCameraSpecFuncVOff(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraSpecFuncVOn' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncVOnEventHandler OnCameraSpecFuncVOn
		{
			add { this._OnCameraSpecFuncVOn += value; }
			remove { this._OnCameraSpecFuncVOn -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraSpecFuncVOn' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraSpecFuncVOn(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncVOnEventArgs e) { this._OnCameraSpecFuncVOn(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraSpecFuncXOff' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncXOffEventHandler OnCameraSpecFuncXOff
		{
			add { this._OnCameraSpecFuncXOff += value; }
			remove { this._OnCameraSpecFuncXOff -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraSpecFuncXOff' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraSpecFuncXOff(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncXOffEventArgs e) { this._OnCameraSpecFuncXOff(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraSpecFuncXOn' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncXOnEventHandler OnCameraSpecFuncXOn
		{
			add { this._OnCameraSpecFuncXOn += value; }
			remove { this._OnCameraSpecFuncXOn -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraSpecFuncXOn' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraSpecFuncXOn(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncXOnEventArgs e) { this._OnCameraSpecFuncXOn(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraSpecFuncYOff' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncYOffEventHandler OnCameraSpecFuncYOff
		{
			add { this._OnCameraSpecFuncYOff += value; }
			remove { this._OnCameraSpecFuncYOff -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraSpecFuncYOff' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraSpecFuncYOff(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncYOffEventArgs e) { this._OnCameraSpecFuncYOff(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraSpecFuncYOn' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncYOnEventHandler OnCameraSpecFuncYOn
		{
			add { this._OnCameraSpecFuncYOn += value; }
			remove { this._OnCameraSpecFuncYOn -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraSpecFuncYOn' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraSpecFuncYOn(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraSpecFuncYOnEventArgs e) { this._OnCameraSpecFuncYOn(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraStopAll' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraStopAllEventHandler OnCameraStopAll
		{
			add { this._OnCameraStopAll += value; }
			remove { this._OnCameraStopAll -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraStopAll' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraStopAll(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraStopAllEventArgs e) { this._OnCameraStopAll(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraTextOff' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraTextOffEventHandler OnCameraTextOff
		{
			add { this._OnCameraTextOff += value; }
			remove { this._OnCameraTextOff -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraTextOff' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraTextOff(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraTextOffEventArgs e) { this._OnCameraTextOff(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraTextOn' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraTextOnEventHandler OnCameraTextOn
		{
			add { this._OnCameraTextOn += value; }
			remove { this._OnCameraTextOn -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraTextOn' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraTextOn(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraTextOnEventArgs e) { this._OnCameraTextOn(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraTourStart' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraTourStartEventHandler OnCameraTourStart
		{
			add { this._OnCameraTourStart += value; }
			remove { this._OnCameraTourStart -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraTourStart' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraTourStart(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraTourStartEventArgs e) { this._OnCameraTourStart(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraTourStop' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraTourStopEventHandler OnCameraTourStop
		{
			add { this._OnCameraTourStop += value; }
			remove { this._OnCameraTourStop -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraTourStop' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraTourStop(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraTourStopEventArgs e) { this._OnCameraTourStop(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraVersionOff' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraVersionOffEventHandler OnCameraVersionOff
		{
			add { this._OnCameraVersionOff += value; }
			remove { this._OnCameraVersionOff -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraVersionOff' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraVersionOff(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraVersionOffEventArgs e) { this._OnCameraVersionOff(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraVersionOn' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraVersionOnEventHandler OnCameraVersionOn
		{
			add { this._OnCameraVersionOn += value; }
			remove { this._OnCameraVersionOn -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraVersionOn' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraVersionOn(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraVersionOnEventArgs e) { this._OnCameraVersionOn(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraWashOff' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraWashOffEventHandler OnCameraWashOff
		{
			add { this._OnCameraWashOff += value; }
			remove { this._OnCameraWashOff -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraWashOff' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraWashOff(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraWashOffEventArgs e) { this._OnCameraWashOff(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CameraWashOn' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraWashOnEventHandler OnCameraWashOn
		{
			add { this._OnCameraWashOn += value; }
			remove { this._OnCameraWashOn -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CameraWashOn' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCameraWashOn(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CameraWashOnEventArgs e) { this._OnCameraWashOn(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CancelExport' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CancelExportEventHandler OnCancelExport
		{
			add { this._OnCancelExport += value; }
			remove { this._OnCancelExport -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CancelExport' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCancelExport(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CancelExportEventArgs e) { this._OnCancelExport(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CaseClosed' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CaseClosedEventHandler OnCaseClosed
		{
			add { this._OnCaseClosed += value; }
			remove { this._OnCaseClosed -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CaseClosed' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCaseClosed(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CaseClosedEventArgs e) { this._OnCaseClosed(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CaseOpened' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CaseOpenedEventHandler OnCaseOpened
		{
			add { this._OnCaseOpened += value; }
			remove { this._OnCaseOpened -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CaseOpened' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCaseOpened(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CaseOpenedEventArgs e) { this._OnCaseOpened(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ChangeADParameterSet' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChangeADParameterSetEventHandler OnChangeADParameterSet
		{
			add { this._OnChangeADParameterSet += value; }
			remove { this._OnChangeADParameterSet -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ChangeADParameterSet' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnChangeADParameterSet(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChangeADParameterSetEventArgs e) { this._OnChangeADParameterSet(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ChangeCPAParameterSet' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChangeCPAParameterSetEventHandler OnChangeCPAParameterSet
		{
			add { this._OnChangeCPAParameterSet += value; }
			remove { this._OnChangeCPAParameterSet -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ChangeCPAParameterSet' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnChangeCPAParameterSet(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChangeCPAParameterSetEventArgs e) { this._OnChangeCPAParameterSet(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ChangeCameraProfile' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChangeCameraProfileEventHandler OnChangeCameraProfile
		{
			add { this._OnChangeCameraProfile += value; }
			remove { this._OnChangeCameraProfile -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ChangeCameraProfile' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnChangeCameraProfile(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChangeCameraProfileEventArgs e) { this._OnChangeCameraProfile(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ChangeGTectParameterSet' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChangeGTectParameterSetEventHandler OnChangeGTectParameterSet
		{
			add { this._OnChangeGTectParameterSet += value; }
			remove { this._OnChangeGTectParameterSet -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ChangeGTectParameterSet' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnChangeGTectParameterSet(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChangeGTectParameterSetEventArgs e) { this._OnChangeGTectParameterSet(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ChangeObtrackParameterSet' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChangeObtrackParameterSetEventHandler OnChangeObtrackParameterSet
		{
			add { this._OnChangeObtrackParameterSet += value; }
			remove { this._OnChangeObtrackParameterSet -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ChangeObtrackParameterSet' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnChangeObtrackParameterSet(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChangeObtrackParameterSetEventArgs e) { this._OnChangeObtrackParameterSet(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ChangeVMDParameterSet' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChangeVMDParameterSetEventHandler OnChangeVMDParameterSet
		{
			add { this._OnChangeVMDParameterSet += value; }
			remove { this._OnChangeVMDParameterSet -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ChangeVMDParameterSet' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnChangeVMDParameterSet(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChangeVMDParameterSetEventArgs e) { this._OnChangeVMDParameterSet(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ChannelError' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChannelErrorEventHandler OnChannelError
		{
			add { this._OnChannelError += value; }
			remove { this._OnChannelError -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ChannelError' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnChannelError(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChannelErrorEventArgs e) { this._OnChannelError(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ChannelInfo' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChannelInfoEventHandler OnChannelInfo
		{
			add { this._OnChannelInfo += value; }
			remove { this._OnChannelInfo -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ChannelInfo' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnChannelInfo(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChannelInfoEventArgs e) { this._OnChannelInfo(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ChannelLiveCheck' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChannelLiveCheckEventHandler OnChannelLiveCheck
		{
			add { this._OnChannelLiveCheck += value; }
			remove { this._OnChannelLiveCheck -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ChannelLiveCheck' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnChannelLiveCheck(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChannelLiveCheckEventArgs e) { this._OnChannelLiveCheck(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ChannelWarning' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChannelWarningEventHandler OnChannelWarning
		{
			add { this._OnChannelWarning += value; }
			remove { this._OnChannelWarning -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ChannelWarning' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnChannelWarning(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ChannelWarningEventArgs e) { this._OnChannelWarning(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_CustomAction' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CustomActionEventHandler OnCustomAction
		{
			add { this._OnCustomAction += value; }
			remove { this._OnCustomAction -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_CustomAction' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnCustomAction(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_CustomActionEventArgs e) { this._OnCustomAction(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_DatabaseRecordingInfoRing' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DatabaseRecordingInfoRingEventHandler OnDatabaseRecordingInfoRing
		{
			add { this._OnDatabaseRecordingInfoRing += value; }
			remove { this._OnDatabaseRecordingInfoRing -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_DatabaseRecordingInfoRing' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnDatabaseRecordingInfoRing(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DatabaseRecordingInfoRingEventArgs e) { this._OnDatabaseRecordingInfoRing(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_DatabaseRecordingInfoTotal' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DatabaseRecordingInfoTotalEventHandler OnDatabaseRecordingInfoTotal
		{
			add { this._OnDatabaseRecordingInfoTotal += value; }
			remove { this._OnDatabaseRecordingInfoTotal -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_DatabaseRecordingInfoTotal' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnDatabaseRecordingInfoTotal(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DatabaseRecordingInfoTotalEventArgs e) { this._OnDatabaseRecordingInfoTotal(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_DatabaseStarted' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DatabaseStartedEventHandler OnDatabaseStarted
		{
			add { this._OnDatabaseStarted += value; }
			remove { this._OnDatabaseStarted -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_DatabaseStarted' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnDatabaseStarted(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DatabaseStartedEventArgs e) { this._OnDatabaseStarted(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_DefaultPosCallUp' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DefaultPosCallUpEventHandler OnDefaultPosCallUp
		{
			add { this._OnDefaultPosCallUp += value; }
			remove { this._OnDefaultPosCallUp -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_DefaultPosCallUp' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnDefaultPosCallUp(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DefaultPosCallUpEventArgs e) { this._OnDefaultPosCallUp(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_DefaultPosClear' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DefaultPosClearEventHandler OnDefaultPosClear
		{
			add { this._OnDefaultPosClear += value; }
			remove { this._OnDefaultPosClear -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_DefaultPosClear' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnDefaultPosClear(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DefaultPosClearEventArgs e) { this._OnDefaultPosClear(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_DefaultPosSave' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DefaultPosSaveEventHandler OnDefaultPosSave
		{
			add { this._OnDefaultPosSave += value; }
			remove { this._OnDefaultPosSave -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_DefaultPosSave' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnDefaultPosSave(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DefaultPosSaveEventArgs e) { this._OnDefaultPosSave(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_DeviceFound' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DeviceFoundEventHandler OnDeviceFound
		{
			add { this._OnDeviceFound += value; }
			remove { this._OnDeviceFound -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_DeviceFound' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnDeviceFound(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DeviceFoundEventArgs e) { this._OnDeviceFound(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_DeviceNewFirmware' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DeviceNewFirmwareEventHandler OnDeviceNewFirmware
		{
			add { this._OnDeviceNewFirmware += value; }
			remove { this._OnDeviceNewFirmware -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_DeviceNewFirmware' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnDeviceNewFirmware(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DeviceNewFirmwareEventArgs e) { this._OnDeviceNewFirmware(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_DevicePluginError' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DevicePluginErrorEventHandler OnDevicePluginError
		{
			add { this._OnDevicePluginError += value; }
			remove { this._OnDevicePluginError -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_DevicePluginError' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnDevicePluginError(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DevicePluginErrorEventArgs e) { this._OnDevicePluginError(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_DevicePluginState' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DevicePluginStateEventHandler OnDevicePluginState
		{
			add { this._OnDevicePluginState += value; }
			remove { this._OnDevicePluginState -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_DevicePluginState' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnDevicePluginState(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DevicePluginStateEventArgs e) { this._OnDevicePluginState(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_DeviceReattached' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DeviceReattachedEventHandler OnDeviceReattached
		{
			add { this._OnDeviceReattached += value; }
			remove { this._OnDeviceReattached -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_DeviceReattached' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnDeviceReattached(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DeviceReattachedEventArgs e) { this._OnDeviceReattached(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_DeviceRemoved' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DeviceRemovedEventHandler OnDeviceRemoved
		{
			add { this._OnDeviceRemoved += value; }
			remove { this._OnDeviceRemoved -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_DeviceRemoved' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnDeviceRemoved(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DeviceRemovedEventArgs e) { this._OnDeviceRemoved(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_DigitalInput' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DigitalInputEventHandler OnDigitalInput
		{
			add { this._OnDigitalInput += value; }
			remove { this._OnDigitalInput -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_DigitalInput' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnDigitalInput(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_DigitalInputEventArgs e) { this._OnDigitalInput(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_EventBackupDone' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventBackupDoneEventHandler OnEventBackupDone
		{
			add { this._OnEventBackupDone += value; }
			remove { this._OnEventBackupDone -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_EventBackupDone' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnEventBackupDone(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventBackupDoneEventArgs e) { this._OnEventBackupDone(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_EventBackupFileDone' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventBackupFileDoneEventHandler OnEventBackupFileDone
		{
			add { this._OnEventBackupFileDone += value; }
			remove { this._OnEventBackupFileDone -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_EventBackupFileDone' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnEventBackupFileDone(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventBackupFileDoneEventArgs e) { this._OnEventBackupFileDone(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_EventBackupFileProgress' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventBackupFileProgressEventHandler OnEventBackupFileProgress
		{
			add { this._OnEventBackupFileProgress += value; }
			remove { this._OnEventBackupFileProgress -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_EventBackupFileProgress' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnEventBackupFileProgress(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventBackupFileProgressEventArgs e) { this._OnEventBackupFileProgress(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_EventBackupFileStarted' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventBackupFileStartedEventHandler OnEventBackupFileStarted
		{
			add { this._OnEventBackupFileStarted += value; }
			remove { this._OnEventBackupFileStarted -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_EventBackupFileStarted' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnEventBackupFileStarted(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventBackupFileStartedEventArgs e) { this._OnEventBackupFileStarted(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_EventBackupStarted' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventBackupStartedEventHandler OnEventBackupStarted
		{
			add { this._OnEventBackupStarted += value; }
			remove { this._OnEventBackupStarted -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_EventBackupStarted' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnEventBackupStarted(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventBackupStartedEventArgs e) { this._OnEventBackupStarted(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_EventRecordingChanged' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventRecordingChangedEventHandler OnEventRecordingChanged
		{
			add { this._OnEventRecordingChanged += value; }
			remove { this._OnEventRecordingChanged -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_EventRecordingChanged' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnEventRecordingChanged(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventRecordingChangedEventArgs e) { this._OnEventRecordingChanged(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_EventStarted' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventStartedExEventHandler OnEventStartedEx
		{
			add { this._OnEventStartedEx += value; }
			remove { this._OnEventStartedEx -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_EventStarted' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnEventStartedEx(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventStartedExEventArgs e) { this._OnEventStartedEx(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_EventStopped' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventStoppedEventHandler OnEventStopped
		{
			add { this._OnEventStopped += value; }
			remove { this._OnEventStopped -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_EventStopped' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnEventStopped(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_EventStoppedEventArgs e) { this._OnEventStopped(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ExportFinished' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ExportFinishedEventHandler OnExportFinished
		{
			add { this._OnExportFinished += value; }
			remove { this._OnExportFinished -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ExportFinished' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnExportFinished(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ExportFinishedEventArgs e) { this._OnExportFinished(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ExportProgress' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ExportProgressEventHandler OnExportProgress
		{
			add { this._OnExportProgress += value; }
			remove { this._OnExportProgress -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ExportProgress' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnExportProgress(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ExportProgressEventArgs e) { this._OnExportProgress(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_FRCNotification' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_FRCNotificationEventHandler OnFRCNotification
		{
			add { this._OnFRCNotification += value; }
			remove { this._OnFRCNotification -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_FRCNotification' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnFRCNotification(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_FRCNotificationEventArgs e) { this._OnFRCNotification(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_FastSpeedOff' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_FastSpeedOffEventHandler OnFastSpeedOff
		{
			add { this._OnFastSpeedOff += value; }
			remove { this._OnFastSpeedOff -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_FastSpeedOff' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnFastSpeedOff(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_FastSpeedOffEventArgs e) { this._OnFastSpeedOff(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_FastSpeedOn' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_FastSpeedOnEventHandler OnFastSpeedOn
		{
			add { this._OnFastSpeedOn += value; }
			remove { this._OnFastSpeedOn -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_FastSpeedOn' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnFastSpeedOn(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_FastSpeedOnEventArgs e) { this._OnFastSpeedOn(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_FillingPumpStatus' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_FillingPumpStatusEventHandler OnFillingPumpStatus
		{
			add { this._OnFillingPumpStatus += value; }
			remove { this._OnFillingPumpStatus -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_FillingPumpStatus' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnFillingPumpStatus(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_FillingPumpStatusEventArgs e) { this._OnFillingPumpStatus(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_FocusFar' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_FocusFarEventHandler OnFocusFar
		{
			add { this._OnFocusFar += value; }
			remove { this._OnFocusFar -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_FocusFar' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnFocusFar(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_FocusFarEventArgs e) { this._OnFocusFar(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_FocusNear' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_FocusNearEventHandler OnFocusNear
		{
			add { this._OnFocusNear += value; }
			remove { this._OnFocusNear -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_FocusNear' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnFocusNear(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_FocusNearEventArgs e) { this._OnFocusNear(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_FocusStop' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_FocusStopEventHandler OnFocusStop
		{
			add { this._OnFocusStop += value; }
			remove { this._OnFocusStop -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_FocusStop' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnFocusStop(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_FocusStopEventArgs e) { this._OnFocusStop(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_GEMOSalarm' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GEMOSalarmEventHandler OnGEMOSalarm
		{
			add { this._OnGEMOSalarm += value; }
			remove { this._OnGEMOSalarm -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_GEMOSalarm' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnGEMOSalarm(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GEMOSalarmEventArgs e) { this._OnGEMOSalarm(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_GSCSVehicleAccessDenied' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GSCSVehicleAccessDeniedEventHandler OnGSCSVehicleAccessDenied
		{
			add { this._OnGSCSVehicleAccessDenied += value; }
			remove { this._OnGSCSVehicleAccessDenied -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_GSCSVehicleAccessDenied' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnGSCSVehicleAccessDenied(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GSCSVehicleAccessDeniedEventArgs e) { this._OnGSCSVehicleAccessDenied(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_GSCSVehicleAccessExpired' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GSCSVehicleAccessExpiredEventHandler OnGSCSVehicleAccessExpired
		{
			add { this._OnGSCSVehicleAccessExpired += value; }
			remove { this._OnGSCSVehicleAccessExpired -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_GSCSVehicleAccessExpired' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnGSCSVehicleAccessExpired(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GSCSVehicleAccessExpiredEventArgs e) { this._OnGSCSVehicleAccessExpired(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_GSCSVehicleAccessGranted' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GSCSVehicleAccessGrantedEventHandler OnGSCSVehicleAccessGranted
		{
			add { this._OnGSCSVehicleAccessGranted += value; }
			remove { this._OnGSCSVehicleAccessGranted -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_GSCSVehicleAccessGranted' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnGSCSVehicleAccessGranted(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GSCSVehicleAccessGrantedEventArgs e) { this._OnGSCSVehicleAccessGranted(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_GSCSVehicleAccessPending' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GSCSVehicleAccessPendingEventHandler OnGSCSVehicleAccessPending
		{
			add { this._OnGSCSVehicleAccessPending += value; }
			remove { this._OnGSCSVehicleAccessPending -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_GSCSVehicleAccessPending' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnGSCSVehicleAccessPending(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GSCSVehicleAccessPendingEventArgs e) { this._OnGSCSVehicleAccessPending(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_GTectAnalyticsLiveCheck' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GTectAnalyticsLiveCheckEventHandler OnGTectAnalyticsLiveCheck
		{
			add { this._OnGTectAnalyticsLiveCheck += value; }
			remove { this._OnGTectAnalyticsLiveCheck -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_GTectAnalyticsLiveCheck' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnGTectAnalyticsLiveCheck(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GTectAnalyticsLiveCheckEventArgs e) { this._OnGTectAnalyticsLiveCheck(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_GTectDualSensorAlarm' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GTectDualSensorAlarmEventHandler OnGTectDualSensorAlarm
		{
			add { this._OnGTectDualSensorAlarm += value; }
			remove { this._OnGTectDualSensorAlarm -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_GTectDualSensorAlarm' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnGTectDualSensorAlarm(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GTectDualSensorAlarmEventArgs e) { this._OnGTectDualSensorAlarm(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_GTectDualSensorAlarmFinished' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GTectDualSensorAlarmFinishedEventHandler OnGTectDualSensorAlarmFinished
		{
			add { this._OnGTectDualSensorAlarmFinished += value; }
			remove { this._OnGTectDualSensorAlarmFinished -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_GTectDualSensorAlarmFinished' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnGTectDualSensorAlarmFinished(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GTectDualSensorAlarmFinishedEventArgs e) { this._OnGTectDualSensorAlarmFinished(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_GTectSceneAlarm' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GTectSceneAlarmEventHandler OnGTectSceneAlarm
		{
			add { this._OnGTectSceneAlarm += value; }
			remove { this._OnGTectSceneAlarm -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_GTectSceneAlarm' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnGTectSceneAlarm(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GTectSceneAlarmEventArgs e) { this._OnGTectSceneAlarm(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_GTectSceneAlarmFinished' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GTectSceneAlarmFinishedEventHandler OnGTectSceneAlarmFinished
		{
			add { this._OnGTectSceneAlarmFinished += value; }
			remove { this._OnGTectSceneAlarmFinished -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_GTectSceneAlarmFinished' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnGTectSceneAlarmFinished(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GTectSceneAlarmFinishedEventArgs e) { this._OnGTectSceneAlarmFinished(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_GTectVMXAlarm' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GTectVMXAlarmEventHandler OnGTectVMXAlarm
		{
			add { this._OnGTectVMXAlarm += value; }
			remove { this._OnGTectVMXAlarm -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_GTectVMXAlarm' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnGTectVMXAlarm(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GTectVMXAlarmEventArgs e) { this._OnGTectVMXAlarm(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_GTectVMXAlarmFinished' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GTectVMXAlarmFinishedEventHandler OnGTectVMXAlarmFinished
		{
			add { this._OnGTectVMXAlarmFinished += value; }
			remove { this._OnGTectVMXAlarmFinished -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_GTectVMXAlarmFinished' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnGTectVMXAlarmFinished(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_GTectVMXAlarmFinishedEventArgs e) { this._OnGTectVMXAlarmFinished(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_IASSettingsChanged' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IASSettingsChangedEventHandler OnIASSettingsChanged
		{
			add { this._OnIASSettingsChanged += value; }
			remove { this._OnIASSettingsChanged -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_IASSettingsChanged' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnIASSettingsChanged(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IASSettingsChangedEventArgs e) { this._OnIASSettingsChanged(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_IOI43ResetMainboard' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IOI43ResetMainboardEventHandler OnIOI43ResetMainboard
		{
			add { this._OnIOI43ResetMainboard += value; }
			remove { this._OnIOI43ResetMainboard -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_IOI43ResetMainboard' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnIOI43ResetMainboard(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IOI43ResetMainboardEventArgs e) { this._OnIOI43ResetMainboard(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_IOI43Temperature' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IOI43TemperatureEventHandler OnIOI43Temperature
		{
			add { this._OnIOI43Temperature += value; }
			remove { this._OnIOI43Temperature -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_IOI43Temperature' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnIOI43Temperature(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IOI43TemperatureEventArgs e) { this._OnIOI43Temperature(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_IOI43WDActivate' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IOI43WDActivateEventHandler OnIOI43WDActivate
		{
			add { this._OnIOI43WDActivate += value; }
			remove { this._OnIOI43WDActivate -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_IOI43WDActivate' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnIOI43WDActivate(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IOI43WDActivateEventArgs e) { this._OnIOI43WDActivate(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_IOI43WDDeactivate' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IOI43WDDeactivateEventHandler OnIOI43WDDeactivate
		{
			add { this._OnIOI43WDDeactivate += value; }
			remove { this._OnIOI43WDDeactivate -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_IOI43WDDeactivate' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnIOI43WDDeactivate(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IOI43WDDeactivateEventArgs e) { this._OnIOI43WDDeactivate(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_IOI43WDTrigger' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IOI43WDTriggerEventHandler OnIOI43WDTrigger
		{
			add { this._OnIOI43WDTrigger += value; }
			remove { this._OnIOI43WDTrigger -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_IOI43WDTrigger' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnIOI43WDTrigger(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IOI43WDTriggerEventArgs e) { this._OnIOI43WDTrigger(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_IPCamFailoverNotification' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IPCamFailoverNotificationEventHandler OnIPCamFailoverNotification
		{
			add { this._OnIPCamFailoverNotification += value; }
			remove { this._OnIPCamFailoverNotification -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_IPCamFailoverNotification' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnIPCamFailoverNotification(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IPCamFailoverNotificationEventArgs e) { this._OnIPCamFailoverNotification(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_IPCamFailoverRestore' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IPCamFailoverRestoreEventHandler OnIPCamFailoverRestore
		{
			add { this._OnIPCamFailoverRestore += value; }
			remove { this._OnIPCamFailoverRestore -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_IPCamFailoverRestore' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnIPCamFailoverRestore(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IPCamFailoverRestoreEventArgs e) { this._OnIPCamFailoverRestore(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_IPCameraRawCommand' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IPCameraRawCommandEventHandler OnIPCameraRawCommand
		{
			add { this._OnIPCameraRawCommand += value; }
			remove { this._OnIPCameraRawCommand -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_IPCameraRawCommand' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnIPCameraRawCommand(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IPCameraRawCommandEventArgs e) { this._OnIPCameraRawCommand(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_IPSwitchOperation' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IPSwitchOperationEventHandler OnIPSwitchOperation
		{
			add { this._OnIPSwitchOperation += value; }
			remove { this._OnIPSwitchOperation -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_IPSwitchOperation' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnIPSwitchOperation(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IPSwitchOperationEventArgs e) { this._OnIPSwitchOperation(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ImageExportNotification' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ImageExportNotificationEventHandler OnImageExportNotification
		{
			add { this._OnImageExportNotification += value; }
			remove { this._OnImageExportNotification -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ImageExportNotification' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnImageExportNotification(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ImageExportNotificationEventArgs e) { this._OnImageExportNotification(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ImexCapacityFileAutoDeleted' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ImexCapacityFileAutoDeletedEventHandler OnImexCapacityFileAutoDeleted
		{
			add { this._OnImexCapacityFileAutoDeleted += value; }
			remove { this._OnImexCapacityFileAutoDeleted -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ImexCapacityFileAutoDeleted' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnImexCapacityFileAutoDeleted(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ImexCapacityFileAutoDeletedEventArgs e) { this._OnImexCapacityFileAutoDeleted(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ImexCapacityOutOfDiskSpace' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ImexCapacityOutOfDiskSpaceEventHandler OnImexCapacityOutOfDiskSpace
		{
			add { this._OnImexCapacityOutOfDiskSpace += value; }
			remove { this._OnImexCapacityOutOfDiskSpace -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ImexCapacityOutOfDiskSpace' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnImexCapacityOutOfDiskSpace(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ImexCapacityOutOfDiskSpaceEventArgs e) { this._OnImexCapacityOutOfDiskSpace(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ImexCapacityWarning' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ImexCapacityWarningEventHandler OnImexCapacityWarning
		{
			add { this._OnImexCapacityWarning += value; }
			remove { this._OnImexCapacityWarning -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ImexCapacityWarning' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnImexCapacityWarning(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ImexCapacityWarningEventArgs e) { this._OnImexCapacityWarning(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ImexExportEventImage' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ImexExportEventImageEventHandler OnImexExportEventImage
		{
			add { this._OnImexExportEventImage += value; }
			remove { this._OnImexExportEventImage -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ImexExportEventImage' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnImexExportEventImage(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ImexExportEventImageEventArgs e) { this._OnImexExportEventImage(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ImexExportImageFromDB' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ImexExportImageFromDBEventHandler OnImexExportImageFromDB
		{
			add { this._OnImexExportImageFromDB += value; }
			remove { this._OnImexExportImageFromDB -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ImexExportImageFromDB' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnImexExportImageFromDB(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ImexExportImageFromDBEventArgs e) { this._OnImexExportImageFromDB(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ImexExportImageFromLiveStream' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ImexExportImageFromLiveStreamEventHandler OnImexExportImageFromLiveStream
		{
			add { this._OnImexExportImageFromLiveStream += value; }
			remove { this._OnImexExportImageFromLiveStream -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ImexExportImageFromLiveStream' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnImexExportImageFromLiveStream(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ImexExportImageFromLiveStreamEventArgs e) { this._OnImexExportImageFromLiveStream(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_InfoEvent' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_InfoEventEventHandler OnInfoEvent
		{
			add { this._OnInfoEvent += value; }
			remove { this._OnInfoEvent -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_InfoEvent' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnInfoEvent(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_InfoEventEventArgs e) { this._OnInfoEvent(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_InitializeRemoteExport' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_InitializeRemoteExportEventHandler OnInitializeRemoteExport
		{
			add { this._OnInitializeRemoteExport += value; }
			remove { this._OnInitializeRemoteExport -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_InitializeRemoteExport' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnInitializeRemoteExport(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_InitializeRemoteExportEventArgs e) { this._OnInitializeRemoteExport(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_InterfaceRawAnswer' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_InterfaceRawAnswerEventHandler OnInterfaceRawAnswer
		{
			add { this._OnInterfaceRawAnswer += value; }
			remove { this._OnInterfaceRawAnswer -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_InterfaceRawAnswer' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnInterfaceRawAnswer(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_InterfaceRawAnswerEventArgs e) { this._OnInterfaceRawAnswer(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_InterfaceRawData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_InterfaceRawDataEventHandler OnInterfaceRawData
		{
			add { this._OnInterfaceRawData += value; }
			remove { this._OnInterfaceRawData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_InterfaceRawData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnInterfaceRawData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_InterfaceRawDataEventArgs e) { this._OnInterfaceRawData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_IrisClose' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IrisCloseEventHandler OnIrisClose
		{
			add { this._OnIrisClose += value; }
			remove { this._OnIrisClose -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_IrisClose' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnIrisClose(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IrisCloseEventArgs e) { this._OnIrisClose(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_IrisOpen' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IrisOpenEventHandler OnIrisOpen
		{
			add { this._OnIrisOpen += value; }
			remove { this._OnIrisOpen -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_IrisOpen' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnIrisOpen(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IrisOpenEventArgs e) { this._OnIrisOpen(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_IrisStop' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IrisStopEventHandler OnIrisStop
		{
			add { this._OnIrisStop += value; }
			remove { this._OnIrisStop -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_IrisStop' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnIrisStop(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_IrisStopEventArgs e) { this._OnIrisStop(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_KeyPressed' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_KeyPressedEventHandler OnKeyPressed
		{
			add { this._OnKeyPressed += value; }
			remove { this._OnKeyPressed -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_KeyPressed' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnKeyPressed(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_KeyPressedEventArgs e) { this._OnKeyPressed(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_KeyReleased' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_KeyReleasedEventHandler OnKeyReleased
		{
			add { this._OnKeyReleased += value; }
			remove { this._OnKeyReleased -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_KeyReleased' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnKeyReleased(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_KeyReleasedEventArgs e) { this._OnKeyReleased(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_KillAllEvents' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_KillAllEventsEventHandler OnKillAllEvents
		{
			add { this._OnKillAllEvents += value; }
			remove { this._OnKillAllEvents -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_KillAllEvents' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnKillAllEvents(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_KillAllEventsEventArgs e) { this._OnKillAllEvents(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_KillEvent' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_KillEventEventHandler OnKillEvent
		{
			add { this._OnKillEvent += value; }
			remove { this._OnKillEvent -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_KillEvent' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnKillEvent(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_KillEventEventArgs e) { this._OnKillEvent(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_KillEventByID' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_KillEventByIDEventHandler OnKillEventByID
		{
			add { this._OnKillEventByID += value; }
			remove { this._OnKillEventByID -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_KillEventByID' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnKillEventByID(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_KillEventByIDEventArgs e) { this._OnKillEventByID(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LPSPositionData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LPSPositionDataEventHandler OnLPSPositionData
		{
			add { this._OnLPSPositionData += value; }
			remove { this._OnLPSPositionData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LPSPositionData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLPSPositionData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LPSPositionDataEventArgs e) { this._OnLPSPositionData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LPSQueryPosition' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LPSQueryPositionEventHandler OnLPSQueryPosition
		{
			add { this._OnLPSQueryPosition += value; }
			remove { this._OnLPSQueryPosition -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LPSQueryPosition' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLPSQueryPosition(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LPSQueryPositionEventArgs e) { this._OnLPSQueryPosition(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelAccessEvent' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelAccessEventEventHandler OnLenelAccessEvent
		{
			add { this._OnLenelAccessEvent += value; }
			remove { this._OnLenelAccessEvent -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelAccessEvent' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelAccessEvent(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelAccessEventEventArgs e) { this._OnLenelAccessEvent(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelAlarmInput' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelAlarmInputEventHandler OnLenelAlarmInput
		{
			add { this._OnLenelAlarmInput += value; }
			remove { this._OnLenelAlarmInput -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelAlarmInput' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelAlarmInput(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelAlarmInputEventArgs e) { this._OnLenelAlarmInput(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelAlarmInputResponse' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelAlarmInputResponseEventHandler OnLenelAlarmInputResponse
		{
			add { this._OnLenelAlarmInputResponse += value; }
			remove { this._OnLenelAlarmInputResponse -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelAlarmInputResponse' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelAlarmInputResponse(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelAlarmInputResponseEventArgs e) { this._OnLenelAlarmInputResponse(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelAlarmOutput' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelAlarmOutputEventHandler OnLenelAlarmOutput
		{
			add { this._OnLenelAlarmOutput += value; }
			remove { this._OnLenelAlarmOutput -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelAlarmOutput' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelAlarmOutput(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelAlarmOutputEventArgs e) { this._OnLenelAlarmOutput(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelAlarmOutputResponse' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelAlarmOutputResponseEventHandler OnLenelAlarmOutputResponse
		{
			add { this._OnLenelAlarmOutputResponse += value; }
			remove { this._OnLenelAlarmOutputResponse -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelAlarmOutputResponse' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelAlarmOutputResponse(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelAlarmOutputResponseEventArgs e) { this._OnLenelAlarmOutputResponse(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelAlarmPanel' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelAlarmPanelEventHandler OnLenelAlarmPanel
		{
			add { this._OnLenelAlarmPanel += value; }
			remove { this._OnLenelAlarmPanel -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelAlarmPanel' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelAlarmPanel(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelAlarmPanelEventArgs e) { this._OnLenelAlarmPanel(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelAlarmPanelResponse' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelAlarmPanelResponseEventHandler OnLenelAlarmPanelResponse
		{
			add { this._OnLenelAlarmPanelResponse += value; }
			remove { this._OnLenelAlarmPanelResponse -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelAlarmPanelResponse' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelAlarmPanelResponse(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelAlarmPanelResponseEventArgs e) { this._OnLenelAlarmPanelResponse(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelFireEvent' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelFireEventEventHandler OnLenelFireEvent
		{
			add { this._OnLenelFireEvent += value; }
			remove { this._OnLenelFireEvent -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelFireEvent' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelFireEvent(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelFireEventEventArgs e) { this._OnLenelFireEvent(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelGenericEvent' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelGenericEventEventHandler OnLenelGenericEvent
		{
			add { this._OnLenelGenericEvent += value; }
			remove { this._OnLenelGenericEvent -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelGenericEvent' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelGenericEvent(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelGenericEventEventArgs e) { this._OnLenelGenericEvent(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelIntercomEvent' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntercomEventEventHandler OnLenelIntercomEvent
		{
			add { this._OnLenelIntercomEvent += value; }
			remove { this._OnLenelIntercomEvent -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelIntercomEvent' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelIntercomEvent(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntercomEventEventArgs e) { this._OnLenelIntercomEvent(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelIntrusionArea' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionAreaEventHandler OnLenelIntrusionArea
		{
			add { this._OnLenelIntrusionArea += value; }
			remove { this._OnLenelIntrusionArea -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelIntrusionArea' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelIntrusionArea(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionAreaEventArgs e) { this._OnLenelIntrusionArea(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelIntrusionAreaResponse' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionAreaResponseEventHandler OnLenelIntrusionAreaResponse
		{
			add { this._OnLenelIntrusionAreaResponse += value; }
			remove { this._OnLenelIntrusionAreaResponse -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelIntrusionAreaResponse' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelIntrusionAreaResponse(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionAreaResponseEventArgs e) { this._OnLenelIntrusionAreaResponse(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelIntrusionDoor' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionDoorEventHandler OnLenelIntrusionDoor
		{
			add { this._OnLenelIntrusionDoor += value; }
			remove { this._OnLenelIntrusionDoor -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelIntrusionDoor' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelIntrusionDoor(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionDoorEventArgs e) { this._OnLenelIntrusionDoor(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelIntrusionDoorResponse' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionDoorResponseEventHandler OnLenelIntrusionDoorResponse
		{
			add { this._OnLenelIntrusionDoorResponse += value; }
			remove { this._OnLenelIntrusionDoorResponse -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelIntrusionDoorResponse' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelIntrusionDoorResponse(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionDoorResponseEventArgs e) { this._OnLenelIntrusionDoorResponse(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelIntrusionZone' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionZoneEventHandler OnLenelIntrusionZone
		{
			add { this._OnLenelIntrusionZone += value; }
			remove { this._OnLenelIntrusionZone -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelIntrusionZone' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelIntrusionZone(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionZoneEventArgs e) { this._OnLenelIntrusionZone(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelIntrusionZoneOutput' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionZoneOutputEventHandler OnLenelIntrusionZoneOutput
		{
			add { this._OnLenelIntrusionZoneOutput += value; }
			remove { this._OnLenelIntrusionZoneOutput -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelIntrusionZoneOutput' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelIntrusionZoneOutput(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionZoneOutputEventArgs e) { this._OnLenelIntrusionZoneOutput(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelIntrusionZoneOutputResponse' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionZoneOutputResponseEventHandler OnLenelIntrusionZoneOutputResponse
		{
			add { this._OnLenelIntrusionZoneOutputResponse += value; }
			remove { this._OnLenelIntrusionZoneOutputResponse -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelIntrusionZoneOutputResponse' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelIntrusionZoneOutputResponse(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionZoneOutputResponseEventArgs e) { this._OnLenelIntrusionZoneOutputResponse(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelIntrusionZoneResponse' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionZoneResponseEventHandler OnLenelIntrusionZoneResponse
		{
			add { this._OnLenelIntrusionZoneResponse += value; }
			remove { this._OnLenelIntrusionZoneResponse -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelIntrusionZoneResponse' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelIntrusionZoneResponse(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelIntrusionZoneResponseEventArgs e) { this._OnLenelIntrusionZoneResponse(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelOffBoardRelayOutput' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelOffBoardRelayOutputEventHandler OnLenelOffBoardRelayOutput
		{
			add { this._OnLenelOffBoardRelayOutput += value; }
			remove { this._OnLenelOffBoardRelayOutput -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelOffBoardRelayOutput' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelOffBoardRelayOutput(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelOffBoardRelayOutputEventArgs e) { this._OnLenelOffBoardRelayOutput(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelOffBoardRelayOutputResponse' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelOffBoardRelayOutputResponseEventHandler OnLenelOffBoardRelayOutputResponse
		{
			add { this._OnLenelOffBoardRelayOutputResponse += value; }
			remove { this._OnLenelOffBoardRelayOutputResponse -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelOffBoardRelayOutputResponse' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelOffBoardRelayOutputResponse(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelOffBoardRelayOutputResponseEventArgs e) { this._OnLenelOffBoardRelayOutputResponse(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelOnBoardRelayOutput' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelOnBoardRelayOutputEventHandler OnLenelOnBoardRelayOutput
		{
			add { this._OnLenelOnBoardRelayOutput += value; }
			remove { this._OnLenelOnBoardRelayOutput -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelOnBoardRelayOutput' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelOnBoardRelayOutput(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelOnBoardRelayOutputEventArgs e) { this._OnLenelOnBoardRelayOutput(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelOnBoardRelayOutputResponse' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelOnBoardRelayOutputResponseEventHandler OnLenelOnBoardRelayOutputResponse
		{
			add { this._OnLenelOnBoardRelayOutputResponse += value; }
			remove { this._OnLenelOnBoardRelayOutputResponse -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelOnBoardRelayOutputResponse' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelOnBoardRelayOutputResponse(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelOnBoardRelayOutputResponseEventArgs e) { this._OnLenelOnBoardRelayOutputResponse(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelRawData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelRawDataEventHandler OnLenelRawData
		{
			add { this._OnLenelRawData += value; }
			remove { this._OnLenelRawData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelRawData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelRawData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelRawDataEventArgs e) { this._OnLenelRawData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelReader' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderEventHandler OnLenelReader
		{
			add { this._OnLenelReader += value; }
			remove { this._OnLenelReader -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelReader' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelReader(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderEventArgs e) { this._OnLenelReader(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelReaderInput1' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderInput1EventHandler OnLenelReaderInput1
		{
			add { this._OnLenelReaderInput1 += value; }
			remove { this._OnLenelReaderInput1 -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelReaderInput1' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelReaderInput1(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderInput1EventArgs e) { this._OnLenelReaderInput1(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelReaderInput1Response' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderInput1ResponseEventHandler OnLenelReaderInput1Response
		{
			add { this._OnLenelReaderInput1Response += value; }
			remove { this._OnLenelReaderInput1Response -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelReaderInput1Response' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelReaderInput1Response(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderInput1ResponseEventArgs e) { this._OnLenelReaderInput1Response(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelReaderInput2' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderInput2EventHandler OnLenelReaderInput2
		{
			add { this._OnLenelReaderInput2 += value; }
			remove { this._OnLenelReaderInput2 -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelReaderInput2' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelReaderInput2(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderInput2EventArgs e) { this._OnLenelReaderInput2(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelReaderInput2Response' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderInput2ResponseEventHandler OnLenelReaderInput2Response
		{
			add { this._OnLenelReaderInput2Response += value; }
			remove { this._OnLenelReaderInput2Response -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelReaderInput2Response' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelReaderInput2Response(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderInput2ResponseEventArgs e) { this._OnLenelReaderInput2Response(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelReaderOutput1' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderOutput1EventHandler OnLenelReaderOutput1
		{
			add { this._OnLenelReaderOutput1 += value; }
			remove { this._OnLenelReaderOutput1 -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelReaderOutput1' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelReaderOutput1(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderOutput1EventArgs e) { this._OnLenelReaderOutput1(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelReaderOutput1Response' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderOutput1ResponseEventHandler OnLenelReaderOutput1Response
		{
			add { this._OnLenelReaderOutput1Response += value; }
			remove { this._OnLenelReaderOutput1Response -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelReaderOutput1Response' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelReaderOutput1Response(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderOutput1ResponseEventArgs e) { this._OnLenelReaderOutput1Response(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelReaderOutput2' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderOutput2EventHandler OnLenelReaderOutput2
		{
			add { this._OnLenelReaderOutput2 += value; }
			remove { this._OnLenelReaderOutput2 -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelReaderOutput2' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelReaderOutput2(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderOutput2EventArgs e) { this._OnLenelReaderOutput2(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelReaderOutput2Response' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderOutput2ResponseEventHandler OnLenelReaderOutput2Response
		{
			add { this._OnLenelReaderOutput2Response += value; }
			remove { this._OnLenelReaderOutput2Response -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelReaderOutput2Response' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelReaderOutput2Response(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderOutput2ResponseEventArgs e) { this._OnLenelReaderOutput2Response(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelReaderResponse' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderResponseEventHandler OnLenelReaderResponse
		{
			add { this._OnLenelReaderResponse += value; }
			remove { this._OnLenelReaderResponse -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelReaderResponse' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelReaderResponse(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelReaderResponseEventArgs e) { this._OnLenelReaderResponse(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelRefreshNames' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelRefreshNamesEventHandler OnLenelRefreshNames
		{
			add { this._OnLenelRefreshNames += value; }
			remove { this._OnLenelRefreshNames -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelRefreshNames' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelRefreshNames(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelRefreshNamesEventArgs e) { this._OnLenelRefreshNames(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelSecurityEvent' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelSecurityEventEventHandler OnLenelSecurityEvent
		{
			add { this._OnLenelSecurityEvent += value; }
			remove { this._OnLenelSecurityEvent -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelSecurityEvent' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelSecurityEvent(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelSecurityEventEventArgs e) { this._OnLenelSecurityEvent(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LenelVideoEvent' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelVideoEventEventHandler OnLenelVideoEvent
		{
			add { this._OnLenelVideoEvent += value; }
			remove { this._OnLenelVideoEvent -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LenelVideoEvent' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLenelVideoEvent(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LenelVideoEventEventArgs e) { this._OnLenelVideoEvent(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LiveCheck' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LiveCheckEventHandler OnLiveCheck
		{
			add { this._OnLiveCheck += value; }
			remove { this._OnLiveCheck -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LiveCheck' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLiveCheck(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LiveCheckEventArgs e) { this._OnLiveCheck(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LogBarcodeData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LogBarcodeDataEventHandler OnLogBarcodeData
		{
			add { this._OnLogBarcodeData += value; }
			remove { this._OnLogBarcodeData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LogBarcodeData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLogBarcodeData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LogBarcodeDataEventArgs e) { this._OnLogBarcodeData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LogBarcodeDataLPS' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LogBarcodeDataLPSEventHandler OnLogBarcodeDataLPS
		{
			add { this._OnLogBarcodeDataLPS += value; }
			remove { this._OnLogBarcodeDataLPS -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LogBarcodeDataLPS' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLogBarcodeDataLPS(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LogBarcodeDataLPSEventArgs e) { this._OnLogBarcodeDataLPS(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LogBarcodeID' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LogBarcodeIDEventHandler OnLogBarcodeID
		{
			add { this._OnLogBarcodeID += value; }
			remove { this._OnLogBarcodeID -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LogBarcodeID' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLogBarcodeID(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LogBarcodeIDEventArgs e) { this._OnLogBarcodeID(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_LogNPRRecognition' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LogNPRRecognitionEventHandler OnLogNPRRecognition
		{
			add { this._OnLogNPRRecognition += value; }
			remove { this._OnLogNPRRecognition -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_LogNPRRecognition' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnLogNPRRecognition(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_LogNPRRecognitionEventArgs e) { this._OnLogNPRRecognition(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_MakeCPAReferenceImage' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_MakeCPAReferenceImageEventHandler OnMakeCPAReferenceImage
		{
			add { this._OnMakeCPAReferenceImage += value; }
			remove { this._OnMakeCPAReferenceImage -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_MakeCPAReferenceImage' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnMakeCPAReferenceImage(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_MakeCPAReferenceImageEventArgs e) { this._OnMakeCPAReferenceImage(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_MediaChannelSetupInfo' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_MediaChannelSetupInfoEventHandler OnMediaChannelSetupInfo
		{
			add { this._OnMediaChannelSetupInfo += value; }
			remove { this._OnMediaChannelSetupInfo -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_MediaChannelSetupInfo' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnMediaChannelSetupInfo(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_MediaChannelSetupInfoEventArgs e) { this._OnMediaChannelSetupInfo(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_MoveToAbsolutePosition' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_MoveToAbsolutePositionEventHandler OnMoveToAbsolutePosition
		{
			add { this._OnMoveToAbsolutePosition += value; }
			remove { this._OnMoveToAbsolutePosition -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_MoveToAbsolutePosition' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnMoveToAbsolutePosition(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_MoveToAbsolutePositionEventArgs e) { this._OnMoveToAbsolutePosition(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_MoveToAbsolutePositionEx' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_MoveToAbsolutePositionExEventHandler OnMoveToAbsolutePositionEx
		{
			add { this._OnMoveToAbsolutePositionEx += value; }
			remove { this._OnMoveToAbsolutePositionEx -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_MoveToAbsolutePositionEx' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnMoveToAbsolutePositionEx(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_MoveToAbsolutePositionExEventArgs e) { this._OnMoveToAbsolutePositionEx(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_MoveToBySpeed' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_MoveToBySpeedEventHandler OnMoveToBySpeed
		{
			add { this._OnMoveToBySpeed += value; }
			remove { this._OnMoveToBySpeed -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_MoveToBySpeed' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnMoveToBySpeed(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_MoveToBySpeedEventArgs e) { this._OnMoveToBySpeed(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_MoveToRelativePosition' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_MoveToRelativePositionEventHandler OnMoveToRelativePosition
		{
			add { this._OnMoveToRelativePosition += value; }
			remove { this._OnMoveToRelativePosition -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_MoveToRelativePosition' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnMoveToRelativePosition(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_MoveToRelativePositionEventArgs e) { this._OnMoveToRelativePosition(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_MoveToRelativePositionEx' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_MoveToRelativePositionExEventHandler OnMoveToRelativePositionEx
		{
			add { this._OnMoveToRelativePositionEx += value; }
			remove { this._OnMoveToRelativePositionEx -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_MoveToRelativePositionEx' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnMoveToRelativePositionEx(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_MoveToRelativePositionExEventArgs e) { this._OnMoveToRelativePositionEx(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_NPRRawData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_NPRRawDataEventHandler OnNPRRawData
		{
			add { this._OnNPRRawData += value; }
			remove { this._OnNPRRawData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_NPRRawData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnNPRRawData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_NPRRawDataEventArgs e) { this._OnNPRRawData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_NPRRecognition' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_NPRRecognitionEventHandler OnNPRRecognition
		{
			add { this._OnNPRRecognition += value; }
			remove { this._OnNPRRecognition -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_NPRRecognition' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnNPRRecognition(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_NPRRecognitionEventArgs e) { this._OnNPRRecognition(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ObtrackChannelCounter' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackChannelCounterEventHandler OnObtrackChannelCounter
		{
			add { this._OnObtrackChannelCounter += value; }
			remove { this._OnObtrackChannelCounter -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ObtrackChannelCounter' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnObtrackChannelCounter(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackChannelCounterEventArgs e) { this._OnObtrackChannelCounter(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ObtrackChannelCounterThreshold' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackChannelCounterThresholdEventHandler OnObtrackChannelCounterThreshold
		{
			add { this._OnObtrackChannelCounterThreshold += value; }
			remove { this._OnObtrackChannelCounterThreshold -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ObtrackChannelCounterThreshold' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnObtrackChannelCounterThreshold(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackChannelCounterThresholdEventArgs e) { this._OnObtrackChannelCounterThreshold(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ObtrackChannelSetCounter' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackChannelSetCounterEventHandler OnObtrackChannelSetCounter
		{
			add { this._OnObtrackChannelSetCounter += value; }
			remove { this._OnObtrackChannelSetCounter -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ObtrackChannelSetCounter' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnObtrackChannelSetCounter(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackChannelSetCounterEventArgs e) { this._OnObtrackChannelSetCounter(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ObtrackFrameRawData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackFrameRawDataEventHandler OnObtrackFrameRawData
		{
			add { this._OnObtrackFrameRawData += value; }
			remove { this._OnObtrackFrameRawData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ObtrackFrameRawData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnObtrackFrameRawData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackFrameRawDataEventArgs e) { this._OnObtrackFrameRawData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ObtrackGroupCounter' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackGroupCounterEventHandler OnObtrackGroupCounter
		{
			add { this._OnObtrackGroupCounter += value; }
			remove { this._OnObtrackGroupCounter -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ObtrackGroupCounter' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnObtrackGroupCounter(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackGroupCounterEventArgs e) { this._OnObtrackGroupCounter(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ObtrackGroupCounterThreshold' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackGroupCounterThresholdEventHandler OnObtrackGroupCounterThreshold
		{
			add { this._OnObtrackGroupCounterThreshold += value; }
			remove { this._OnObtrackGroupCounterThreshold -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ObtrackGroupCounterThreshold' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnObtrackGroupCounterThreshold(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackGroupCounterThresholdEventArgs e) { this._OnObtrackGroupCounterThreshold(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ObtrackGroupSetCounter' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackGroupSetCounterEventHandler OnObtrackGroupSetCounter
		{
			add { this._OnObtrackGroupSetCounter += value; }
			remove { this._OnObtrackGroupSetCounter -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ObtrackGroupSetCounter' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnObtrackGroupSetCounter(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackGroupSetCounterEventArgs e) { this._OnObtrackGroupSetCounter(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ObtrackObjectRawData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackObjectRawDataEventHandler OnObtrackObjectRawData
		{
			add { this._OnObtrackObjectRawData += value; }
			remove { this._OnObtrackObjectRawData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ObtrackObjectRawData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnObtrackObjectRawData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackObjectRawDataEventArgs e) { this._OnObtrackObjectRawData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ObtrackTunnelAlarm' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackTunnelAlarmEventHandler OnObtrackTunnelAlarm
		{
			add { this._OnObtrackTunnelAlarm += value; }
			remove { this._OnObtrackTunnelAlarm -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ObtrackTunnelAlarm' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnObtrackTunnelAlarm(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ObtrackTunnelAlarmEventArgs e) { this._OnObtrackTunnelAlarm(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_POSData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_POSDataEventHandler OnPOSData
		{
			add { this._OnPOSData += value; }
			remove { this._OnPOSData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_POSData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPOSData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_POSDataEventArgs e) { this._OnPOSData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_POSStatus' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_POSStatusEventHandler OnPOSStatus
		{
			add { this._OnPOSStatus += value; }
			remove { this._OnPOSStatus -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_POSStatus' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPOSStatus(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_POSStatusEventArgs e) { this._OnPOSStatus(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PPDeviceAlarm' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPDeviceAlarmEventHandler OnPPDeviceAlarm
		{
			add { this._OnPPDeviceAlarm += value; }
			remove { this._OnPPDeviceAlarm -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PPDeviceAlarm' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPPDeviceAlarm(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPDeviceAlarmEventArgs e) { this._OnPPDeviceAlarm(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PPDeviceInput' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPDeviceInputEventHandler OnPPDeviceInput
		{
			add { this._OnPPDeviceInput += value; }
			remove { this._OnPPDeviceInput -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PPDeviceInput' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPPDeviceInput(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPDeviceInputEventArgs e) { this._OnPPDeviceInput(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PPDeviceOffline' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPDeviceOfflineEventHandler OnPPDeviceOffline
		{
			add { this._OnPPDeviceOffline += value; }
			remove { this._OnPPDeviceOffline -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PPDeviceOffline' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPPDeviceOffline(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPDeviceOfflineEventArgs e) { this._OnPPDeviceOffline(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PPDeviceOnline' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPDeviceOnlineEventHandler OnPPDeviceOnline
		{
			add { this._OnPPDeviceOnline += value; }
			remove { this._OnPPDeviceOnline -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PPDeviceOnline' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPPDeviceOnline(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPDeviceOnlineEventArgs e) { this._OnPPDeviceOnline(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PPInterfaceOffline' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPInterfaceOfflineEventHandler OnPPInterfaceOffline
		{
			add { this._OnPPInterfaceOffline += value; }
			remove { this._OnPPInterfaceOffline -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PPInterfaceOffline' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPPInterfaceOffline(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPInterfaceOfflineEventArgs e) { this._OnPPInterfaceOffline(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PPInterfaceOnline' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPInterfaceOnlineEventHandler OnPPInterfaceOnline
		{
			add { this._OnPPInterfaceOnline += value; }
			remove { this._OnPPInterfaceOnline -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PPInterfaceOnline' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPPInterfaceOnline(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPInterfaceOnlineEventArgs e) { this._OnPPInterfaceOnline(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PPQueryInterface' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPQueryInterfaceEventHandler OnPPQueryInterface
		{
			add { this._OnPPQueryInterface += value; }
			remove { this._OnPPQueryInterface -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PPQueryInterface' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPPQueryInterface(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPQueryInterfaceEventArgs e) { this._OnPPQueryInterface(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PPSetDeviceOutput' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPSetDeviceOutputEventHandler OnPPSetDeviceOutput
		{
			add { this._OnPPSetDeviceOutput += value; }
			remove { this._OnPPSetDeviceOutput -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PPSetDeviceOutput' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPPSetDeviceOutput(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPSetDeviceOutputEventArgs e) { this._OnPPSetDeviceOutput(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PPSubcellAlarm' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPSubcellAlarmEventHandler OnPPSubcellAlarm
		{
			add { this._OnPPSubcellAlarm += value; }
			remove { this._OnPPSubcellAlarm -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PPSubcellAlarm' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPPSubcellAlarm(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPSubcellAlarmEventArgs e) { this._OnPPSubcellAlarm(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PPZoneAlarm' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPZoneAlarmEventHandler OnPPZoneAlarm
		{
			add { this._OnPPZoneAlarm += value; }
			remove { this._OnPPZoneAlarm -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PPZoneAlarm' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPPZoneAlarm(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PPZoneAlarmEventArgs e) { this._OnPPZoneAlarm(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PanAuto' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PanAutoEventHandler OnPanAuto
		{
			add { this._OnPanAuto += value; }
			remove { this._OnPanAuto -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PanAuto' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPanAuto(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PanAutoEventArgs e) { this._OnPanAuto(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PanLeft' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PanLeftEventHandler OnPanLeft
		{
			add { this._OnPanLeft += value; }
			remove { this._OnPanLeft -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PanLeft' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPanLeft(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PanLeftEventArgs e) { this._OnPanLeft(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PanRight' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PanRightEventHandler OnPanRight
		{
			add { this._OnPanRight += value; }
			remove { this._OnPanRight -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PanRight' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPanRight(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PanRightEventArgs e) { this._OnPanRight(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PanStop' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PanStopEventHandler OnPanStop
		{
			add { this._OnPanStop += value; }
			remove { this._OnPanStop -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PanStop' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPanStop(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PanStopEventArgs e) { this._OnPanStop(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PrePosCallUp' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PrePosCallUpEventHandler OnPrePosCallUp
		{
			add { this._OnPrePosCallUp += value; }
			remove { this._OnPrePosCallUp -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PrePosCallUp' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPrePosCallUp(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PrePosCallUpEventArgs e) { this._OnPrePosCallUp(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PrePosClear' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PrePosClearEventHandler OnPrePosClear
		{
			add { this._OnPrePosClear += value; }
			remove { this._OnPrePosClear -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PrePosClear' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPrePosClear(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PrePosClearEventArgs e) { this._OnPrePosClear(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_PrePosSave' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PrePosSaveEventHandler OnPrePosSave
		{
			add { this._OnPrePosSave += value; }
			remove { this._OnPrePosSave -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_PrePosSave' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnPrePosSave(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_PrePosSaveEventArgs e) { this._OnPrePosSave(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_RedundantPowerFailure' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_RedundantPowerFailureEventHandler OnRedundantPowerFailure
		{
			add { this._OnRedundantPowerFailure += value; }
			remove { this._OnRedundantPowerFailure -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_RedundantPowerFailure' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnRedundantPowerFailure(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_RedundantPowerFailureEventArgs e) { this._OnRedundantPowerFailure(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_RedundantPowerOk' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_RedundantPowerOkEventHandler OnRedundantPowerOk
		{
			add { this._OnRedundantPowerOk += value; }
			remove { this._OnRedundantPowerOk -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_RedundantPowerOk' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnRedundantPowerOk(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_RedundantPowerOkEventArgs e) { this._OnRedundantPowerOk(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ResetMainboard' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ResetMainboardEventHandler OnResetMainboard
		{
			add { this._OnResetMainboard += value; }
			remove { this._OnResetMainboard -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ResetMainboard' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnResetMainboard(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ResetMainboardEventArgs e) { this._OnResetMainboard(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SMRPViewerCleared' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMRPViewerClearedEventHandler OnSMRPViewerCleared
		{
			add { this._OnSMRPViewerCleared += value; }
			remove { this._OnSMRPViewerCleared -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SMRPViewerCleared' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSMRPViewerCleared(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMRPViewerClearedEventArgs e) { this._OnSMRPViewerCleared(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SMRPViewerConnected' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMRPViewerConnectedEventHandler OnSMRPViewerConnected
		{
			add { this._OnSMRPViewerConnected += value; }
			remove { this._OnSMRPViewerConnected -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SMRPViewerConnected' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSMRPViewerConnected(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMRPViewerConnectedEventArgs e) { this._OnSMRPViewerConnected(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SMSCardReaderNotification' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMSCardReaderNotificationEventHandler OnSMSCardReaderNotification
		{
			add { this._OnSMSCardReaderNotification += value; }
			remove { this._OnSMSCardReaderNotification -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SMSCardReaderNotification' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSMSCardReaderNotification(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMSCardReaderNotificationEventArgs e) { this._OnSMSCardReaderNotification(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SMSDoorEvent' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMSDoorEventEventHandler OnSMSDoorEvent
		{
			add { this._OnSMSDoorEvent += value; }
			remove { this._OnSMSDoorEvent -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SMSDoorEvent' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSMSDoorEvent(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMSDoorEventEventArgs e) { this._OnSMSDoorEvent(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SMSIONotification' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMSIONotificationEventHandler OnSMSIONotification
		{
			add { this._OnSMSIONotification += value; }
			remove { this._OnSMSIONotification -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SMSIONotification' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSMSIONotification(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMSIONotificationEventArgs e) { this._OnSMSIONotification(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SMSIntercomNotification' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMSIntercomNotificationEventHandler OnSMSIntercomNotification
		{
			add { this._OnSMSIntercomNotification += value; }
			remove { this._OnSMSIntercomNotification -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SMSIntercomNotification' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSMSIntercomNotification(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMSIntercomNotificationEventArgs e) { this._OnSMSIntercomNotification(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SMSOperatorNotification' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMSOperatorNotificationEventHandler OnSMSOperatorNotification
		{
			add { this._OnSMSOperatorNotification += value; }
			remove { this._OnSMSOperatorNotification -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SMSOperatorNotification' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSMSOperatorNotification(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMSOperatorNotificationEventArgs e) { this._OnSMSOperatorNotification(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SMSSystemInformation' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMSSystemInformationEventHandler OnSMSSystemInformation
		{
			add { this._OnSMSSystemInformation += value; }
			remove { this._OnSMSSystemInformation -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SMSSystemInformation' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSMSSystemInformation(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMSSystemInformationEventArgs e) { this._OnSMSSystemInformation(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SMTPMailSend' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMTPMailSendEventHandler OnSMTPMailSend
		{
			add { this._OnSMTPMailSend += value; }
			remove { this._OnSMTPMailSend -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SMTPMailSend' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSMTPMailSend(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SMTPMailSendEventArgs e) { this._OnSMTPMailSend(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SafebagClose' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SafebagCloseEventHandler OnSafebagClose
		{
			add { this._OnSafebagClose += value; }
			remove { this._OnSafebagClose -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SafebagClose' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSafebagClose(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SafebagCloseEventArgs e) { this._OnSafebagClose(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SafebagData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SafebagDataEventHandler OnSafebagData
		{
			add { this._OnSafebagData += value; }
			remove { this._OnSafebagData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SafebagData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSafebagData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SafebagDataEventArgs e) { this._OnSafebagData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SafebagOpen' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SafebagOpenEventHandler OnSafebagOpen
		{
			add { this._OnSafebagOpen += value; }
			remove { this._OnSafebagOpen -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SafebagOpen' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSafebagOpen(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SafebagOpenEventArgs e) { this._OnSafebagOpen(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SafebagPassingOfRiskData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SafebagPassingOfRiskDataEventHandler OnSafebagPassingOfRiskData
		{
			add { this._OnSafebagPassingOfRiskData += value; }
			remove { this._OnSafebagPassingOfRiskData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SafebagPassingOfRiskData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSafebagPassingOfRiskData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SafebagPassingOfRiskDataEventArgs e) { this._OnSafebagPassingOfRiskData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SafebagPassingOfRiskStart' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SafebagPassingOfRiskStartEventHandler OnSafebagPassingOfRiskStart
		{
			add { this._OnSafebagPassingOfRiskStart += value; }
			remove { this._OnSafebagPassingOfRiskStart -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SafebagPassingOfRiskStart' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSafebagPassingOfRiskStart(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SafebagPassingOfRiskStartEventArgs e) { this._OnSafebagPassingOfRiskStart(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SafebagPassingOfRiskStop' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SafebagPassingOfRiskStopEventHandler OnSafebagPassingOfRiskStop
		{
			add { this._OnSafebagPassingOfRiskStop += value; }
			remove { this._OnSafebagPassingOfRiskStop -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SafebagPassingOfRiskStop' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSafebagPassingOfRiskStop(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SafebagPassingOfRiskStopEventArgs e) { this._OnSafebagPassingOfRiskStop(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SceneStoreModification' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SceneStoreModificationEventHandler OnSceneStoreModification
		{
			add { this._OnSceneStoreModification += value; }
			remove { this._OnSceneStoreModification -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SceneStoreModification' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSceneStoreModification(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SceneStoreModificationEventArgs e) { this._OnSceneStoreModification(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SensorAlarmFinished' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SensorAlarmFinishedEventHandler OnSensorAlarmFinished
		{
			add { this._OnSensorAlarmFinished += value; }
			remove { this._OnSensorAlarmFinished -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SensorAlarmFinished' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSensorAlarmFinished(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SensorAlarmFinishedEventArgs e) { this._OnSensorAlarmFinished(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SensorAudioAlarm' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SensorAudioAlarmEventHandler OnSensorAudioAlarm
		{
			add { this._OnSensorAudioAlarm += value; }
			remove { this._OnSensorAudioAlarm -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SensorAudioAlarm' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSensorAudioAlarm(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SensorAudioAlarmEventArgs e) { this._OnSensorAudioAlarm(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SensorInhibitAlarmFinished' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SensorInhibitAlarmFinishedEventHandler OnSensorInhibitAlarmFinished
		{
			add { this._OnSensorInhibitAlarmFinished += value; }
			remove { this._OnSensorInhibitAlarmFinished -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SensorInhibitAlarmFinished' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSensorInhibitAlarmFinished(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SensorInhibitAlarmFinishedEventArgs e) { this._OnSensorInhibitAlarmFinished(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SensorInhibitVideoAlarm' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SensorInhibitVideoAlarmExEventHandler OnSensorInhibitVideoAlarmEx
		{
			add { this._OnSensorInhibitVideoAlarmEx += value; }
			remove { this._OnSensorInhibitVideoAlarmEx -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SensorInhibitVideoAlarm' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSensorInhibitVideoAlarmEx(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SensorInhibitVideoAlarmExEventArgs e) { this._OnSensorInhibitVideoAlarmEx(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SensorVideoAlarm' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SensorVideoAlarmExEventHandler OnSensorVideoAlarmEx
		{
			add { this._OnSensorVideoAlarmEx += value; }
			remove { this._OnSensorVideoAlarmEx -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SensorVideoAlarm' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSensorVideoAlarmEx(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SensorVideoAlarmExEventArgs e) { this._OnSensorVideoAlarmEx(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SetCameraText' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetCameraTextEventHandler OnSetCameraText
		{
			add { this._OnSetCameraText += value; }
			remove { this._OnSetCameraText -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SetCameraText' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSetCameraText(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetCameraTextEventArgs e) { this._OnSetCameraText(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SetClientVCA' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetClientVCAEventHandler OnSetClientVCA
		{
			add { this._OnSetClientVCA += value; }
			remove { this._OnSetClientVCA -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SetClientVCA' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSetClientVCA(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetClientVCAEventArgs e) { this._OnSetClientVCA(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SetClock' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetClockEventHandler OnSetClock
		{
			add { this._OnSetClock += value; }
			remove { this._OnSetClock -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SetClock' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSetClock(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetClockEventArgs e) { this._OnSetClock(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SetDigitalOutput' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetDigitalOutputEventHandler OnSetDigitalOutput
		{
			add { this._OnSetDigitalOutput += value; }
			remove { this._OnSetDigitalOutput -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SetDigitalOutput' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSetDigitalOutput(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetDigitalOutputEventArgs e) { this._OnSetDigitalOutput(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SetExportMarker' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetExportMarkerEventHandler OnSetExportMarker
		{
			add { this._OnSetExportMarker += value; }
			remove { this._OnSetExportMarker -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SetExportMarker' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSetExportMarker(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetExportMarkerEventArgs e) { this._OnSetExportMarker(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SetLED' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetLEDEventHandler OnSetLED
		{
			add { this._OnSetLED += value; }
			remove { this._OnSetLED -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SetLED' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSetLED(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetLEDEventArgs e) { this._OnSetLED(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SetLEDBlink' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetLEDBlinkEventHandler OnSetLEDBlink
		{
			add { this._OnSetLEDBlink += value; }
			remove { this._OnSetLEDBlink -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SetLEDBlink' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSetLEDBlink(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetLEDBlinkEventArgs e) { this._OnSetLEDBlink(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SetSystemTime' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetSystemTimeEventHandler OnSetSystemTime
		{
			add { this._OnSetSystemTime += value; }
			remove { this._OnSetSystemTime -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SetSystemTime' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSetSystemTime(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetSystemTimeEventArgs e) { this._OnSetSystemTime(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SetTestPictureMode' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetTestPictureModeEventHandler OnSetTestPictureMode
		{
			add { this._OnSetTestPictureMode += value; }
			remove { this._OnSetTestPictureMode -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SetTestPictureMode' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSetTestPictureMode(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetTestPictureModeEventArgs e) { this._OnSetTestPictureMode(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SetWatchdog' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetWatchdogEventHandler OnSetWatchdog
		{
			add { this._OnSetWatchdog += value; }
			remove { this._OnSetWatchdog -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SetWatchdog' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSetWatchdog(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetWatchdogEventArgs e) { this._OnSetWatchdog(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SetupChanged' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetupChangedEventHandler OnSetupChanged
		{
			add { this._OnSetupChanged += value; }
			remove { this._OnSetupChanged -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SetupChanged' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSetupChanged(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetupChangedEventArgs e) { this._OnSetupChanged(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SetupUploadProgress' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetupUploadProgressEventHandler OnSetupUploadProgress
		{
			add { this._OnSetupUploadProgress += value; }
			remove { this._OnSetupUploadProgress -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SetupUploadProgress' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSetupUploadProgress(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SetupUploadProgressEventArgs e) { this._OnSetupUploadProgress(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SkidataControl' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SkidataControlEventHandler OnSkidataControl
		{
			add { this._OnSkidataControl += value; }
			remove { this._OnSkidataControl -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SkidataControl' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSkidataControl(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SkidataControlEventArgs e) { this._OnSkidataControl(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SkidataDeviceEvent' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SkidataDeviceEventEventHandler OnSkidataDeviceEvent
		{
			add { this._OnSkidataDeviceEvent += value; }
			remove { this._OnSkidataDeviceEvent -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SkidataDeviceEvent' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSkidataDeviceEvent(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SkidataDeviceEventEventArgs e) { this._OnSkidataDeviceEvent(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SkidataEntry' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SkidataEntryEventHandler OnSkidataEntry
		{
			add { this._OnSkidataEntry += value; }
			remove { this._OnSkidataEntry -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SkidataEntry' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSkidataEntry(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SkidataEntryEventArgs e) { this._OnSkidataEntry(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SkidataExit' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SkidataExitEventHandler OnSkidataExit
		{
			add { this._OnSkidataExit += value; }
			remove { this._OnSkidataExit -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SkidataExit' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSkidataExit(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SkidataExitEventArgs e) { this._OnSkidataExit(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SkidataTransaction' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SkidataTransactionEventHandler OnSkidataTransaction
		{
			add { this._OnSkidataTransaction += value; }
			remove { this._OnSkidataTransaction -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SkidataTransaction' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSkidataTransaction(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SkidataTransactionEventArgs e) { this._OnSkidataTransaction(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_StartAutoBackup' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_StartAutoBackupEventHandler OnStartAutoBackup
		{
			add { this._OnStartAutoBackup += value; }
			remove { this._OnStartAutoBackup -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_StartAutoBackup' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnStartAutoBackup(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_StartAutoBackupEventArgs e) { this._OnStartAutoBackup(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_StartEvent' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_StartEventExEventHandler OnStartEventEx
		{
			add { this._OnStartEventEx += value; }
			remove { this._OnStartEventEx -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_StartEvent' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnStartEventEx(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_StartEventExEventArgs e) { this._OnStartEventEx(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_StartRemoteExport' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_StartRemoteExportEventHandler OnStartRemoteExport
		{
			add { this._OnStartRemoteExport += value; }
			remove { this._OnStartRemoteExport -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_StartRemoteExport' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnStartRemoteExport(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_StartRemoteExportEventArgs e) { this._OnStartRemoteExport(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_StartSceneStore' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_StartSceneStoreEventHandler OnStartSceneStore
		{
			add { this._OnStartSceneStore += value; }
			remove { this._OnStartSceneStore -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_StartSceneStore' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnStartSceneStore(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_StartSceneStoreEventArgs e) { this._OnStartSceneStore(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_StopAllEvents' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_StopAllEventsEventHandler OnStopAllEvents
		{
			add { this._OnStopAllEvents += value; }
			remove { this._OnStopAllEvents -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_StopAllEvents' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnStopAllEvents(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_StopAllEventsEventArgs e) { this._OnStopAllEvents(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_StopEvent' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_StopEventEventHandler OnStopEvent
		{
			add { this._OnStopEvent += value; }
			remove { this._OnStopEvent -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_StopEvent' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnStopEvent(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_StopEventEventArgs e) { this._OnStopEvent(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_StopEventByID' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_StopEventByIDEventHandler OnStopEventByID
		{
			add { this._OnStopEventByID += value; }
			remove { this._OnStopEventByID -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_StopEventByID' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnStopEventByID(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_StopEventByIDEventArgs e) { this._OnStopEventByID(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SystemError' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SystemErrorEventHandler OnSystemError
		{
			add { this._OnSystemError += value; }
			remove { this._OnSystemError -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SystemError' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSystemError(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SystemErrorEventArgs e) { this._OnSystemError(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SystemInfo' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SystemInfoEventHandler OnSystemInfo
		{
			add { this._OnSystemInfo += value; }
			remove { this._OnSystemInfo -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SystemInfo' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSystemInfo(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SystemInfoEventArgs e) { this._OnSystemInfo(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SystemSettingsChanged' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SystemSettingsChangedEventHandler OnSystemSettingsChanged
		{
			add { this._OnSystemSettingsChanged += value; }
			remove { this._OnSystemSettingsChanged -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SystemSettingsChanged' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSystemSettingsChanged(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SystemSettingsChangedEventArgs e) { this._OnSystemSettingsChanged(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SystemStarted' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SystemStartedEventHandler OnSystemStarted
		{
			add { this._OnSystemStarted += value; }
			remove { this._OnSystemStarted -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SystemStarted' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSystemStarted(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SystemStartedEventArgs e) { this._OnSystemStarted(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SystemTerminating' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SystemTerminatingEventHandler OnSystemTerminating
		{
			add { this._OnSystemTerminating += value; }
			remove { this._OnSystemTerminating -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SystemTerminating' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSystemTerminating(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SystemTerminatingEventArgs e) { this._OnSystemTerminating(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_SystemWarning' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SystemWarningEventHandler OnSystemWarning
		{
			add { this._OnSystemWarning += value; }
			remove { this._OnSystemWarning -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_SystemWarning' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnSystemWarning(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_SystemWarningEventArgs e) { this._OnSystemWarning(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_Temperature' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TemperatureEventHandler OnTemperature
		{
			add { this._OnTemperature += value; }
			remove { this._OnTemperature -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_Temperature' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnTemperature(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TemperatureEventArgs e) { this._OnTemperature(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_TerminalArticleData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TerminalArticleDataEventHandler OnTerminalArticleData
		{
			add { this._OnTerminalArticleData += value; }
			remove { this._OnTerminalArticleData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_TerminalArticleData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnTerminalArticleData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TerminalArticleDataEventArgs e) { this._OnTerminalArticleData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_TerminalPaymentData' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TerminalPaymentDataEventHandler OnTerminalPaymentData
		{
			add { this._OnTerminalPaymentData += value; }
			remove { this._OnTerminalPaymentData -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_TerminalPaymentData' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnTerminalPaymentData(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TerminalPaymentDataEventArgs e) { this._OnTerminalPaymentData(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_TiltDown' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TiltDownEventHandler OnTiltDown
		{
			add { this._OnTiltDown += value; }
			remove { this._OnTiltDown -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_TiltDown' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnTiltDown(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TiltDownEventArgs e) { this._OnTiltDown(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_TiltStop' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TiltStopEventHandler OnTiltStop
		{
			add { this._OnTiltStop += value; }
			remove { this._OnTiltStop -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_TiltStop' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnTiltStop(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TiltStopEventArgs e) { this._OnTiltStop(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_TiltUp' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TiltUpEventHandler OnTiltUp
		{
			add { this._OnTiltUp += value; }
			remove { this._OnTiltUp -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_TiltUp' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnTiltUp(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TiltUpEventArgs e) { this._OnTiltUp(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_TransferBinaryBuffer' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TransferBinaryBufferEventHandler OnTransferBinaryBuffer
		{
			add { this._OnTransferBinaryBuffer += value; }
			remove { this._OnTransferBinaryBuffer -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_TransferBinaryBuffer' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnTransferBinaryBuffer(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TransferBinaryBufferEventArgs e) { this._OnTransferBinaryBuffer(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_TransferBinaryChannelBuffer' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TransferBinaryChannelBufferEventHandler OnTransferBinaryChannelBuffer
		{
			add { this._OnTransferBinaryChannelBuffer += value; }
			remove { this._OnTransferBinaryChannelBuffer -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_TransferBinaryChannelBuffer' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnTransferBinaryChannelBuffer(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_TransferBinaryChannelBufferEventArgs e) { this._OnTransferBinaryChannelBuffer(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_UserLogin' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_UserLoginEventHandler OnUserLogin
		{
			add { this._OnUserLogin += value; }
			remove { this._OnUserLogin -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_UserLogin' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnUserLogin(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_UserLoginEventArgs e) { this._OnUserLogin(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_UserLoginFailed' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_UserLoginFailedEventHandler OnUserLoginFailed
		{
			add { this._OnUserLoginFailed += value; }
			remove { this._OnUserLoginFailed -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_UserLoginFailed' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnUserLoginFailed(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_UserLoginFailedEventArgs e) { this._OnUserLoginFailed(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_UserLogout' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_UserLogoutEventHandler OnUserLogout
		{
			add { this._OnUserLogout += value; }
			remove { this._OnUserLogout -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_UserLogout' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnUserLogout(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_UserLogoutEventArgs e) { this._OnUserLogout(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCASetArmed' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCASetArmedEventHandler OnVCASetArmed
		{
			add { this._OnVCASetArmed += value; }
			remove { this._OnVCASetArmed -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCASetArmed' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCASetArmed(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCASetArmedEventArgs e) { this._OnVCASetArmed(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCAStatusAnswer' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAStatusAnswerEventHandler OnVCAStatusAnswer
		{
			add { this._OnVCAStatusAnswer += value; }
			remove { this._OnVCAStatusAnswer -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCAStatusAnswer' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCAStatusAnswer(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAStatusAnswerEventArgs e) { this._OnVCAStatusAnswer(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCAStatusRequest' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAStatusRequestEventHandler OnVCAStatusRequest
		{
			add { this._OnVCAStatusRequest += value; }
			remove { this._OnVCAStatusRequest -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCAStatusRequest' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCAStatusRequest(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAStatusRequestEventArgs e) { this._OnVCAStatusRequest(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCAlarmQueueConfirm' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueConfirmEventHandler OnVCAlarmQueueConfirm
		{
			add { this._OnVCAlarmQueueConfirm += value; }
			remove { this._OnVCAlarmQueueConfirm -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCAlarmQueueConfirm' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCAlarmQueueConfirm(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueConfirmEventArgs e) { this._OnVCAlarmQueueConfirm(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCAlarmQueueConfirmByInstance' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueConfirmByInstanceEventHandler OnVCAlarmQueueConfirmByInstance
		{
			add { this._OnVCAlarmQueueConfirmByInstance += value; }
			remove { this._OnVCAlarmQueueConfirmByInstance -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCAlarmQueueConfirmByInstance' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCAlarmQueueConfirmByInstance(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueConfirmByInstanceEventArgs e) { this._OnVCAlarmQueueConfirmByInstance(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCAlarmQueueConfirmByType' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueConfirmByTypeEventHandler OnVCAlarmQueueConfirmByType
		{
			add { this._OnVCAlarmQueueConfirmByType += value; }
			remove { this._OnVCAlarmQueueConfirmByType -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCAlarmQueueConfirmByType' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCAlarmQueueConfirmByType(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueConfirmByTypeEventArgs e) { this._OnVCAlarmQueueConfirmByType(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCAlarmQueueNotification' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueNotificationEventHandler OnVCAlarmQueueNotification
		{
			add { this._OnVCAlarmQueueNotification += value; }
			remove { this._OnVCAlarmQueueNotification -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCAlarmQueueNotification' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCAlarmQueueNotification(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueNotificationEventArgs e) { this._OnVCAlarmQueueNotification(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCAlarmQueueRemove' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueRemoveEventHandler OnVCAlarmQueueRemove
		{
			add { this._OnVCAlarmQueueRemove += value; }
			remove { this._OnVCAlarmQueueRemove -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCAlarmQueueRemove' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCAlarmQueueRemove(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueRemoveEventArgs e) { this._OnVCAlarmQueueRemove(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCAlarmQueueRemoveByInstance' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueRemoveByInstanceEventHandler OnVCAlarmQueueRemoveByInstance
		{
			add { this._OnVCAlarmQueueRemoveByInstance += value; }
			remove { this._OnVCAlarmQueueRemoveByInstance -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCAlarmQueueRemoveByInstance' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCAlarmQueueRemoveByInstance(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueRemoveByInstanceEventArgs e) { this._OnVCAlarmQueueRemoveByInstance(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCAlarmQueueRemoveByType' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueRemoveByTypeEventHandler OnVCAlarmQueueRemoveByType
		{
			add { this._OnVCAlarmQueueRemoveByType += value; }
			remove { this._OnVCAlarmQueueRemoveByType -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCAlarmQueueRemoveByType' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCAlarmQueueRemoveByType(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueRemoveByTypeEventArgs e) { this._OnVCAlarmQueueRemoveByType(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCAlarmQueueSelect' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueSelectEventHandler OnVCAlarmQueueSelect
		{
			add { this._OnVCAlarmQueueSelect += value; }
			remove { this._OnVCAlarmQueueSelect -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCAlarmQueueSelect' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCAlarmQueueSelect(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueSelectEventArgs e) { this._OnVCAlarmQueueSelect(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCAlarmQueueSelectByInstance' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueSelectByInstanceEventHandler OnVCAlarmQueueSelectByInstance
		{
			add { this._OnVCAlarmQueueSelectByInstance += value; }
			remove { this._OnVCAlarmQueueSelectByInstance -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCAlarmQueueSelectByInstance' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCAlarmQueueSelectByInstance(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueSelectByInstanceEventArgs e) { this._OnVCAlarmQueueSelectByInstance(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCAlarmQueueSelectByType' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueSelectByTypeEventHandler OnVCAlarmQueueSelectByType
		{
			add { this._OnVCAlarmQueueSelectByType += value; }
			remove { this._OnVCAlarmQueueSelectByType -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCAlarmQueueSelectByType' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCAlarmQueueSelectByType(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCAlarmQueueSelectByTypeEventArgs e) { this._OnVCAlarmQueueSelectByType(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCChangeMapByName' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCChangeMapByNameEventHandler OnVCChangeMapByName
		{
			add { this._OnVCChangeMapByName += value; }
			remove { this._OnVCChangeMapByName -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCChangeMapByName' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCChangeMapByName(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCChangeMapByNameEventArgs e) { this._OnVCChangeMapByName(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCChangeSceneByName' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCChangeSceneByNameEventHandler OnVCChangeSceneByName
		{
			add { this._OnVCChangeSceneByName += value; }
			remove { this._OnVCChangeSceneByName -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCChangeSceneByName' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCChangeSceneByName(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCChangeSceneByNameEventArgs e) { this._OnVCChangeSceneByName(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCClearSceneByName' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCClearSceneByNameEventHandler OnVCClearSceneByName
		{
			add { this._OnVCClearSceneByName += value; }
			remove { this._OnVCClearSceneByName -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCClearSceneByName' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCClearSceneByName(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCClearSceneByNameEventArgs e) { this._OnVCClearSceneByName(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCFullMode' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCFullModeEventHandler OnVCFullMode
		{
			add { this._OnVCFullMode += value; }
			remove { this._OnVCFullMode -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCFullMode' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCFullMode(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCFullModeEventArgs e) { this._OnVCFullMode(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCMapChanged' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCMapChangedEventHandler OnVCMapChanged
		{
			add { this._OnVCMapChanged += value; }
			remove { this._OnVCMapChanged -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCMapChanged' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCMapChanged(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCMapChangedEventArgs e) { this._OnVCMapChanged(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCSceneChanged' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCSceneChangedEventHandler OnVCSceneChanged
		{
			add { this._OnVCSceneChanged += value; }
			remove { this._OnVCSceneChanged -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCSceneChanged' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCSceneChanged(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCSceneChangedEventArgs e) { this._OnVCSceneChanged(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCSetAudioLevel' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCSetAudioLevelEventHandler OnVCSetAudioLevel
		{
			add { this._OnVCSetAudioLevel += value; }
			remove { this._OnVCSetAudioLevel -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCSetAudioLevel' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCSetAudioLevel(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCSetAudioLevelEventArgs e) { this._OnVCSetAudioLevel(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCShowViewerText' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCShowViewerTextEventHandler OnVCShowViewerText
		{
			add { this._OnVCShowViewerText += value; }
			remove { this._OnVCShowViewerText -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCShowViewerText' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCShowViewerText(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCShowViewerTextEventArgs e) { this._OnVCShowViewerText(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VCStretchMode' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCStretchModeEventHandler OnVCStretchMode
		{
			add { this._OnVCStretchMode += value; }
			remove { this._OnVCStretchMode -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VCStretchMode' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVCStretchMode(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VCStretchModeEventArgs e) { this._OnVCStretchMode(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VideoContrastDetected' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoContrastDetectedEventHandler OnVideoContrastDetected
		{
			add { this._OnVideoContrastDetected += value; }
			remove { this._OnVideoContrastDetected -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VideoContrastDetected' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVideoContrastDetected(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoContrastDetectedEventArgs e) { this._OnVideoContrastDetected(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VideoContrastFailed' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoContrastFailedEventHandler OnVideoContrastFailed
		{
			add { this._OnVideoContrastFailed += value; }
			remove { this._OnVideoContrastFailed -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VideoContrastFailed' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVideoContrastFailed(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoContrastFailedEventArgs e) { this._OnVideoContrastFailed(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VideoResult' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoResultEventHandler OnVideoResult
		{
			add { this._OnVideoResult += value; }
			remove { this._OnVideoResult -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VideoResult' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVideoResult(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoResultEventArgs e) { this._OnVideoResult(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VideoSetImageBrightness' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoSetImageBrightnessEventHandler OnVideoSetImageBrightness
		{
			add { this._OnVideoSetImageBrightness += value; }
			remove { this._OnVideoSetImageBrightness -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VideoSetImageBrightness' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVideoSetImageBrightness(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoSetImageBrightnessEventArgs e) { this._OnVideoSetImageBrightness(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VideoSetImageContrast' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoSetImageContrastEventHandler OnVideoSetImageContrast
		{
			add { this._OnVideoSetImageContrast += value; }
			remove { this._OnVideoSetImageContrast -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VideoSetImageContrast' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVideoSetImageContrast(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoSetImageContrastEventArgs e) { this._OnVideoSetImageContrast(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VideoSetImageSaturation' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoSetImageSaturationEventHandler OnVideoSetImageSaturation
		{
			add { this._OnVideoSetImageSaturation += value; }
			remove { this._OnVideoSetImageSaturation -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VideoSetImageSaturation' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVideoSetImageSaturation(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoSetImageSaturationEventArgs e) { this._OnVideoSetImageSaturation(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VideoSourceChanged' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoSourceChangedEventHandler OnVideoSourceChanged
		{
			add { this._OnVideoSourceChanged += value; }
			remove { this._OnVideoSourceChanged -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VideoSourceChanged' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVideoSourceChanged(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoSourceChangedEventArgs e) { this._OnVideoSourceChanged(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VideoSyncDetected' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoSyncDetectedEventHandler OnVideoSyncDetected
		{
			add { this._OnVideoSyncDetected += value; }
			remove { this._OnVideoSyncDetected -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VideoSyncDetected' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVideoSyncDetected(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoSyncDetectedEventArgs e) { this._OnVideoSyncDetected(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_VideoSyncFailed' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoSyncFailedEventHandler OnVideoSyncFailed
		{
			add { this._OnVideoSyncFailed += value; }
			remove { this._OnVideoSyncFailed -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_VideoSyncFailed' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnVideoSyncFailed(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_VideoSyncFailedEventArgs e) { this._OnVideoSyncFailed(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerChangeScene' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerChangeSceneEventHandler OnViewerChangeScene
		{
			add { this._OnViewerChangeScene += value; }
			remove { this._OnViewerChangeScene -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerChangeScene' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerChangeScene(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerChangeSceneEventArgs e) { this._OnViewerChangeScene(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerClear' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerClearEventHandler OnViewerClear
		{
			add { this._OnViewerClear += value; }
			remove { this._OnViewerClear -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerClear' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerClear(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerClearEventArgs e) { this._OnViewerClear(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerClearScene' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerClearSceneEventHandler OnViewerClearScene
		{
			add { this._OnViewerClearScene += value; }
			remove { this._OnViewerClearScene -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerClearScene' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerClearScene(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerClearSceneEventArgs e) { this._OnViewerClearScene(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerClearTextOutput' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerClearTextOutputEventHandler OnViewerClearTextOutput
		{
			add { this._OnViewerClearTextOutput += value; }
			remove { this._OnViewerClearTextOutput -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerClearTextOutput' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerClearTextOutput(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerClearTextOutputEventArgs e) { this._OnViewerClearTextOutput(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerCleared' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerClearedEventHandler OnViewerCleared
		{
			add { this._OnViewerCleared += value; }
			remove { this._OnViewerCleared -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerCleared' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerCleared(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerClearedEventArgs e) { this._OnViewerCleared(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerConnect' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerConnectEventHandler OnViewerConnect
		{
			add { this._OnViewerConnect += value; }
			remove { this._OnViewerConnect -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerConnect' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerConnect(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerConnectEventArgs e) { this._OnViewerConnect(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerConnectLive' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerConnectLiveEventHandler OnViewerConnectLive
		{
			add { this._OnViewerConnectLive += value; }
			remove { this._OnViewerConnectLive -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerConnectLive' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerConnectLive(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerConnectLiveEventArgs e) { this._OnViewerConnectLive(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerConnected' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerConnectedEventHandler OnViewerConnected
		{
			add { this._OnViewerConnected += value; }
			remove { this._OnViewerConnected -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerConnected' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerConnected(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerConnectedEventArgs e) { this._OnViewerConnected(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerExportPicture' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerExportPictureEventHandler OnViewerExportPicture
		{
			add { this._OnViewerExportPicture += value; }
			remove { this._OnViewerExportPicture -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerExportPicture' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerExportPicture(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerExportPictureEventArgs e) { this._OnViewerExportPicture(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerJumpByTime' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerJumpByTimeEventHandler OnViewerJumpByTime
		{
			add { this._OnViewerJumpByTime += value; }
			remove { this._OnViewerJumpByTime -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerJumpByTime' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerJumpByTime(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerJumpByTimeEventArgs e) { this._OnViewerJumpByTime(sender, e); }
	}
}
#pragma warning restore 1591
