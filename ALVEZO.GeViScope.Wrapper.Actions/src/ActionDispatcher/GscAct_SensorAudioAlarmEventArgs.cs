namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.AudioActions;
    
    
    /// <summary>
    /// The event data of the "SensorAudioAlarm" action.
    /// </summary>
    public class GscAct_SensorAudioAlarmEventArgs : global::System.EventArgs
    {
        
        private GscMediaChannelID _aChannel;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_SensorAudioAlarmEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_SensorAudioAlarmEventArgs(ALVEZO.GeViScope.Wrapper.Actions.AudioActions.GscAct_SensorAudioAlarm initAction) {
            this.aChannel = initAction.aChannel;
        }
        
        private GscAct_SensorAudioAlarmEventArgs() {
        }
        
        public GscMediaChannelID aChannel {
            get {
                return this._aChannel;
            }
            set {
                this._aChannel = value;
            }
        }
    }
}
