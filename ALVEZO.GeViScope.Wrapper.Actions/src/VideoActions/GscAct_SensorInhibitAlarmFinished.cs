using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// Video alarm inhibit alarm-finished.
    /// This action indicates that an alarm caused by the specified sensor has finished. It is always the response of an 'acSensorInhibitVideoAlarm'.
    /// </summary>
    public partial class GscAct_SensorInhibitAlarmFinished : GscAction {
        private GscMediaChannelID aChannel_val;
        private GscVideoSensorKind aSensorType_val;

        /// <summary>
        /// Initializes an instance of GscAct_SensorInhibitAlarmFinished.
        /// </summary>
        ///         /// <param name="initChannel">Video channel the sensor is connected to.</param>
        /// <param name="initSensorType">Type of the responsible sensor. Usually the origin sensor or module-type.</param>
        public GscAct_SensorInhibitAlarmFinished(GscMediaChannelID initChannel,
            GscVideoSensorKind initSensorType)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_SensorInhibitAlarmFinished;
                this.aChannel = initChannel;
                this.aSensorType = initSensorType;
                finished = true;
            }
            finally { if (finished == false) { Dispose(true); } }
        }

        /// <summary>
        /// Video channel the sensor is connected to.
        /// </summary>
        public GscMediaChannelID aChannel {
            get { return aChannel_val; }
            set { aChannel_val = value; }
        }

        /// <summary>
        /// Type of the responsible sensor. Usually the origin sensor or module-type.
        /// </summary>
        public GscVideoSensorKind aSensorType {
            get { return aSensorType_val; }
            set { aSensorType_val = value; }
        }
    }

}
