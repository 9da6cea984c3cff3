namespace ALVEZO.GeViScope.Wrapper.DBI
{
    using System;
    using GeviScope;

    /// <summary>An object of the server bound to its native handle, released by its destroy wrapper.</summary>
    public abstract unsafe class GscServerObject : IDisposable
    {
        private void* m_NativeHandle;
        private readonly delegate*<void*, void> m_Destroy;

        private protected GscServerObject(void* nativeHandle, delegate*<void*, void> destroy)
        {
            this.m_NativeHandle = nativeHandle;
            this.m_Destroy = destroy;
        }

        private protected static TGscServer* NativeServer(GscServerBase server) => (TGscServer*)server.GetNativeConnectionHandle();

        public void Dispose()
        {
            if (this.m_NativeHandle != null)
            {
                this.m_Destroy(this.m_NativeHandle);
                this.m_NativeHandle = null;
            }
        }
    }

    /// <summary>The server's setup registry.</summary>
    public unsafe class GscRegistry : GscServerObject
    {
        public GscRegistry(GscServerBase server) : base(Module1.Server_CreateRegistry(NativeServer(server)), &Module1.RegistryDestroy)
        {
        }
    }

    /// <summary>A data set (query) of the server.</summary>
    public unsafe class GscDataSet : GscServerObject
    {
        public GscDataSet(GscServerBase server) : base(Module1.Server_CreateDataSet(NativeServer(server)), &Module1.DataSetDestroy)
        {
        }
    }

    /// <summary>A data packet of the server.</summary>
    public unsafe class GscDataPacket : GscServerObject
    {
        public GscDataPacket(GscServerBase server) : base(Module1.Server_CreateDataPacket(NativeServer(server)), &Module1.DataPacketDestroy)
        {
        }
    }
}
