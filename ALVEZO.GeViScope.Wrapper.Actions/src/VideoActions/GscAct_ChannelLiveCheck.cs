/*
 * Wraps the ac_ChannelLiveCheck action as a channel, a sensor kind and a timestamp. The
 * constructor sets the action code, copies the three arguments and disposes the object if any step
 * throws.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
    public partial class GscAct_ChannelLiveCheck : GscAction
    {
        public GscAct_ChannelLiveCheck(
            GscMediaChannelID initChannel, 
            GscVideoSensorKind initSensorType, 
            System.DateTimeOffset initTimeStamp
            )
        {
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_ChannelLiveCheck;
                this.aChannel = initChannel;
                this.aSensorType = initSensorType;
                this.aTimeStamp = initTimeStamp;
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

        /// <summary>
        /// Not nullable here, so a value must be supplied. An unset GscVideoSensorKind falls back
        /// to the enum's default rather than null.
        /// </summary>
        private GscVideoSensorKind _aSensorType;
        public GscVideoSensorKind aSensorType
        {
            get { return _aSensorType; }
            set { _aSensorType = value; }
        }

        /// <summary>
        /// Any DateTimeOffset is kept as given, including its offset; no conversion to UTC happens
        /// here.
        /// </summary>
        private System.DateTimeOffset _aTimeStamp;
        public System.DateTimeOffset aTimeStamp
        {
            get { return _aTimeStamp; }
            set { _aTimeStamp = value; }
        }
    }
}
