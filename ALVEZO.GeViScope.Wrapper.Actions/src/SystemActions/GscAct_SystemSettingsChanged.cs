/*
 * Builds an ac_SystemSettingsChanged action reporting which settings changed: three flags for
 * setup, time range and licence, plus two user strings, a host, a time range resource ID and a
 * timestamp. The constructor sets the code, stores all eight values, and disposes the object if
 * any step throws before completion.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
    public partial class GscAct_SystemSettingsChanged : GscAction
    {
        public GscAct_SystemSettingsChanged(
            bool initSetupChanged, 
            string initUser1, 
            string initUser2, 
            string initHost, 
            bool initTimeRangeChanged, 
            GscResourceID initTimeRange, 
            bool initLicenceChanged, 
            System.DateTimeOffset initDate
            )
        {
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_SystemSettingsChanged;
                this.aSetupChanged = initSetupChanged;
                this.aUser1 = initUser1;
                this.aUser2 = initUser2;
                this.aHost = initHost;
                this.aTimeRangeChanged = initTimeRangeChanged;
                this.aTimeRange = initTimeRange;
                this.aLicenceChanged = initLicenceChanged;
                this.aDate = initDate;
                gextatus = true;
            } finally {
                if( ! gextatus )
                { this.Dispose(true); }
            }
        }

        /// <summary>
        /// Each change flag is independent of the others; any combination, including all false, is
        /// stored.
        /// </summary>
        private bool _aSetupChanged;
        public bool aSetupChanged
        {
            get { return _aSetupChanged; }
            set { _aSetupChanged = value; }
        }

        private string _aUser1;
        public string aUser1
        {
            get { return _aUser1; }
            set { _aUser1 = value; }
        }

        private string _aUser2;
        public string aUser2
        {
            get { return _aUser2; }
            set { _aUser2 = value; }
        }

        private string _aHost;
        public string aHost
        {
            get { return _aHost; }
            set { _aHost = value; }
        }

        /// <summary>
        /// Setting this flag does not touch aTimeRange, and aTimeRange is stored whether the flag
        /// is true or false, so readers decide whether to use it.
        /// </summary>
        private bool _aTimeRangeChanged;
        public bool aTimeRangeChanged
        {
            get { return _aTimeRangeChanged; }
            set { _aTimeRangeChanged = value; }
        }

        private GscResourceID _aTimeRange;
        public GscResourceID aTimeRange
        {
            get { return _aTimeRange; }
            set { _aTimeRange = value; }
        }

        /// <summary>
        /// Unlike the time range flag, this one has no paired value field in this class.
        /// </summary>
        private bool _aLicenceChanged;
        public bool aLicenceChanged
        {
            get { return _aLicenceChanged; }
            set { _aLicenceChanged = value; }
        }

        /// <summary>
        /// Kept with its offset; no conversion happens on assignment.
        /// </summary>
        private System.DateTimeOffset _aDate;
        public System.DateTimeOffset aDate
        {
            get { return _aDate; }
            set { _aDate = value; }
        }
    }
}
