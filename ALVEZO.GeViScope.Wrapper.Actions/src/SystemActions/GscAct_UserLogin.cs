/*
 * Represents a user-login action. The constructor sets the login action code and copies two user
 * strings, a host, a client host, an optional client type and a client account into backing
 * fields. Callers can read and overwrite each of these. Construction is guarded so that a failure
 * partway through disposes the object before the exception leaves the constructor.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
    public partial class GscAct_UserLogin : GscAction
    {
        public GscAct_UserLogin(
            string initUser1, 
            string initUser2, 
            string initHost, 
            string initClientHost, 
            GscPlcClientType? initClientType, 
            string initClientAccount
            )
        {
            // Stays false if any assignment below throws; the finally block then calls
            // Dispose(true), and the exception still reaches the caller.
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_UserLogin;
                this.aUser1 = initUser1;
                this.aUser2 = initUser2;
                this.aHost = initHost;
                this.aClientHost = initClientHost;
                this.aClientType = initClientType;
                this.aClientAccount = initClientAccount;
                gextatus = true;
            } finally {
                if( ! gextatus )
                { this.Dispose(true); }
            }
        }

        private string _aUser1;
        public string aUser1
        {
            get { return _aUser1; }
            set { _aUser1 = value; }
        }

        private string _aUser2;
        public string aUser2
        {
            get { return _aUser2; }
            set { _aUser2 = value; }
        }

        private string _aHost;
        public string aHost
        {
            get { return _aHost; }
            set { _aHost = value; }
        }

        private string _aClientHost;
        public string aClientHost
        {
            get { return _aClientHost; }
            set { _aClientHost = value; }
        }

        /// <summary>
        /// Nullable, so a login can be recorded with no client type; callers must check HasValue
        /// before reading it.
        /// </summary>
        private GscPlcClientType? _aClientType;
        public GscPlcClientType? aClientType
        {
            get { return _aClientType; }
            set { _aClientType = value; }
        }

        private string _aClientAccount;
        public string aClientAccount
        {
            get { return _aClientAccount; }
            set { _aClientAccount = value; }
        }
    }
}
