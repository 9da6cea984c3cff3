// The other half of GscMPExport: the silent export of a span and its status callback.
using GeviScope;

namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	public unsafe partial class GscMPExport
	{
		/// <summary>
		/// Exports the channels of MediaChannelList (GscMediaChannelInfo items) of the connect
		/// data's server from SelectionBegin to SelectionEnd into FileName. Status reaches
		/// StatusCallback.
		/// </summary>
		public void ExportDatabaseSilent(GscViewerConnectData connectData, GscBackupParams backupParams)
		{
			if (m_StatusCallbackWrapper == null)
			{
				m_StatusCallbackWrapper = Module1.CallbackWrapperConstruct<ExportStatusCallbackWrapper>(new ExportStatusCallbackDelegate(OnStatusCallback));
				Module1.CheckError(Module1.Export_SetStatusCallback(nativeGscMPExportHandle, (delegate* unmanaged[Cdecl]<void*, TBackupStatusData*, void>)&Module1.ExportStatusCallBackCB, m_StatusCallbackWrapper, 0u));
			}
			TMPConnectData nativeConnectData;
			TBackupParams nativeParams;
			TMediaChannelRecord[] channels = Module1.MediaChannelRecords(backupParams.MediaChannelList);
			fixed (char* mediaChDesc = connectData.MediaChDesc, fileName = backupParams.FileName)
			fixed (TMediaChannelRecord* channelRecords = channels)
			{
				Module1.ConnectDataSet(&nativeConnectData, connectData, mediaChDesc);
				Module1.CheckError(Module1.Export_SetDatabaseInfo(nativeGscMPExportHandle, &nativeConnectData, (uint)channels.Length, channelRecords, null));
				nativeParams.StructSize = sizeof(TBackupParams);
				nativeParams.Format = (int)backupParams.Format;
				nativeParams.FileName = (System.IntPtr)fileName;
				Module1.DateTimeSetFromValue(&nativeParams.SelectionBegin, backupParams.SelectionBegin);
				Module1.DateTimeSetFromValue(&nativeParams.SelectionEnd, backupParams.SelectionEnd);
				Module1.ExportDatabaseSilent(nativeGscMPExportHandle, &nativeParams);
			}
		}

		protected void CloseStatusCallBack()
		{
			if (m_StatusCallbackWrapper != null)
			{
				Module1.Export_SetStatusCallback(nativeGscMPExportHandle, null, null, 0u);
				DestroyStatusCallbackWrapper();
			}
		}
	}
}
