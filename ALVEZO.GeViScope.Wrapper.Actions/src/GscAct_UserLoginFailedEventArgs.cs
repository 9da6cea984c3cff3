/*
 * Carries the details of a failed user login to event handlers. The constructor copies all seven
 * values of a GscAct_UserLoginFailed action into settable properties, so handlers read plain
 * values instead of the action object.
 */
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// The login of a user failed.
        /// </summary>
        public class GscAct_UserLoginFailedEventArgs : System.EventArgs
        {
            /// <summary>
            /// initAction must not be null, because reading its first member would throw
            /// NullReferenceException.
            /// </summary>
            public GscAct_UserLoginFailedEventArgs(GscAct_UserLoginFailed initAction)
            {
                aUser1 = initAction.aUser1;
                aUser2 = initAction.aUser2;
                aHost = initAction.aHost;
                aRejectReason = initAction.aRejectReason;
                aClientHost = initAction.aClientHost;
                aClientType = initAction.aClientType;
                aClientAccount = initAction.aClientAccount;
            }
            private GscAct_UserLoginFailedEventArgs()
            {
            }

            public string aUser1 { get; set; }
            public string aUser2 { get; set; }
            public string aHost { get; set; }
            public GscUserLoginFailureCode aRejectReason { get; set; }
            public string aClientHost { get; set; }
            /// <summary>
            /// The client type is nullable, so handlers should check HasValue before reading it.
            /// </summary>
            public GscPlcClientType? aClientType { get; set; }
            public string aClientAccount { get; set; }
        }
	}
}
