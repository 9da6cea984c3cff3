/*
 * Represents a command that switches a viewer between stretching the image and keeping its aspect
 * ratio, holding the viewer ID and one flag. The constructor sets the action code and both values.
 * The flag is stored unchanged, and the meaning of true versus false is not fixed anywhere in this
 * class.
 */
using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Stretch/keep aspect ratio of image
    public partial class GscAct_VCStretchMode : GscAction
    {
        public GscAct_VCStretchMode(GscMediaChannelID initViewer,[MarshalAs(UnmanagedType.U1)] bool initStretchMode)
        {
            try
            {
                ActionCode = GscActionCode.ac_VCStretchMode;
                /// Viewer name
                aViewer = initViewer;
                /// Streching mode
                aStretchMode = initStretchMode;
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

        /// Viewer name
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

        #region SA_stretchmode

        private bool _aStretchMode;

        /// Streching mode
        public bool aStretchMode
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _aStretchMode;
            }
            // The param attribute makes the setter's incoming bool marshal as one byte, matching
            // the getter's return attribute and the constructor parameter.
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                _aStretchMode = value;
            }
        } /// SA_stretchmode

        #endregion SA_stretchmode

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
