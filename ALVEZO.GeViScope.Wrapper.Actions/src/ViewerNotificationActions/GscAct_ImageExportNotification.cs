/*
 * Represents a notice that a user exported images. It records who exported, the destination and
 * its type, the start time and an optional end time, the channel string, and details of the client
 * involved. The constructor sets the action code and then assigns each of the nine arguments to
 * its property in order; if any step throws, it calls Dispose(true) and rethrows. The end time and
 * the client type are nullable, so an export with no end time or no client kind can be represented
 * by null. The string members accept null as well.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions
{
    /// Notifieres that a user has exported images to a file
    public partial class GscAct_ImageExportNotification : GscAction
    {
        /// <summary>
        /// All nine parameters are required positionally even when null. Passing null for
        /// initTimeEnd or initClientType leaves those properties without a value rather than
        /// setting a default.
        /// </summary>
        public GscAct_ImageExportNotification(string initUser,string initDestination,GscPlcImageExportType initDestinationType,DateTimeOffset initTimeStamp,DateTimeOffset? initTimeEnd,string initChannels,string initClientHost,GscPlcClientType? initClientType,string initClientAccount)
        {
            try
            {
                ActionCode = GscActionCode.ac_ImageExportNotification;
                /// Name of user
                aUser = initUser;
                /// Filename
                aDestination = initDestination;
                /// Type of the destination
                aDestinationType = initDestinationType;
                /// Time of export
                aTimeStamp = initTimeStamp;
                /// +Endtime of export
                aTimeEnd = initTimeEnd;
                /// Exported channels
                aChannels = initChannels;
                /// IP adress of GEMINIclient
                aClientHost = initClientHost;
                /// Kind of GEMINIclient
                aClientType = initClientType;
                /// Account, GPSS only
                aClientAccount = initClientAccount;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        #region N_SMethods

        #region SA_user

        private string _aUser;

        /// Name of user
        public string aUser
        {
            get
            {
                return _aUser;
            }
            set
            {
                _aUser = value;
            }
        } /// SA_user

        #endregion SA_user

        #region SA_destination

        private string _aDestination;

        /// Filename
        public string aDestination
        {
            get
            {
                return _aDestination;
            }
            set
            {
                _aDestination = value;
            }
        } /// SA_destination

        #endregion SA_destination

        #region SA_destination_type

        private GscPlcImageExportType _aDestinationType;

        /// Type of the destination
        public GscPlcImageExportType aDestinationType
        {
            get
            {
                return _aDestinationType;
            }
            set
            {
                _aDestinationType = value;
            }
        } /// SA_destination_type

        #endregion SA_destination_type

        #region SA_time_stamp

        /// <summary>
        /// DateTimeOffset keeps the UTC offset alongside the time, so the export moment stays
        /// unambiguous when compared with timestamps from other hosts.
        /// </summary>
        private DateTimeOffset _aTimeStamp;

        /// Time of export
        public DateTimeOffset aTimeStamp
        {
            get
            {
                return _aTimeStamp;
            }
            set
            {
                _aTimeStamp = value;
            }
        } /// SA_time_stamp

        #endregion SA_time_stamp

        #region SA_time_end

        /// <summary>
        /// Nullable end time; callers must check HasValue before reading Value, because reading
        /// Value throws InvalidOperationException when no end time was set.
        /// </summary>
        private DateTimeOffset? _aTimeEnd;

        /// +Endtime of export
        public DateTimeOffset? aTimeEnd
        {
            get
            {
                return _aTimeEnd;
            }
            set
            {
                _aTimeEnd = value;
            }
        } /// SA_time_end

        #endregion SA_time_end

        #region SA_channels

        /// <summary>
        /// Channels are held as one string rather than a list. No parsing or splitting happens
        /// here, so the format is whatever the sender supplied.
        /// </summary>
        private string _aChannels;

        /// Exported channels
        public string aChannels
        {
            get
            {
                return _aChannels;
            }
            set
            {
                _aChannels = value;
            }
        } /// SA_channels

        #endregion SA_channels

        #region SA_client_host

        /// <summary>
        /// Host is kept as a string with no address parsing, so any text, including null, is
        /// accepted.
        /// </summary>
        private string _aClientHost;

        /// IP adress of GEMINIclient
        public string aClientHost
        {
            get
            {
                return _aClientHost;
            }
            set
            {
                _aClientHost = value;
            }
        } /// SA_client_host

        #endregion SA_client_host

        #region SA_client_type

        /// <summary>
        /// Nullable client kind; null stays null here and is not replaced by any default enum
        /// member.
        /// </summary>
        private GscPlcClientType? _aClientType;

        /// Kind of GEMINIclient
        public GscPlcClientType? aClientType
        {
            get
            {
                return _aClientType;
            }
            set
            {
                _aClientType = value;
            }
        } /// SA_client_type

        #endregion SA_client_type

        #region SA_client_account

        private string _aClientAccount;

        /// Account, GPSS only
        public string aClientAccount
        {
            get
            {
                return _aClientAccount;
            }
            set
            {
                _aClientAccount = value;
            }
        } /// SA_client_account

        #endregion SA_client_account

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions
