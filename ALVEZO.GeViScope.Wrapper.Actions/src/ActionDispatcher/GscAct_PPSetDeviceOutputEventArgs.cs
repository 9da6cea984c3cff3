/*
 * Wraps a PPSetDeviceOutput action as EventArgs, so handlers receive its values as ordinary
 * properties. The constructor copies aInterfaceID, aDeviceAddress, aOutput and aState one by one.
 * Because each setter only stores into its backing field, the object is a detached snapshot: later
 * changes on either side are not seen by the other.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.PPActions;
    
    
    /// <summary>
    /// The event data of the "PPSetDeviceOutput" action.
    /// </summary>
    public class GscAct_PPSetDeviceOutputEventArgs : global::System.EventArgs
    {
        
        private string _aInterfaceID;
        
        private int _aDeviceAddress;
        
        private int _aOutput;
        
        private GscPPAlarmState _aState;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_PPSetDeviceOutputEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_PPSetDeviceOutputEventArgs(ALVEZO.GeViScope.Wrapper.Actions.PPActions.GscAct_PPSetDeviceOutput initAction) {
            // Throws NullReferenceException when initAction is null, since the first property read
            // needs an instance.
            this.aInterfaceID = initAction.aInterfaceID;
            this.aDeviceAddress = initAction.aDeviceAddress;
            this.aOutput = initAction.aOutput;
            this.aState = initAction.aState;
        }
        
        /// <summary>
        /// Private, which leaves the action-taking constructor as the only public way to build one.
        /// </summary>
        private GscAct_PPSetDeviceOutputEventArgs() {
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
        /// Stored as a bare int. This class neither validates nor clamps it, so whatever output
        /// value the action carried reaches the handler.
        /// </summary>
        public int aOutput {
            get {
                return this._aOutput;
            }
            set {
                this._aOutput = value;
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
