/*
 * Represents a notice that an alarm viewer's queue changed. It carries the viewer, the new alarm
 * state, the alarm's numeric ID and type, and the host, kind and account of the client that caused
 * it. The constructor sets the action code and then the seven properties in parameter order; on
 * any exception it calls Dispose(true) and rethrows the exception unchanged. The properties are
 * plain field wrappers, so values can be changed after construction.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions
{
    /// Notification of alarm queue modification
    public partial class GscAct_VCAlarmQueueNotification : GscAction
    {
        /// <summary>
        /// The alarm ID is a long, so IDs beyond the 32-bit int range, such as 5000000000, fit
        /// without truncation.
        /// </summary>
        public GscAct_VCAlarmQueueNotification(GscMediaChannelID initViewer,GscPlcViewerAlarmState initNotification,long initAlarmID,GscEventTypeID initTypeID,string initClientHost,GscPlcClientType? initClientType,string initClientAccount)
        {
            try
            {
                ActionCode = GscActionCode.ac_VCAlarmQueueNotification;
                /// Alarm viewer
                aViewer = initViewer;
                /// Modification
                aNotification = initNotification;
                /// Identifier of alarm
                aAlarmID = initAlarmID;
                /// Type of alarm
                aTypeID = initTypeID;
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

        #region SA_viewer

        private GscMediaChannelID _aViewer;

        /// Alarm viewer
        public GscMediaChannelID aViewer
        {
            get
            {
                return _aViewer;
            }
            set
            {
                _aViewer = value;
            }
        } /// SA_viewer

        #endregion SA_viewer

        #region SA_notification

        /// <summary>
        /// The state reported for the alarm; the setter accepts any value of the enum type without
        /// range checks.
        /// </summary>
        private GscPlcViewerAlarmState _aNotification;

        /// Modification
        public GscPlcViewerAlarmState aNotification
        {
            get
            {
                return _aNotification;
            }
            set
            {
                _aNotification = value;
            }
        } /// SA_notification

        #endregion SA_notification

        #region SA_alarm_id

        /// <summary>
        /// 64-bit alarm identifier, stored as given; zero and negative numbers are accepted since
        /// nothing validates them.
        /// </summary>
        private long _aAlarmID;

        /// Identifier of alarm
        public long aAlarmID
        {
            get
            {
                return _aAlarmID;
            }
            set
            {
                _aAlarmID = value;
            }
        } /// SA_alarm_id

        #endregion SA_alarm_id

        #region SA_type_id

        /// <summary>
        /// This is the same GscEventTypeID type the alarm queue selection command takes, so a
        /// notification's type can be passed straight to a selection by type.
        /// </summary>
        private GscEventTypeID _aTypeID;

        /// Type of alarm
        public GscEventTypeID aTypeID
        {
            get
            {
                return _aTypeID;
            }
            set
            {
                _aTypeID = value;
            }
        } /// SA_type_id

        #endregion SA_type_id

        #region SA_client_host

        /// <summary>
        /// Client host is free text; no address parsing happens here.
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
        /// Nullable client kind; null is kept as null, and reading Value without checking HasValue
        /// throws when it is unset.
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
