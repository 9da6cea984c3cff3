/*
 * Wraps the ac_ActivateExternalProcess action as an object holding a media channel, a timestamp
 * and an external-system kind. The constructor stamps the action code, copies its three arguments
 * into the properties and, if any step throws, disposes the partly built object before the
 * exception propagates.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
    public partial class GscAct_ActivateExternalProcess : GscAction
    {
        public GscAct_ActivateExternalProcess(
            GscMediaChannelID initChannel, 
            System.DateTimeOffset initTimeStamp, 
            GscVideoSensorKind initExternalSystem
            )
        {
            // Becomes true only after the last assignment, so the finally block can tell a
            // finished constructor from one cut short by an exception.
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_ActivateExternalProcess;
                this.aChannel = initChannel;
                this.aTimeStamp = initTimeStamp;
                this.aExternalSystem = initExternalSystem;
                gextatus = true;
            } finally {
                if( ! gextatus )
                { this.Dispose(true); }
            }
        }

        private GscMediaChannelID _aChannel;
        public GscMediaChannelID aChannel
        {
            get { return _aChannel; }
            set { _aChannel = value; }
        }

        private System.DateTimeOffset _aTimeStamp;
        public System.DateTimeOffset aTimeStamp
        {
            get { return _aTimeStamp; }
            set { _aTimeStamp = value; }
        }

        private GscVideoSensorKind _aExternalSystem;
        public GscVideoSensorKind aExternalSystem
        {
            get { return _aExternalSystem; }
            set { _aExternalSystem = value; }
        }
    }
}
