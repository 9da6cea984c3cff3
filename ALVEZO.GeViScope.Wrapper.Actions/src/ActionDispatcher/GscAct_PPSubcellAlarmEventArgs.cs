/*
 * Turns a PPSubcellAlarm action into EventArgs for handlers. The constructor reads five values
 * from the action and stores each through its property: aInterfaceID, aDeviceAddress, aCable,
 * aSubcell and aState. Handlers then work on this copy, and reassigning any property leaves the
 * action as it was.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.PPActions;
    
    
    /// <summary>
    /// The event data of the "PPSubcellAlarm" action.
    /// </summary>
    public class GscAct_PPSubcellAlarmEventArgs : global::System.EventArgs
    {
        
        private string _aInterfaceID;
        
        private int _aDeviceAddress;
        
        private GscPPCableKind _aCable;
        
        private int _aSubcell;
        
        private GscPPAlarmState _aState;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_PPSubcellAlarmEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_PPSubcellAlarmEventArgs(ALVEZO.GeViScope.Wrapper.Actions.PPActions.GscAct_PPSubcellAlarm initAction) {
            // A null initAction fails here with NullReferenceException. The five assignments are
            // independent, so their order carries no meaning.
            this.aInterfaceID = initAction.aInterfaceID;
            this.aDeviceAddress = initAction.aDeviceAddress;
            this.aCable = initAction.aCable;
            this.aSubcell = initAction.aSubcell;
            this.aState = initAction.aState;
        }
        
        /// <summary>
        /// Private, so outside code must always supply an action.
        /// </summary>
        private GscAct_PPSubcellAlarmEventArgs() {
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
        
        /// <summary>
        /// Not nullable here, unlike the PPZoneAlarm event data. Every instance therefore holds a
        /// definite cable value, taken from the action as is.
        /// </summary>
        public GscPPCableKind aCable {
            get {
                return this._aCable;
            }
            set {
                this._aCable = value;
            }
        }
        
        /// <summary>
        /// A plain int, copied without any range check. A subcell of zero or below is passed on
        /// like any other.
        /// </summary>
        public int aSubcell {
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
