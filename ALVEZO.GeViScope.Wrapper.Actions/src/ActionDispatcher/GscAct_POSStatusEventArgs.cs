using System;
using ALVEZO.GeViScope.Wrapper.Actions.POSActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// EventArgs containing GscAct_POSStatus
	/// </summary>
	public class GscAct_POSStatusEventArgs : System.EventArgs
	{
		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private string _aPOSName;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private System.DateTimeOffset _aTimeStamp;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private GscPlcPOSStatus _aStatus;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private string _aDetails;

		/// <summary>
		/// Create an GscAct_POSStatusEventArgs
		/// </summary>
		/// <param name="initAction">The action the event args should be set.</param>
		public GscAct_POSStatusEventArgs(GscAct_POSStatus initAction )
		{
			this._aPOSName = initAction.aPOSName;
			this._aTimeStamp = initAction.aTimeStamp;
			this._aStatus = initAction.aStatus;
			this._aDetails = initAction.aDetails;
		}
        
        /// <summary>
        /// Default constructor. Private due to mandatory values.
        /// </summary>
        private GscAct_POSStatusEventArgs()
        {
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public string aPOSName
        {
            get
            {
                return _aPOSName;
            }
            set
            {
                this._aPOSName = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public System.DateTimeOffset aTimeStamp
        {
            get
            {
                return _aTimeStamp;
            }
            set
            {
                this._aTimeStamp = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public GscPlcPOSStatus aStatus
        {
            get
            {
                return _aStatus;
            }
            set
            {
                this._aStatus = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public string aDetails
        {
            get
            {
                return _aDetails;
            }
            set
            {
                this._aDetails = value;
            }
        }
	}
}
