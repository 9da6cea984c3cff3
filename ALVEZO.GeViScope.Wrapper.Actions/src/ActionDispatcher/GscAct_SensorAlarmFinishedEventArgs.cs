namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;
    
    
    /// <summary>
    /// The event data of the "SensorAlarmFinished" action.
    /// </summary>
    public class GscAct_SensorAlarmFinishedEventArgs : global::System.EventArgs
    {
        
        private GscMediaChannelID _aChannel;
        
        private GscVideoSensorKind _aSensorType;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_SensorAlarmFinishedEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_SensorAlarmFinishedEventArgs(ALVEZO.GeViScope.Wrapper.Actions.VideoActions.GscAct_SensorAlarmFinished initAction) {
            this.aChannel = initAction.aChannel;
            this.aSensorType = initAction.aSensorType;
        }
        
        private GscAct_SensorAlarmFinishedEventArgs() {
        }
        
        public GscMediaChannelID aChannel {
            get {
                return this._aChannel;
            }
            set {
                this._aChannel = value;
            }
        }
        
        public GscVideoSensorKind aSensorType {
            get {
                return this._aSensorType;
            }
            set {
                this._aSensorType = value;
            }
        }
    }
}
