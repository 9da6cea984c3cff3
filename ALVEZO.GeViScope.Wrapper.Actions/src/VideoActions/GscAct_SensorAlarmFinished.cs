using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// Video alarm alarm-finished
    /// </summary>
    public partial class GscAct_SensorAlarmFinished : GscAction {
        private GscMediaChannelID aChannel_val;
        private GscVideoSensorKind aSensorType_val;

        /// <summary>
        /// Initializes an instance of GscAct_SensorAlarmFinished.
        /// </summary>
        ///         /// <param name="initChannel">Video channel the sensor is connected to.</param>
        /// <param name="initSensorType">Type of the triggered sensor / video analysis module.</param>
        public GscAct_SensorAlarmFinished(GscMediaChannelID initChannel,
            GscVideoSensorKind initSensorType)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_SensorAlarmFinished;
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
        /// Type of the triggered sensor / video analysis module.
        /// </summary>
        public GscVideoSensorKind aSensorType {
            get { return aSensorType_val; }
            set { aSensorType_val = value; }
        }
    }

}
