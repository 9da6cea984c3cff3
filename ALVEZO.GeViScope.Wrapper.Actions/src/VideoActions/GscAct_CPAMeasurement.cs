/*
 * Wraps the ac_CPAMeasurement action as a media channel paired with a 32-bit correlation value.
 * The constructor sets the action code and both properties under the same success-flag and
 * dispose-on-failure pattern as the other actions here.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
    public partial class GscAct_CPAMeasurement : GscAction
    {
        public GscAct_CPAMeasurement(
            GscMediaChannelID initChannel, 
            Int32 initCorrelation
            )
        {
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_CPAMeasurement;
                this.aChannel = initChannel;
                this.aCorrelation = initCorrelation;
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
        /// Stored exactly as given with no range check, so any Int32 is accepted, including zero
        /// and negative values.
        /// </summary>
        private Int32 _aCorrelation;
        public Int32 aCorrelation
        {
            get { return _aCorrelation; }
            set { _aCorrelation = value; }
        }
    }
}
