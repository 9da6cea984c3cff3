/*
 * Declares the public enumerations of the media player wrapper. Callers cast values straight to
 * native types, as ConnectDB does with GscViewerPlayMode and ExportDatabaseSilent does with
 * GscBackupFormat, so member order fixes the numbers that are sent.
 */
namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	public enum GscViewerPlayMode { pmStop, pmPlayForward, pmLive }
	public enum GscMediumType { mtServer }
	public enum GscServerConnectionBandwidth { scbDefault }
	public enum GscConnectionType { ctUnknown }
	public enum GscSyncMode { }
	public enum GscThreadJobMode { }
	public enum GscInterlacedDisplayMode { }
	public enum GscTextPosition { }
	public enum GscViewerLocateMode { lm_WhereFirst }
	public enum GscTimeMode { tmDefault, tmClientLocal }
	public enum GscExportDestType { edtBMP }
	public enum GscBackupFormat { bfGBF }
	public enum GscMPEGSubFormat { msfMPEG2 }
	public enum GscMPEGImageSize { mis4CIF }
	public enum GscBackupStatus { bsRunning, bsFinished, bsFailed }
}
