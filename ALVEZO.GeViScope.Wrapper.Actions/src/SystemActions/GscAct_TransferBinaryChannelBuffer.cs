/*
 * Builds a transfer-binary-channel-buffer action from a media channel ID, a Guid handle and a
 * parameter string. It sets the action code and stores the three values in plain properties. A
 * flag-and-finally pattern disposes the object if any step throws before construction completes.
 */
using System;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
    public partial class GscAct_TransferBinaryChannelBuffer : GscAction
    {
        public GscAct_TransferBinaryChannelBuffer(

            GscMediaChannelID initChannel, 
            Guid initInternalHandle, 
            string initParameter
            )
        {
            // Set true only after the last assignment, so the finally block can tell a finished
            // constructor from one cut short by an exception.
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_TransferBinaryChannelBuffer;
                this.aChannel = initChannel;
                this.aInternalHandle = initInternalHandle;
                this.aParameter = initParameter;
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

        private Guid _aInternalHandle;
        public Guid aInternalHandle
        {
            get { return _aInternalHandle; }
            set { _aInternalHandle = value; }
        }

        private string _aParameter;
        public string aParameter
        {
            get { return _aParameter; }
            set { _aParameter = value; }
        }
    }
}
