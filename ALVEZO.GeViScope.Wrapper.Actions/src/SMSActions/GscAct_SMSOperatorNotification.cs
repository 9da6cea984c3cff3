using System;

using G = ALVEZO.GeViScope.Wrapper.Actions;
using GLib;

namespace ALVEZO.GeViScope.Wrapper.Actions.SMSActions
{
	/// <summary>
	/// This wrapper class implements an action that is sent in case the state of the SMS operator has changed.
	/// </summary>
	public partial class GscAct_SMSOperatorNotification : GscAction
	{
		/// <summary>
		/// Ctor
		/// </summary>
		public GscAct_SMSOperatorNotification(GscSMSOperatorStatus initStatus, String initName, int initID, DateTimeOffset initTime, String initServerHost, int initActionID)
			: base()
		{
			bool initSucceeded = false;
			try
			{
				ActionCode = GscActionCode.ac_SMSOperatorNotification;
				//
				// Set readable properties
				//
				
				this.aStatus = initStatus;
				this.aName = initName;
				this.aID = initID;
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
        public GscSMSOperatorStatus aStatus
        {
            set;
            get;
        } // aStatus 

        /// <summary>
        /// gets or sets the name of the operator
        /// </summary>
        public String aName
        {
            set;
            get;
        } // aName

        /// <summary>
        /// gets or sets the ID of the operator
        /// </summary>
        public int aID
        {
            set;
            get;
        } // aID

        /// <summary>
        /// gets or sets the time at which the status was received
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



	} // GscAct_SMSOperatorNotification


} // namespace
