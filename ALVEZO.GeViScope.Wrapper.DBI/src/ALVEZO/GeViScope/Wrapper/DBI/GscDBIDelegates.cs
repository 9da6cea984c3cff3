namespace ALVEZO.GeViScope.Wrapper.DBI
{
    using System;

    public delegate void GscServerConnectProgressEventHandler(object sender, GscServerConnectProgressEventArgs e);
    internal delegate void GscServerConnectProgressDelegate(GscServerConnectProgressEventArgs e);
    public delegate void PLCCallbackDelegate(PLCCallbackEventArgs e);

    /// <summary>
    /// One notification a PLC received (an action or an event).
    /// </summary>
    public class PLCCallbackEventArgs : EventArgs
    {
        public PLCCallbackEventArgs(GscPlcNotification notification)
        {
            this.PlcNotification = notification;
        }

        public GscPlcNotification PlcNotification { get; }
    }
}
