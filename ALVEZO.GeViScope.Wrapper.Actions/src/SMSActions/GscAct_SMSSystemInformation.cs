using System;
using System.Linq;

using G = ALVEZO.GeViScope.Wrapper.Actions;
using GLib;

namespace ALVEZO.GeViScope.Wrapper.Actions.SMSActions
{
	/// <summary>
	/// This wrapper class implements an action that is sent when system status information is received from SMS modem.
	/// </summary>
	public partial class GscAct_SMSSystemInformation : GscAction
	{
		/// <summary>
		/// Ctor
		/// </summary>
		public GscAct_SMSSystemInformation(GscSMSSystemStatus initStatus, String initInformation, DateTimeOffset initTime, String initServerHost, int initActionID)
			: base()
		{
			bool initSucceeded = false;
			try
			{
				ActionCode = GscActionCode.ac_SMSSystemInformation;
				//
				// Set readable properties
				//
				
				this.aStatus = initStatus;
				this.aInformation = initInformation;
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
        public GscSMSSystemStatus aStatus
        {
            set;
            get;
        } // aStatus

        /// <summary>
        /// gets or sets the information received from the SMS modem
        /// </summary>
        public String aInformation
        {
            set;
            get;
        } // aInformation

        /// <summary>
        /// gets or sets the time at which the action was initiated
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



	} // GscAct_SMSSystemInformation


} // namespace
