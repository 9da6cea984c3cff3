using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// New extended ('ex') Video alarm action.
    /// This action indicates that an alarm has occurred. This action is related to the AD sensor, which is responsible for triggering the alarm.
    /// </summary>
    public partial class GscAct_SensorVideoAlarmEx : GscAction {
        private GscMediaChannelID aChannel_val;
        private GscVideoSensorKind aSensorType_val;
        private GscADArea? aADArea_val;
        private int? aADCell_val;
        private GscVMDGroup? aVMDGroup_val;
        private int? aVMDZone_val;
        private GscVMDCycle? aVMDCycle_val;
        private GscRect aAlarmArea_val;
        private GscPlcObtrackObjectClass? aObjectClass_val;

        /// <summary>
        /// Initializes an instance of GscAct_SensorVideoAlarmEx.
        /// </summary>
        ///         /// <param name="initChannel">Video channel the sensor is connected to.</param>
        /// <param name="initSensorType">Type of the responsible sensor. Usually the origin sensor or module-type.</param>
        /// <param name="initADArea">AD area number, which caused the alarm/this action. Only valid, if aSensorType is 'ssADCell' or 'ssADArea'.</param>
        /// <param name="initADCell">AD cell number, which caused the alarm. Only valid, if aSensorType is 'ssADCell'.</param>
        /// <param name="initVMDGroup">VMD group number, which caused the alarm. Only valid, if aSensorType is 'ssVMDZone', 'ssVMDCycle' or 'ssVMDGroup'.</param>
        /// <param name="initVMDZone">VMD zone number, which caused the alarm. Only valid, if aSensorType is 'ssVMDZone'.</param>
        /// <param name="initVMDCycle">VMD cycle number, which caused the alarm. Only valid, if aSensorType is 'ssVMDZone' or 'ssVMDCycle'.</param>
        /// <param name="initAlarmArea">Video alarm rectangle, corrected by camera-movement corrections. All zero, if not available.</param>
        /// <param name="initObjectClass">ObTrack object class, which caused the alarm. Only valid, if aSensorType is 'ssObTrack'.</param>
        public GscAct_SensorVideoAlarmEx(GscMediaChannelID initChannel,
            GscVideoSensorKind initSensorType,
            GscADArea? initADArea,
            int? initADCell,
            GscVMDGroup? initVMDGroup,
            int? initVMDZone,
            GscVMDCycle? initVMDCycle,
            GscRect initAlarmArea,
            GscPlcObtrackObjectClass? initObjectClass)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_SensorVideoAlarm;
                this.aChannel = initChannel;
                this.aSensorType = initSensorType;
                this.aADArea = initADArea;
                this.aADCell = initADCell;
                this.aVMDGroup = initVMDGroup;
                this.aVMDZone = initVMDZone;
                this.aVMDCycle = initVMDCycle;
                this.aAlarmArea = initAlarmArea;
                this.aObjectClass = initObjectClass;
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

        /// <summary>
        /// AD area number, which caused the alarm/this action. Only valid, if aSensorType is 'ssADCell' or 'ssADArea'.
        /// </summary>
        public GscADArea? aADArea {
            get { return aADArea_val; }
            set { aADArea_val = value; }
        }

        /// <summary>
        /// AD cell number, which caused the alarm. Only valid, if aSensorType is 'ssADCell'.
        /// </summary>
        public int? aADCell {
            get { return aADCell_val; }
            set { aADCell_val = value; }
        }

        /// <summary>
        /// VMD group number, which caused the alarm. Only valid, if aSensorType is 'ssVMDZone', 'ssVMDCycle' or 'ssVMDGroup'.
        /// </summary>
        public GscVMDGroup? aVMDGroup {
            get { return aVMDGroup_val; }
            set { aVMDGroup_val = value; }
        }

        /// <summary>
        /// VMD zone number, which caused the alarm. Only valid, if aSensorType is 'ssVMDZone'.
        /// </summary>
        public int? aVMDZone {
            get { return aVMDZone_val; }
            set { aVMDZone_val = value; }
        }

        /// <summary>
        /// VMD cycle number, which caused the alarm. Only valid, if aSensorType is 'ssVMDZone' or 'ssVMDCycle'.
        /// </summary>
        public GscVMDCycle? aVMDCycle {
            get { return aVMDCycle_val; }
            set { aVMDCycle_val = value; }
        }

        /// <summary>
        /// Video alarm rectangle, corrected by camera-movement corrections. All zero, if not available.
        /// </summary>
        public GscRect aAlarmArea {
            get { return aAlarmArea_val; }
            set { aAlarmArea_val = value; }
        }

        /// <summary>
        /// ObTrack object class, which caused the alarm. Only valid, if aSensorType is 'ssObTrack'.
        /// </summary>
        public GscPlcObtrackObjectClass? aObjectClass {
            get { return aObjectClass_val; }
            set { aObjectClass_val = value; }
        }
    }

}
