using System;
using ALVEZO.GeViScope.Wrapper.Actions.POSActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// EventArgs containing GscAct_POSData
	/// </summary>
	public class GscAct_POSDataEventArgs : System.EventArgs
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
		private string _aArticle;

		/// <summary>
		/// Member containing value of parameter  allowed to be set to null
		/// </summary>
		private Nullable <double> _aPrice;

		/// <summary>
		/// Member containing value of parameter  allowed to be set to null
		/// </summary>
		private Nullable <int> _aUnits;

		/// <summary>
		/// Member containing value of parameter  allowed to be set to null
		/// </summary>
		private Nullable <double> _aPricePerUnit;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private string _aLine1;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private string _aLine2;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private string _aLine3;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private string _aLine4;

		/// <summary>
		/// Member containing value of parameter not allowed to be set to null
		/// </summary>
		private string _aLine5;

		/// <summary>
		/// Create an GscAct_POSDataEventArgs
		/// </summary>
		/// <param name="initAction">The action the event args should be set.</param>
		public GscAct_POSDataEventArgs(GscAct_POSData initAction )
		{
			this._aPOSName = initAction.aPOSName;
			this._aTimeStamp = initAction.aTimeStamp;
			this._aArticle = initAction.aArticle;
			this._aPrice = initAction.aPrice;
			this._aUnits = initAction.aUnits;
			this._aPricePerUnit = initAction.aPricePerUnit;
			this._aLine1 = initAction.aLine1;
			this._aLine2 = initAction.aLine2;
			this._aLine3 = initAction.aLine3;
			this._aLine4 = initAction.aLine4;
			this._aLine5 = initAction.aLine5;
		}
        
        /// <summary>
        /// Default constructor. Private due to mandatory values.
        /// </summary>
        private GscAct_POSDataEventArgs()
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
        public string aArticle
        {
            get
            {
                return _aArticle;
            }
            set
            {
                this._aArticle = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter  allowed to be set to null
        /// </summary>
        public Nullable <double> aPrice
        {
            get
            {
                return _aPrice;
            }
            set
            {
                this._aPrice = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter  allowed to be set to null
        /// </summary>
        public Nullable <int> aUnits
        {
            get
            {
                return _aUnits;
            }
            set
            {
                this._aUnits = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter  allowed to be set to null
        /// </summary>
        public Nullable <double> aPricePerUnit
        {
            get
            {
                return _aPricePerUnit;
            }
            set
            {
                this._aPricePerUnit = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public string aLine1
        {
            get
            {
                return _aLine1;
            }
            set
            {
                this._aLine1 = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public string aLine2
        {
            get
            {
                return _aLine2;
            }
            set
            {
                this._aLine2 = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public string aLine3
        {
            get
            {
                return _aLine3;
            }
            set
            {
                this._aLine3 = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public string aLine4
        {
            get
            {
                return _aLine4;
            }
            set
            {
                this._aLine4 = value;
            }
        }
        
        /// <summary>
        /// Member containing value of parameter not allowed to be set to null
        /// </summary>
        public string aLine5
        {
            get
            {
                return _aLine5;
            }
            set
            {
                this._aLine5 = value;
            }
        }
	}
}
