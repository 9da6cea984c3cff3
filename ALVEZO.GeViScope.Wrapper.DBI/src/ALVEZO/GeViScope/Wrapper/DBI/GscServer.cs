/*
 * Owns a native server handle and the progress event for connecting. GscServerBase stores the
 * handle, frees it through Module1.ServerDestroy on dispose, and passes itself to the registry,
 * dataset and data-packet objects it creates. GscServer creates the handle in its constructors and
 * can apply connection parameters. It also adds more factories, a live connection check and
 * DbeFileOperation overloads that forward to one internal call with defaults filled in.
 */
namespace ALVEZO.GeViScope.Wrapper.DBI
{
    using ALVEZO.GeViScope.Wrapper.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    public class GscServerConnectProgressEventArgs : EventArgs
    {
        private int m_Progress;
        private int m_MaxProgress;
        /// <summary>
        /// Starts false, and a handler may set it through DoCancel. Every subscriber receives the
        /// same args object, so the code that raised the event sees the last value written.
        /// </summary>
        private bool m_DoCancel;

        public GscServerConnectProgressEventArgs(int progress, int maxProgress)
        {
            this.m_Progress = progress;
            this.m_MaxProgress = maxProgress;
            this.m_DoCancel = false;
        }

        private GscServerConnectProgressEventArgs()
        {
        }

        public int Progress
        {
            get
            {
                return this.m_Progress;
            }
        }

        public int MaxProgress
        {
            get
            {
                return this.m_MaxProgress;
            }
        }

        public bool DoCancel
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.m_DoCancel;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.m_DoCancel = value;
            }
        }
    }

    public class GscServerBase : IDisposable
    {
        protected unsafe GeviScope.TGscServer* m_NativeGscServerHandle;
        protected bool disposed;
        private GscServerConnectProgressEventHandler connectProgressHandler;

        private void DisposeCore()
        {
            this.ReleaseNative();
            this.disposed = true;
        }

        /// <summary>
        /// The null check plus the reset to null mean repeated Dispose calls destroy the native
        /// server only once.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.m_NativeGscServerHandle != null)
            {
                Module1.ServerDestroy(this.m_NativeGscServerHandle);
                this.m_NativeGscServerHandle = null;
            }
        }

        /// <summary>
        /// Returns IntPtr.Zero once the server has been disposed, because ReleaseNative nulls the
        /// handle.
        /// </summary>
        public unsafe System.IntPtr GetNativeConnectionHandle()
        {
            System.IntPtr ptr;
            System.IntPtr ptr1 = new System.IntPtr((void*) this.m_NativeGscServerHandle);
            ptr = ptr1;
            return ptr;
        }
        #region events

        public event GscServerConnectProgressEventHandler ConnectProgress
        {
            // Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
            // cannot lose each other's changes to the delegate chain.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.connectProgressHandler = (GscServerConnectProgressEventHandler) Delegate.Combine(this.connectProgressHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.connectProgressHandler = (GscServerConnectProgressEventHandler) Delegate.Remove(this.connectProgressHandler, value);
            }
        }

        #endregion

        [SpecialName]
        protected void raise_ConnectProgress(object value0, GscServerConnectProgressEventArgs value1)
        {
            GscServerConnectProgressEventHandler handler = null;
            // Copying the delegate to a local first means an unsubscribe on another thread,
            // between the null check and the call, cannot leave the handler null at invocation.
            handler = this.connectProgressHandler;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Subclasses can override this to intercept progress; the base version raises the event
        /// with this server as sender.
        /// </summary>
        protected virtual void OnConnectProgress(GscServerConnectProgressEventArgs e)
        {
            this.raise_ConnectProgress(this, e);
        }
        #region subfactory functionality

        /// <summary>
        /// Each factory call builds a new object bound to this server, and nothing is cached.
        /// </summary>
        public GscRegistry CreateRegistry()
        {
            GscRegistry registry = new GscRegistry(this);
            return registry;
        }
        public GscDataSet CreateDataSet()
        {
            GscDataSet dataset = new GscDataSet(this);
            return dataset;
        }
        public GscDataPacket CreateDataPacket()
        {
            GscDataPacket datapacket = new GscDataPacket(this);
            return datapacket;
        }

        #endregion

        public GscServerBase()
        {
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeCore();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public partial class GscServer : GscServerBase
    {
        public unsafe GscServer(GscServerConnectParams connectParams)
        {
            // flag turns true only after every step succeeds. If SetConnectParams throws after
            // Server_Create stored a handle, the finally block disposes the base, so the handle is
            // destroyed before the exception propagates.
            bool flag = false;
            try
            {
                this.m_NativeGscServerHandle = Module1.Server_Create(0);
                this.SetConnectParams(connectParams);
                this.disposed = false;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }

        public unsafe GscServer()
        {
            bool flag = false;
            try
            {
                this.m_NativeGscServerHandle = Module1.Server_Create(0);
                this.disposed = false;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }

        #region factory functionality

        public GscPLCWrapper CreatePLC()
        {
            GscPLCWrapper wrapper = new GscPLCWrapper(this);
            return wrapper;
        }
        public GscLiveStream CreateLiveStream()
        {
            GscLiveStream liveStream = new GscLiveStream(this);
            return liveStream;
        }

        #endregion

        public bool IsConnected
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Calls Connected on every read instead of caching the connection state.
                return (bool) this.Connected();
            }
        }

        #region compatibility method

        /// <summary>
        /// These overloads fill whatever they omit with Guid.Empty, a null volume root and zero
        /// sizes. The last two internal arguments are always zero here.
        /// </summary>
        public void DbeFileOperation(out GscDbeFileOperationResult OperationResult, out List<GscServerVolumeInfo> VolumeInfoList, GscDbeFileOperation Operation, Guid DbSerNo, string VolumeRoot, long FileSize)
        {
            this.DbeFileOperationInternal(out OperationResult, out VolumeInfoList, Operation, DbSerNo, VolumeRoot, FileSize, 0L, 0L);
        }
        public void DbeFileOperation(out GscDbeFileOperationResult OperationResult, out List<GscServerVolumeInfo> VolumeInfoList, GscDbeFileOperation Operation, string VolumeRoot)
        {
            this.DbeFileOperationInternal(out OperationResult, out VolumeInfoList, Operation, Guid.Empty, VolumeRoot, 0L, 0L, 0L);
        }
        public void DbeFileOperation(out GscDbeFileOperationResult OperationResult, out List<GscServerVolumeInfo> VolumeInfoList, GscDbeFileOperation Operation)
        {
            this.DbeFileOperationInternal(out OperationResult, out VolumeInfoList, Operation, Guid.Empty, (string) null, 0L, 0L, 0L);
        }

        #endregion

    }
}
