/*
 * Represents a notice that a viewer's scene store was changed. It records the viewer, the store's
 * Guid and name, when the change happened and what kind of change it was, plus the user and client
 * behind it. The constructor sets the action code and assigns the nine arguments through their
 * properties, calling Dispose(true) and rethrowing if any step throws. All properties are
 * unchecked get/set wrappers. The client type is the only nullable value type; the store ID is a
 * plain Guid, so it cannot be null.
 */
using System;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions
{
    /// Notification of scene store modification
    public partial class GscAct_SceneStoreModification : GscAction
    {
        /// <summary>
        /// The Guid and DateTimeOffset parameters are value types and are copied in. The string
        /// parameters are references stored as given, so a null reaches the properties unchanged.
        /// </summary>
        public GscAct_SceneStoreModification(GscMediaChannelID initViewer,Guid initSceneStoreID,string initSceneStoreName,DateTimeOffset initTimeStamp,GscPlcSceneStoreModificationType initModificationType,string initUser,string initClientHost,GscPlcClientType? initClientType,string initClientAccount)
        {
            try
            {
                ActionCode = GscActionCode.ac_SceneStoreModification;
                /// Scene store modified on viewer
                aViewer = initViewer;
                /// Scene store identifier
                aSceneStoreID = initSceneStoreID;
                /// Scene store name
                aSceneStoreName = initSceneStoreName;
                /// Time stamp of modification
                aTimeStamp = initTimeStamp;
                /// Type of modification
                aModificationType = initModificationType;
                /// User that modified the scene store
                aUser = initUser;
                /// IP adress of the GEMINIclient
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

        /// Scene store modified on viewer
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

        #region SA_scene_store_id

        /// <summary>
        /// As a non-nullable value type the identifier cannot be null, and equality checks against
        /// it compare the full 128-bit value.
        /// </summary>
        private Guid _aSceneStoreID;

        /// Scene store identifier
        public Guid aSceneStoreID
        {
            get
            {
                return _aSceneStoreID;
            }
            set
            {
                _aSceneStoreID = value;
            }
        } /// SA_scene_store_id

        #endregion SA_scene_store_id

        #region SA_scene_store_name

        /// <summary>
        /// The name sits beside the ID and is not checked against it, so the two can disagree if
        /// callers set them separately.
        /// </summary>
        private string _aSceneStoreName;

        /// Scene store name
        public string aSceneStoreName
        {
            get
            {
                return _aSceneStoreName;
            }
            set
            {
                _aSceneStoreName = value;
            }
        } /// SA_scene_store_name

        #endregion SA_scene_store_name

        #region SA_time_stamp

        /// <summary>
        /// The offset is stored with the time, so the modification moment can be compared across
        /// hosts in different time zones.
        /// </summary>
        private DateTimeOffset _aTimeStamp;

        /// Time stamp of modification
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

        #region SA_modification_type

        /// <summary>
        /// The kind of change comes from an enum. The setter accepts any value of that enum type,
        /// including undefined numeric casts, since C# enums are not range checked.
        /// </summary>
        private GscPlcSceneStoreModificationType _aModificationType;

        /// Type of modification
        public GscPlcSceneStoreModificationType aModificationType
        {
            get
            {
                return _aModificationType;
            }
            set
            {
                _aModificationType = value;
            }
        } /// SA_modification_type

        #endregion SA_modification_type

        #region SA_user

        private string _aUser;

        /// User that modified the scene store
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

        #region SA_client_host

        private string _aClientHost;

        /// IP adress of the GEMINIclient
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
        /// Nullable client kind; reading Value while it is null throws, so check HasValue first.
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

        /// <summary>
        /// Account string stored as given; nothing here ties it to the client type.
        /// </summary>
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
