/*
 * Wraps the ac_ChangeCPAParameterSet action, pairing a media channel with a parameter-set resource
 * ID. Construction follows the same order as the other actions: action code first, then the
 * payload, then the success flag.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
    public partial class GscAct_ChangeCPAParameterSet : GscAction
    {
        public GscAct_ChangeCPAParameterSet(
            GscMediaChannelID initChannel, 
            GscResourceID initParameterSet
            )
        {
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_ChangeCPAParameterSet;
                this.aChannel = initChannel;
                this.aParameterSet = initParameterSet;
                gextatus = true;
            } finally {
                // Runs with the flag still false only while an exception is in flight.
                // Dispose(true) releases the object, and the exception then reaches the caller
                // because no catch block stops it.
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

        private GscResourceID _aParameterSet;
        public GscResourceID aParameterSet
        {
            get { return _aParameterSet; }
            set { _aParameterSet = value; }
        }
    }
}
