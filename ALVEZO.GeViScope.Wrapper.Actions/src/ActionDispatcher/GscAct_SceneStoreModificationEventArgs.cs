/*
 * Passes a SceneStoreModification action to event handlers as EventArgs. The constructor copies
 * nine values, and each property is a plain get/set over its field. These cover the viewer, the
 * scene store's Guid and name, a timestamp, the modification type, and the user and client
 * details. The client type is the only nullable value, and each string may be null or empty as the
 * action had it.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions;
    using System;
    
    
    /// <summary>
    /// The event data of the "SceneStoreModification" action.
    /// </summary>
    public class GscAct_SceneStoreModificationEventArgs : global::System.EventArgs
    {
        
        private GscMediaChannelID _aViewer;
        
        /// <summary>
        /// A Guid is a value type, so this field holds its own copy. Reassigning it here does not
        /// affect the action.
        /// </summary>
        private System.Guid _aSceneStoreID;
        
        private string _aSceneStoreName;
        
        /// <summary>
        /// DateTimeOffset keeps the action's offset. Comparing it with another stamp compares
        /// instants, so 12:00+02:00 equals 10:00+00:00.
        /// </summary>
        private System.DateTimeOffset _aTimeStamp;
        
        private GscPlcSceneStoreModificationType _aModificationType;
        
        private string _aUser;
        
        private string _aClientHost;
        
        /// <summary>
        /// Nullable: null means the action had no client type. Test HasValue before reading Value,
        /// which throws InvalidOperationException when empty.
        /// </summary>
        private System.Nullable<GscPlcClientType> _aClientType;
        
        private string _aClientAccount;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_SceneStoreModificationEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_SceneStoreModificationEventArgs(ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions.GscAct_SceneStoreModification initAction) {
            // A null initAction throws NullReferenceException at this first read. No value is
            // derived, so the order of these nine copies has no effect.
            this.aViewer = initAction.aViewer;
            this.aSceneStoreID = initAction.aSceneStoreID;
            this.aSceneStoreName = initAction.aSceneStoreName;
            this.aTimeStamp = initAction.aTimeStamp;
            this.aModificationType = initAction.aModificationType;
            this.aUser = initAction.aUser;
            this.aClientHost = initAction.aClientHost;
            this.aClientType = initAction.aClientType;
            this.aClientAccount = initAction.aClientAccount;
        }
        
        /// <summary>
        /// Private, so outside code always builds an instance from an action.
        /// </summary>
        private GscAct_SceneStoreModificationEventArgs() {
        }
        
        public GscMediaChannelID aViewer {
            get {
                return this._aViewer;
            }
            set {
                this._aViewer = value;
            }
        }
        
        public System.Guid aSceneStoreID {
            get {
                return this._aSceneStoreID;
            }
            set {
                this._aSceneStoreID = value;
            }
        }
        
        public string aSceneStoreName {
            get {
                return this._aSceneStoreName;
            }
            set {
                this._aSceneStoreName = value;
            }
        }
        
        public System.DateTimeOffset aTimeStamp {
            get {
                return this._aTimeStamp;
            }
            set {
                this._aTimeStamp = value;
            }
        }
        
        public GscPlcSceneStoreModificationType aModificationType {
            get {
                return this._aModificationType;
            }
            set {
                this._aModificationType = value;
            }
        }
        
        public string aUser {
            get {
                return this._aUser;
            }
            set {
                this._aUser = value;
            }
        }
        
        public string aClientHost {
            get {
                return this._aClientHost;
            }
            set {
                this._aClientHost = value;
            }
        }
        
        public System.Nullable<GscPlcClientType> aClientType {
            get {
                return this._aClientType;
            }
            set {
                this._aClientType = value;
            }
        }
        
        public string aClientAccount {
            get {
                return this._aClientAccount;
            }
            set {
                this._aClientAccount = value;
            }
        }
    }
}
