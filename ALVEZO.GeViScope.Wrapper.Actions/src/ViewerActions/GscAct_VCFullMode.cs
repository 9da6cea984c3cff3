/*
 * Represents a viewer command with two switches, the full mode flag and whether sensitive areas
 * are enabled, plus the target viewer. The constructor sets the action code and the three values.
 * The bool parameters and accessors carry MarshalAs U1 attributes. When these values cross an
 * interop boundary, each bool is then passed as a single byte rather than the four-byte default
 * for bool.
 */
using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Permit/Inhibit sensitive areas within a viewer
    public partial class GscAct_VCFullMode : GscAction
    {
        public GscAct_VCFullMode(GscMediaChannelID initViewer,[MarshalAs(UnmanagedType.U1)] bool initFullMode,[MarshalAs(UnmanagedType.U1)] bool initSensitiveAreaEnabled)
        {
            try
            {
                ActionCode = GscActionCode.ac_VCFullMode;
                /// Viewer
                aViewer = initViewer;
                /// Self active viewer
                aFullMode = initFullMode;
                /// Sensitive area enabled
                aSensitiveAreaEnabled = initSensitiveAreaEnabled;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        #region N_SMethods

        #region SA_viewer

        private GscMediaChannelID _aViewer;

        /// Viewer
        public GscMediaChannelID aViewer
        {
            get
            {
                return _aViewer;
            }
            set
            {
                _aViewer = value;
            }
        } /// SA_viewer

        #endregion SA_viewer

        #region SA_fullmode

        /// <summary>
        /// Backing field for the full mode flag; it is false only until the constructor assigns it.
        /// </summary>
        private bool _aFullMode;

        /// Self active viewer
        public bool aFullMode
        {
            // The return attribute marks the getter's bool for one-byte marshaling; it has no
            // effect on ordinary managed calls.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _aFullMode;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                _aFullMode = value;
            }
        } /// SA_fullmode

        #endregion SA_fullmode

        #region SA_sensitivearea_enabled

        private bool _aSensitiveAreaEnabled;

        /// Sensitive area enabled
        public bool aSensitiveAreaEnabled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _aSensitiveAreaEnabled;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                _aSensitiveAreaEnabled = value;
            }
        } /// SA_sensitivearea_enabled

        #endregion SA_sensitivearea_enabled

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
