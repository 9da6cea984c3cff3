/*
 * Hands the contents of a PPDeviceInput action to event handlers as EventArgs. The public
 * constructor takes a snapshot of aInterfaceID, aDeviceAddress, aInput and aState from the action.
 * The properties are plain get/set pairs over private fields, so handlers may overwrite them
 * freely without affecting the action the values came from.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.PPActions;
    
    
    /// <summary>
    /// The event data of the "PPDeviceInput" action.
    /// </summary>
    public class GscAct_PPDeviceInputEventArgs : global::System.EventArgs
    {
        
        private string _aInterfaceID;
        
        private int _aDeviceAddress;
        
        private int _aInput;
        
        private GscPPAlarmState _aState;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_PPDeviceInputEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_PPDeviceInputEventArgs(ALVEZO.GeViScope.Wrapper.Actions.PPActions.GscAct_PPDeviceInput initAction) {
            // Dereferences initAction at once, so passing null throws NullReferenceException and
            // no instance is produced. The setters have no side effects, so the copy order does
            // not matter.
            this.aInterfaceID = initAction.aInterfaceID;
            this.aDeviceAddress = initAction.aDeviceAddress;
            this.aInput = initAction.aInput;
            this.aState = initAction.aState;
        }
        
        /// <summary>
        /// Kept private so that every instance built from outside starts from a real action.
        /// </summary>
        private GscAct_PPDeviceInputEventArgs() {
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
        /// aInput is a plain int with no range check in this class. Any value the action held, zero
        /// or negative included, passes through unchanged.
        /// </summary>
        public int aInput {
            get {
                return this._aInput;
            }
            set {
                this._aInput = value;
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
