#pragma warning disable 1591

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Action dispatcher dispatching events for specific actions.
	/// </summary>
	public partial class GscActionDispatcher : global::System.IDisposable
	{
		/// <summary>
		/// Event for the 'ac_ViewerMaximize' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerMaximizeEventHandler OnViewerMaximize
		{
			// Combines value into the backing delegate. Subscribing the same handler twice makes
			// it run twice for each raise. Adding null leaves the list unchanged.
			add { this._OnViewerMaximize += value; }
			// Removes only the last occurrence of value. Removing a handler that was never added
			// does nothing. Removing the only remaining handler leaves the backing delegate null.
			remove { this._OnViewerMaximize -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerMaximize' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerMaximize(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerMaximizeEventArgs e) { this._OnViewerMaximize(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerPlayFromTime' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerPlayFromTimeEventHandler OnViewerPlayFromTime
		{
			add { this._OnViewerPlayFromTime += value; }
			remove { this._OnViewerPlayFromTime -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerPlayFromTime' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerPlayFromTime(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerPlayFromTimeEventArgs e) { this._OnViewerPlayFromTime(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerPlayModeChanged' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerPlayModeChangedEventHandler OnViewerPlayModeChanged
		{
			add { this._OnViewerPlayModeChanged += value; }
			remove { this._OnViewerPlayModeChanged -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerPlayModeChanged' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerPlayModeChanged(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerPlayModeChangedEventArgs e) { this._OnViewerPlayModeChanged(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerPrintPicture' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerPrintPictureEventHandler OnViewerPrintPicture
		{
			add { this._OnViewerPrintPicture += value; }
			remove { this._OnViewerPrintPicture -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerPrintPicture' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerPrintPicture(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerPrintPictureEventArgs e) { this._OnViewerPrintPicture(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerSelect' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerSelectEventHandler OnViewerSelect
		{
			add { this._OnViewerSelect += value; }
			remove { this._OnViewerSelect -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerSelect' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerSelect(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerSelectEventArgs e) { this._OnViewerSelect(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerSelectionChanged' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerSelectionChangedEventHandler OnViewerSelectionChanged
		{
			add { this._OnViewerSelectionChanged += value; }
			remove { this._OnViewerSelectionChanged -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerSelectionChanged' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerSelectionChanged(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerSelectionChangedEventArgs e) { this._OnViewerSelectionChanged(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerSetPlayMode' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerSetPlayModeEventHandler OnViewerSetPlayMode
		{
			add { this._OnViewerSetPlayMode += value; }
			remove { this._OnViewerSetPlayMode -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerSetPlayMode' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerSetPlayMode(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerSetPlayModeEventArgs e) { this._OnViewerSetPlayMode(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerShowAlarmByInstance' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerShowAlarmByInstanceEventHandler OnViewerShowAlarmByInstance
		{
			add { this._OnViewerShowAlarmByInstance += value; }
			remove { this._OnViewerShowAlarmByInstance -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerShowAlarmByInstance' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerShowAlarmByInstance(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerShowAlarmByInstanceEventArgs e) { this._OnViewerShowAlarmByInstance(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerShowAlarmByKey' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerShowAlarmByKeyEventHandler OnViewerShowAlarmByKey
		{
			add { this._OnViewerShowAlarmByKey += value; }
			remove { this._OnViewerShowAlarmByKey -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerShowAlarmByKey' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerShowAlarmByKey(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerShowAlarmByKeyEventArgs e) { this._OnViewerShowAlarmByKey(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerShowAlarmByType' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerShowAlarmByTypeEventHandler OnViewerShowAlarmByType
		{
			add { this._OnViewerShowAlarmByType += value; }
			remove { this._OnViewerShowAlarmByType -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerShowAlarmByType' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerShowAlarmByType(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerShowAlarmByTypeEventArgs e) { this._OnViewerShowAlarmByType(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerSyncAudioAndVideo' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerSyncAudioAndVideoEventHandler OnViewerSyncAudioAndVideo
		{
			add { this._OnViewerSyncAudioAndVideo += value; }
			remove { this._OnViewerSyncAudioAndVideo -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerSyncAudioAndVideo' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerSyncAudioAndVideo(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerSyncAudioAndVideoEventArgs e) { this._OnViewerSyncAudioAndVideo(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ViewerTextOutput' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerTextOutputEventHandler OnViewerTextOutput
		{
			add { this._OnViewerTextOutput += value; }
			remove { this._OnViewerTextOutput -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ViewerTextOutput' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnViewerTextOutput(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ViewerTextOutputEventArgs e) { this._OnViewerTextOutput(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_WatchdogActivate' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_WatchdogActivateEventHandler OnWatchdogActivate
		{
			add { this._OnWatchdogActivate += value; }
			remove { this._OnWatchdogActivate -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_WatchdogActivate' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnWatchdogActivate(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_WatchdogActivateEventArgs e) { this._OnWatchdogActivate(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_WatchdogDeactivate' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_WatchdogDeactivateEventHandler OnWatchdogDeactivate
		{
			add { this._OnWatchdogDeactivate += value; }
			remove { this._OnWatchdogDeactivate -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_WatchdogDeactivate' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnWatchdogDeactivate(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_WatchdogDeactivateEventArgs e) { this._OnWatchdogDeactivate(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_WatchdogTrigger' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_WatchdogTriggerEventHandler OnWatchdogTrigger
		{
			add { this._OnWatchdogTrigger += value; }
			remove { this._OnWatchdogTrigger -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_WatchdogTrigger' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnWatchdogTrigger(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_WatchdogTriggerEventArgs e) { this._OnWatchdogTrigger(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ZoomIn' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ZoomInEventHandler OnZoomIn
		{
			add { this._OnZoomIn += value; }
			remove { this._OnZoomIn -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ZoomIn' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnZoomIn(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ZoomInEventArgs e) { this._OnZoomIn(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ZoomOut' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ZoomOutEventHandler OnZoomOut
		{
			add { this._OnZoomOut += value; }
			remove { this._OnZoomOut -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ZoomOut' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnZoomOut(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ZoomOutEventArgs e) { this._OnZoomOut(sender, e); }
		
		/// <summary>
		/// Event for the 'ac_ZoomStop' action.
		/// </summary>
		public event global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ZoomStopEventHandler OnZoomStop
		{
			add { this._OnZoomStop += value; }
			remove { this._OnZoomStop -= value; }
		}
		
		/// <summary>
		/// Helper function to raise the 'ac_ZoomStop' action event.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">event arguments</param>
		public void raise_OnZoomStop(object sender, global::ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher.GscAct_ZoomStopEventArgs e) { this._OnZoomStop(sender, e); }
		
		/// <summary>
		/// Clean up
		/// </summary>
		/// <param name="e">true when called from Dispose, false when finalizing</param>
		protected virtual void Dispose(bool e) {
			// True means code called Dispose. On that path only ShutdownDispatcher runs, and
			// ReleaseResources is never reached.
			if (e) {
				ShutdownDispatcher();
				// This return keeps the two paths apart, so each call runs exactly one of
				// ShutdownDispatcher and ReleaseResources.
				return;
			}
			// Reached only when the flag is false, which the summary ties to finalizing. By then
			// other managed objects this one refers to may already have been finalized, so this
			// path should touch only this object's own resources.
			ReleaseResources();
		}
		
		/// <summary>
		/// Clean up
		/// </summary>
		public void Dispose() {
			// Dispose(bool) is virtual, so a derived override runs here instead. The override must
			// call the base version, or ShutdownDispatcher is skipped.
			this.Dispose(true);
			// Finalization is suppressed only after Dispose(true) returns. If shutdown throws, the
			// finalizer stays registered and can still take the false path. Nothing here records a
			// completed dispose, so a second Dispose call runs ShutdownDispatcher again.
			global::System.GC.SuppressFinalize(this);
		}
	}
}

namespace std
{
	/// <summary>
	/// NativeCppClass marks this value type as standing for a native C++ type whose layout the
	/// runtime does not see. Managed code reaches it only through pointers, as CopyFrom does.
	/// </summary>
	[global::System.Runtime.CompilerServices.NativeCppClass]
	internal struct NativeCellA
	{
		/// <summary>
		/// Both arguments are raw pointers, so callers need an unsafe context. The method adds no
		/// checks and hands both pointers to Module1.ResolutionAllocatorConstruct in the order given.
		/// </summary>
		public static unsafe void CopyFrom(global::std.NativeCellA* _Left, global::std.NativeCellA* _Right) { Module1.ResolutionAllocatorConstruct((global::std.ResolutionAllocator*)_Left, (global::std.ResolutionAllocator*)_Right); }
	}
	
	/// <summary>
	/// Same form as NativeCellA, with its own copy routine.
	/// </summary>
	[global::System.Runtime.CompilerServices.NativeCppClass]
	internal struct NativeCellB
	{
		/// <summary>
		/// Hands both pointers to Module1.ByteAllocatorConstruct unchanged and in the order given.
		/// </summary>
		public static unsafe void CopyFrom(global::std.NativeCellB* _Left, global::std.NativeCellB* _Right) { Module1.ByteAllocatorConstruct((global::std.ByteAllocator*)_Left, (global::std.ByteAllocator*)_Right); }
	}
}
#pragma warning restore 1591
