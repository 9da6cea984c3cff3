using System;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
    public unsafe partial class GscMPExport : IDisposable
    {
        /// <summary>
        /// Native export handle; it is null after release, so a second release skips the native
        /// destroy.
        /// </summary>
        protected unsafe GeviScope.TGscMPExport* nativeGscMPExportHandle; //TGscMPExport referenz
        protected bool disposed;
        protected ExportStatusCallbackWrapper* m_StatusCallbackWrapper;
        protected XMLEventDataCallbackWrapper* m_XMLEventDataCallbackWrapper;

        #region event handling

        protected void DestroyStatusCallbackWrapper()
        {
            //wenn der callback wrapper erstellt wurde (also die Exported Klasse ein CallBack hat)
            if (this.m_StatusCallbackWrapper != null)
            {
                // The wrapper is destroyed first and the field then cleared, so repeated calls do
                // nothing.
                this.m_StatusCallbackWrapper->Destroy();
                this.m_StatusCallbackWrapper = null;
            }
        }
        protected void DestroyXMLEventDataCallbackWrapper()
        {
            //wenn der callback wrapper erstellt wurde (also die Exported Klasse ein CallBack hat)
            if (this.m_XMLEventDataCallbackWrapper != null)
            {
                this.m_XMLEventDataCallbackWrapper->Destroy();
                this.m_XMLEventDataCallbackWrapper = null;
            }
        }

        #endregion
        #region public methods

        /// <summary>
        /// Constructor: der Export wird erstellt und es wird eine Handel auf die Objektstruktur für den späteren Zugriff generiert
        /// </summary>
        public GscMPExport()
        {
            nativeGscMPExportHandle = Module1.CreateMPExport();
            disposed = false;
        }
        #endregion
        #region private methods

        private void ReleaseManagedResources()
        {
            ReleaseUnManagedResources();
            disposed = true;
        }

        private unsafe void ReleaseUnManagedResources()
        {
            // löschen der gri-Objektstruktur
            if (this.nativeGscMPExportHandle != null)
            {
                // The status callback is closed while the native export handle is still valid,
                // before TGscMPExport_Destroy.
                CloseStatusCallBack();
                Module1.DestroyExport(this.nativeGscMPExportHandle);
                // Clearing the handle makes later Dispose calls skip the native destroy.
                this.nativeGscMPExportHandle = null;
            }
        }
        #endregion
        #region event handling

        public event ExportStatusCallbackEventHandler StatusCallback;
        public event XMLEventDataCallbackEventHandler XMLEventDataCallback;

        protected virtual void OnStatusCallback(ExportStatusCallbackEventArgs e)
        {
            // With no subscribers the event is simply not raised.
            if (StatusCallback != null)
                StatusCallback(this, e);

        }
        protected virtual void OnXMLEventDataCallback(XMLEventDataCallbackEventArgs e)
        {
            if (XMLEventDataCallback != null)
                XMLEventDataCallback(this, e);

        }

        #endregion
        #region interface IDisposable
        /// <summary>
        /// Both paths free the native export; only the disposing path also sets disposed.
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

        /// <summary>
        /// Finalization is suppressed only after Dispose(true) has released the native handle.
        /// </summary>
        public void Dispose()
        {
            // First we call our own release routine...
            Dispose(true);

            // ...and then we tell the GC that a destructor is
            // not required, because we have already destroyed
            // all resources.
            GC.SuppressFinalize(this);
        }
        #endregion



    }
}
