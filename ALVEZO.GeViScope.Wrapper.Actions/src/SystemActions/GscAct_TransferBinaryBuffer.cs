/*
 * Builds an ac_TransferBinaryBuffer action that holds a Guid handle and a string parameter; the
 * buffer itself is not held in this class, only the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
    public partial class GscAct_TransferBinaryBuffer : GscAction
    {
        public GscAct_TransferBinaryBuffer(

            Guid initInternalHandle, 
            string initParameter
            )
        {
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_TransferBinaryBuffer;
                this.aInternalHandle = initInternalHandle;
                this.aParameter = initParameter;
                gextatus = true;
            } finally {
                if( ! gextatus )
                { this.Dispose(true); }
            }
        }

        /// <summary>
        /// Guid is a value type, so the stored handle is a copy that later changes to the caller's
        /// variable do not affect.
        /// </summary>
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
