using System;
using System.Runtime.InteropServices;  // Erforderlich fuer DLL Import

namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
    public unsafe class GscDecompressor : IDisposable
    {
        /// <summary>
        /// Native decompressor handle; null after release.
        /// </summary>
        private unsafe GeviScope.TGscDecompressor* m_NativeGscDecompressorHandle; //TGscDecompressor referenz
        private bool disposed;

        public GscDecompressor()
        {
            this.m_NativeGscDecompressorHandle = Module1.CreateDecompressor();
            this.disposed = false;
        }

        private void ReleaseManagedResources()
        {
            ReleaseUnManagedResources();
            this.disposed = true;
        }
        private unsafe void ReleaseUnManagedResources()
        {
            // löschen der gri-Objektstruktur
            if (this.m_NativeGscDecompressorHandle != null)
            {
                Module1.DestroyDecompressor(this.m_NativeGscDecompressorHandle);
                // Clearing the handle keeps a repeated Dispose from destroying the native
                // decompressor twice.
                this.m_NativeGscDecompressorHandle = null;
            }
        }
        /// <summary>
        /// Both paths free the native decompressor; only the disposing path also sets disposed.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseManagedResources();
            }
            else
            {
                ReleaseUnManagedResources();
            }
        }

        public void Dispose()
        {
            // First we call our own release routine...
            Dispose(true);

            // ...and then we tell the GC that a destructor is
            // not required, because we have already destroyed
            // all resources.
            GC.SuppressFinalize(this);
        }
    }


}
