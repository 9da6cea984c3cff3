/*
 * Carries the details of a user logout to event handlers. The constructor copies the six values of
 * a GscAct_UserLogout action, the same set as the login-failed arguments except that there is no
 * reject reason.
 */
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// A user logged off.
        /// </summary>
        public class GscAct_UserLogoutEventArgs : System.EventArgs
        {
            public GscAct_UserLogoutEventArgs(GscAct_UserLogout initAction)
            {
                aUser1 = initAction.aUser1;
                aUser2 = initAction.aUser2;
                aHost = initAction.aHost;
                aClientHost = initAction.aClientHost;
                aClientType = initAction.aClientType;
                aClientAccount = initAction.aClientAccount;
            }
            /// <summary>
            /// Being private, this constructor leaves code outside the class only one way to build
            /// an instance: from an action.
            /// </summary>
            private GscAct_UserLogoutEventArgs()
            {
            }

            public string aUser1 { get; set; }
            public string aUser2 { get; set; }
            public string aHost { get; set; }
            public string aClientHost { get; set; }
            public GscPlcClientType? aClientType { get; set; }
            public string aClientAccount { get; set; }
        }
	}
}
