/*
 * Presents a PPZoneAlarm action to event handlers as EventArgs. The constructor copies six values
 * from the action, and each property simply gets or sets its private field. aCable and aSubcell
 * are nullable here, so a zone alarm can reach handlers with one or both of them absent, while
 * aZoneID, aInterfaceID, aDeviceAddress and aState are always copied as given.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.PPActions;
    
    
    /// <summary>
    /// The event data of the "PPZoneAlarm" action.
    /// </summary>
    public class GscAct_PPZoneAlarmEventArgs : global::System.EventArgs
    {
        
        private string _aZoneID;
        
        private string _aInterfaceID;
        
        private int _aDeviceAddress;
        
        /// <summary>
        /// Nullable: a null on the action stays null here. A handler must test HasValue before
        /// reading Value, because reading Value on an empty one throws InvalidOperationException.
        /// </summary>
        private System.Nullable<GscPPCableKind> _aCable;
        
        /// <summary>
        /// Same rule as aCable, and the two are independent. For example, the action may carry a
        /// cable with a null subcell, and that pair reaches the handler unchanged.
        /// </summary>
        private System.Nullable<int> _aSubcell;
        
        private GscPPAlarmState _aState;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_PPZoneAlarmEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_PPZoneAlarmEventArgs(ALVEZO.GeViScope.Wrapper.Actions.PPActions.GscAct_PPZoneAlarm initAction) {
            // A null initAction throws NullReferenceException on this first read. No value is
            // derived or checked on the way, so each property ends up equal to the action's value.
            this.aZoneID = initAction.aZoneID;
            this.aInterfaceID = initAction.aInterfaceID;
            this.aDeviceAddress = initAction.aDeviceAddress;
            this.aCable = initAction.aCable;
            this.aSubcell = initAction.aSubcell;
            this.aState = initAction.aState;
        }
        
        /// <summary>
        /// Private, so any instance made outside the class has been filled from an action.
        /// </summary>
        private GscAct_PPZoneAlarmEventArgs() {
        }
        
        public string aZoneID {
            get {
                return this._aZoneID;
            }
            set {
                this._aZoneID = value;
            }
        }
        
        public string aInterfaceID {
            get {
                return this._aInterfaceID;
            }
            set {
                this._aInterfaceID = value;
            }
        }
        
        public int aDeviceAddress {
            get {
                return this._aDeviceAddress;
            }
            set {
                this._aDeviceAddress = value;
            }
        }
        
        public System.Nullable<GscPPCableKind> aCable {
            get {
                return this._aCable;
            }
            set {
                this._aCable = value;
            }
        }
        
        public System.Nullable<int> aSubcell {
            get {
                return this._aSubcell;
            }
            set {
                this._aSubcell = value;
            }
        }
        
        public GscPPAlarmState aState {
            get {
                return this._aState;
            }
            set {
                this._aState = value;
            }
        }
    }
}
