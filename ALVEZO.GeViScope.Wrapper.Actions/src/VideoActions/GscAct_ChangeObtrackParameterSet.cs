/*
 * Wraps the ac_ChangeObtrackParameterSet action as a media channel and a parameter-set resource
 * ID. It is built by the same guarded constructor pattern: code, payload, then a success flag
 * consulted in finally.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
    public partial class GscAct_ChangeObtrackParameterSet : GscAction
    {
        public GscAct_ChangeObtrackParameterSet(
            GscMediaChannelID initChannel, 
            GscResourceID initParameterSet
            )
        {
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_ChangeObtrackParameterSet;
                this.aChannel = initChannel;
                this.aParameterSet = initParameterSet;
                gextatus = true;
            } finally {
                if( ! gextatus )
                { this.Dispose(true); }
            }
        }

        /// <summary>
        /// Settable after construction like every property here; the object keeps no record of
        /// whether a value came from the constructor or a later assignment.
        /// </summary>
        private GscMediaChannelID _aChannel;
        public GscMediaChannelID aChannel
        {
            get { return _aChannel; }
            set { _aChannel = value; }
        }

        private GscResourceID _aParameterSet;
        public GscResourceID aParameterSet
        {
            get { return _aParameterSet; }
            set { _aParameterSet = value; }
        }
    }
}
