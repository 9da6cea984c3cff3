using System;

using G = ALVEZO.GeViScope.Wrapper.Actions;
using GLib;

namespace ALVEZO.GeViScope.Wrapper.Actions.SMSActions
{
	/// <summary>
	/// This wrapper class implements an action that is sent in case the state of the SMS modem has changed.
	/// </summary>
	public partial class GscAct_SMSIONotification : GscAction
	{
		/// <summary>
		/// Ctor
		/// </summary>
		public GscAct_SMSIONotification(GscSMSIOStatus initStatus, GscSMSRequestType initRequestType, String initDeviceName, int initDeviceID, DateTimeOffset initTime, String initServerHost, int initActionID)
			: base()
		{
			bool initSucceeded = false;
			try
			{
				ActionCode = GscActionCode.ac_SMSIONotification;
				//
				// Set readable properties
				//
				
				this.aStatus = initStatus;
				this.aRequestType = initRequestType;
				this.aDeviceName = initDeviceName;
				this.aDeviceID = initDeviceID;
				this.aTime = initTime;
				this.aServerHost = initServerHost;
				this.aActionID = initActionID;


				initSucceeded = true;
			}
			finally
			{
				if (!initSucceeded)
					base.Dispose(true);
			}
		} // Ctor

        #region read/write properties

        /// <summary>
        /// gets or sets the status
        /// </summary>
        public GscSMSIOStatus aStatus
        {
            set;
            get;
        } // aStatus

        /// <summary>
        /// gets or sets the type of the last request made by GeViScope to the SMS modem
        /// </summary>
        public GscSMSRequestType aRequestType
        {
            set;
            get;
        } // aRequestType

        /// <summary>
        /// gets or sets the device name of the modem
        /// </summary>
        public String aDeviceName
        {
            set;
            get;
        } // aDeviceName

        /// <summary>
        /// gets or sets the device ID of the modem
        /// </summary>
        public int aDeviceID
        {
            set;
            get;
        } // aDeviceID

        /// <summary>
        /// gets or sets the time of the notification
        /// </summary>
        public DateTimeOffset aTime
        {
            set;
            get;
        } // aTime

        /// <summary>
        /// gets or sets the name of the host that originated the message
        /// </summary>
        public String aServerHost
        {
            set;
            get;
        } // aServerHost

        /// <summary>
        /// gets or sets the local sequence ID of the triggered action
        /// </summary>
        public int aActionID
        {
            set;
            get;
        } // aActionID

        #endregion read/write properties



	} // GscAct_SMSIONotification


} // namespace
