// The other half of GscViewerBase: connecting, redrawing and the viewer's own callbacks.
using System.Runtime.InteropServices;
using GeviScope;

namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	public partial class GscViewerBase
	{
		/// <summary>
		/// Connects the viewer to the media channel MediaChID of the connect data's server and
		/// plays it in the given mode. The statement, where given, filters the pictures.
		/// </summary>
		public unsafe void ConnectDB(GscViewerConnectData initConnectData, GscViewerPlayMode initPlayMode, GscViewerAddlSQLStatement initAddlSQLStatement)
		{
			RegisterViewerCallbacks();
			TMPConnectData connectData;
			fixed (char* mediaChDesc = initConnectData.MediaChDesc, sqlStatement = initAddlSQLStatement?.SQLStatement)
			{
				Module1.ConnectDataSet(&connectData, initConnectData, mediaChDesc);
				Module1.CheckError(Module1.Viewer_ConnectDB(nativeGscViewerHandle, &connectData, (TPlayMode)initPlayMode, sqlStatement, null, null));
			}
		}

		public unsafe void Refresh([MarshalAs(UnmanagedType.U1)] bool decompress)
		{
			Module1.Refresh(nativeGscViewerHandle, decompress);
		}

		protected unsafe void CloseCustomDrawCallBack()
		{
			if (m_CustomDrawCallbackWrapper != null)
			{
				Module1.Viewer_SetCustomDrawCallBackEx(nativeGscViewerHandle, null, null, 0u, 0u, 0u);
				DestroyCustomDrawCallbackWrapper();
			}
		}

		private unsafe void RegisterViewerCallbacks()
		{
			if (m_ErrorCallbackWrapper == null)
			{
				m_ErrorCallbackWrapper = Module1.CallbackWrapperConstruct<ErrorCallbackWrapper>(new ErrorCallbackDelegate(OnErrorCallback));
				Module1.CheckError(Module1.Viewer_SetErrorCallback(nativeGscViewerHandle, (delegate* unmanaged[Cdecl]<void*, int, uint, char*, void>)&Module1.ErrorCallBackExCB, m_ErrorCallbackWrapper));
			}
			if (m_CustomDrawCallbackWrapper == null)
			{
				m_CustomDrawCallbackWrapper = Module1.CallbackWrapperConstruct<CustomDrawCallbackWrapper>(new CustomDrawCallbackDelegate(OnCustomDrawCallback));
				Module1.CheckError(Module1.Viewer_SetCustomDrawCallBackEx(nativeGscViewerHandle, (delegate* unmanaged[Cdecl]<void*, void*, tagRECT*, tagRECT*, TPicData*, TViewerStatus*, void*, byte>)&Module1.CustomDrawCallBackExCB, m_CustomDrawCallbackWrapper, 0u, 0u, 0u));
			}
		}
	}
}
