/*
 * Carries the values of a PPDeviceAlarm action to event handlers as a standard EventArgs object.
 * The public constructor copies aInterfaceID, aDeviceAddress, aSensor and aState from the action
 * once. After that, handlers can read or reassign the properties. Reassigning a property here
 * changes only this object's own field and never writes back to the action.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.PPActions;
    
    
    /// <summary>
    /// The event data of the "PPDeviceAlarm" action.
    /// </summary>
    public class GscAct_PPDeviceAlarmEventArgs : global::System.EventArgs
    {
        
        private string _aInterfaceID;
        
        private int _aDeviceAddress;
        
        private GscPPSensorKind _aSensor;
        
        private GscPPAlarmState _aState;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_PPDeviceAlarmEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_PPDeviceAlarmEventArgs(ALVEZO.GeViScope.Wrapper.Actions.PPActions.GscAct_PPDeviceAlarm initAction) {
            // A null initAction throws NullReferenceException at this first read, before any
            // property is set. Each setter only stores its value, so the order of these four
            // assignments has no effect.
            this.aInterfaceID = initAction.aInterfaceID;
            this.aDeviceAddress = initAction.aDeviceAddress;
            this.aSensor = initAction.aSensor;
            this.aState = initAction.aState;
        }
        
        /// <summary>
        /// Private, so outside code cannot create an instance without an action to copy from.
        /// </summary>
        private GscAct_PPDeviceAlarmEventArgs() {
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
        
        public GscPPSensorKind aSensor {
            get {
                return this._aSensor;
            }
            set {
                this._aSensor = value;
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
