namespace ALVEZO.GeViScope.Wrapper.DBI
{
    using System;
    using GeviScope;

    /// <summary>The server's setup registry, bound to the server's native handle.</summary>
    public class GscRegistry : IDisposable
    {
        private unsafe TGscRegistry* m_NativeRegistryHandle;

        public unsafe GscRegistry(GscServerBase server)
        {
            this.m_NativeRegistryHandle = Module1.Server_CreateRegistry((TGscServer*)server.GetNativeConnectionHandle());
        }

        public unsafe void Dispose()
        {
            if (this.m_NativeRegistryHandle != null)
            {
                Module1.Registry_Destroy(this.m_NativeRegistryHandle);
                this.m_NativeRegistryHandle = null;
            }
        }
    }

    /// <summary>A data set (query) of the server, bound to the server's native handle.</summary>
    public class GscDataSet : IDisposable
    {
        private unsafe TGscDataSet* m_NativeDataSetHandle;

        public unsafe GscDataSet(GscServerBase server)
        {
            this.m_NativeDataSetHandle = Module1.Server_CreateDataSet((TGscServer*)server.GetNativeConnectionHandle());
        }

        public unsafe void Dispose()
        {
            if (this.m_NativeDataSetHandle != null)
            {
                Module1.DataSetDestroy(this.m_NativeDataSetHandle);
                this.m_NativeDataSetHandle = null;
            }
        }
    }

    /// <summary>A data packet of the server, bound to the server's native handle.</summary>
    public class GscDataPacket : IDisposable
    {
        private unsafe TGscDataPacket* m_NativeDataPacketHandle;

        public unsafe GscDataPacket(GscServerBase server)
        {
            this.m_NativeDataPacketHandle = Module1.Server_CreateDataPacket((TGscServer*)server.GetNativeConnectionHandle());
        }

        public unsafe void Dispose()
        {
            if (this.m_NativeDataPacketHandle != null)
            {
                Module1.DataPacketDestroy(this.m_NativeDataPacketHandle);
                this.m_NativeDataPacketHandle = null;
            }
        }
    }
}
