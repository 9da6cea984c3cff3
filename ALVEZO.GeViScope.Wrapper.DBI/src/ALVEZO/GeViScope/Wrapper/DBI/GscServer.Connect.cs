/*
 * Configures and opens a native server connection and runs database file operations against it.
 * SetConnectParams must be called before Connect, because Connect uses the parameters that were
 * stored natively. Connect builds a temporary callback block, laid out like the PLC callback
 * block, so that progress reports reach OnConnectProgress, and frees the block when the call
 * returns. DbeFileOperationInternal copies the native result struct and the list of volumes into
 * managed objects, and GscServerVolumeInfo copies each native volume record.
 */
namespace ALVEZO.GeViScope.Wrapper.DBI
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ALVEZO.GeViScope.Wrapper.Shared;
    using GeviScope;
    using std;

    public partial class GscServer
    {
        /// <summary>
        /// Hands the address, user name and password to the native server; Connect uses them.
        /// </summary>
        public unsafe void SetConnectParams(GscServerConnectParams connectParams)
        {
            TGscServerConnectParams nativeParams;
            StringToAnsiChar password;
            // The password is converted into a native ANSI buffer that must be released in the
            // finally block, even when setting the parameters throws.
            Module1.StringToAnsiCharInit(&password, connectParams.Password);
            try
            {
                // Pinning a null string gives a null pointer.
                fixed (char* address = connectParams.Address, username = connectParams.Username)
                {
                    Module1.ConnectParamsInit(&nativeParams, address, username, Module1.StringToAnsiCharValue(&password));
                    // Called inside the fixed block so that the address and user name pointers are
                    // still pinned.
                    Module1.ServerSetConnectParams(this.m_NativeGscServerHandle, &nativeParams);
                }
            }
            finally
            {
                Module1.StringToAnsiCharDestroy(&password);
            }
        }

        /// <summary>
        /// Connects with the parameters set; ConnectProgress reports each step. Returns false when a
        /// handler set DoCancel; throws when the server refuses the connection.
        /// </summary>
        public unsafe bool Connect()
        {
            // This block only has to outlive Server_Connect, because no progress callbacks are
            // expected after it returns.
            var wrapper = (GscServerConnectProgressCallbackWrapper*)NativeMemory.AllocZeroed((nuint)sizeof(GscServerConnectProgressCallbackWrapper));
            *(nint*)((nint)wrapper + 8) = (nint)wrapper;
            Module1.ConnectProgressRootInit((ConnectProgressDelegateRoot*)((nint)wrapper + 16), new GscServerConnectProgressDelegate(this.OnConnectProgress));
            try
            {
                int status = Module1.Server_Connect(this.m_NativeGscServerHandle, &ConnectProgressCallback, wrapper);
                // A stored exception from a progress handler is raised before the status is
                // checked, so it is thrown instead of a refusal error.
                Module1.RethrowCallbackException();
                // Status 2 makes CheckDbiResult fail; status 0 returns true, and any other status
                // returns false.
                Module1.CheckDbiResult(status != 2);
                return status == 0;
            }
            finally
            {
                // The delegate root is destroyed before its memory is freed, and both happen even
                // when Connect throws.
                Module1.ConnectProgressWrapperDestroy(wrapper);
                NativeMemory.Free(wrapper);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        private static unsafe byte ConnectProgressCallback(void* instance, uint progress, uint maxProgress)
        {
            try
            {
                // The handler's bool is returned to native code as 1 or 0.
                return Module1.DBIConnectProgressCB(instance, progress, maxProgress) ? (byte)1 : (byte)0;
            }
            catch (Exception e)
            {
                Module1.KeepCallbackException(e);
                // A handler that throws reports 0 to native code, and its exception is raised
                // later by Connect.
                return 0;
            }
        }

        private unsafe bool Connected()
        {
            return Module1.Server_Connected(this.m_NativeGscServerHandle);
        }

        private unsafe void DbeFileOperationInternal(out GscDbeFileOperationResult OperationResult, out List<GscServerVolumeInfo> VolumeInfoList, GscDbeFileOperation Operation, Guid DbSerNo, string VolumeRoot, long FileSize, long Reserved1, long Reserved2)
        {
            TGscDbeFileOperationResult result;
            VolumeInfoVector volumes = default;
            VolumeInfoVectorIterator it, end;
            fixed (char* root = VolumeRoot)
            {
                // The guid and the result struct are passed by address; the string is pinned only
                // for this call.
                Module1.CheckDbiResult(Module1.Server_DbeFileOperation(this.m_NativeGscServerHandle, (int)Operation, &DbSerNo, root, FileSize, Reserved1, Reserved2, &result, &volumes));
            }
            try
            {
                OperationResult = new GscDbeFileOperationResult((GscDbeFileOperationResultCode)result.Result, (GscDbeDatabaseState)result.State, result.DatabaseSize, result.LicencedDbSize, result.MaxRecommendedDatabaseSize, result.ActiveDatabase);
                VolumeInfoList = new List<GscServerVolumeInfo>();
                // The end iterator is taken once, before the loop, and each element is copied into
                // a GscServerVolumeInfo.
                Module1.VolumeInfoVectorEnd(&volumes, &end);
                for (Module1.VolumeInfoVectorBegin(&volumes, &it); Module1.VolumeInfoIteratorNotEqual((VolumeInfoVectorConstIterator*)&it, (VolumeInfoVectorConstIterator*)&end); Module1.VolumeInfoIteratorNext(&it))
                {
                    VolumeInfoList.Add(new GscServerVolumeInfo(Module1.VolumeInfoIteratorValue(&it)));
                }
            }
            finally
            {
                // Empties the native volume vector even when the copying above throws.
                Module1.AssignVolumeInfoVector(&volumes, null, null);
            }
        }
    }

    public partial class GscServerVolumeInfo
    {
        internal unsafe GscServerVolumeInfo(TGscServerVolumeInfo* info) : this()
        {
            this._StructSize = info->Size;
            this._DriveType = info->DriveType;
            this._DriveSize = info->DriveSize;
            this._DriveFree = info->DriveFree;
            this._DatabaseFileSize = info->DatabaseFileSize;
            this._DatabaseSerialNo = info->DatabaseSerialNo;
            // Both strings are read up to their terminating null character; a null pointer gives
            // an empty string.
            this._VolumeName = new string(info->VolumeName);
            this._VolumeMountPoints = new string(info->VolumeMountPoints);
        }
    }
}
