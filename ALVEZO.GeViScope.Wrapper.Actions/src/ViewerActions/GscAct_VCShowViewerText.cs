/*
 * Represents a command that turns text drawing on or off for a viewer's video picture, carrying
 * the viewer ID and a single show-text flag. The constructor sets the action code and both values,
 * calling Dispose(true) and rethrowing if anything fails.
 */
using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Enable drawing of text onto video picture of the viewer
    public partial class GscAct_VCShowViewerText : GscAction
    {
        /// <summary>
        /// The U1 attribute on the flag parameter asks interop marshaling to pass it as one byte.
        /// The flag's getter and setter carry matching attributes, so the size stays the same in
        /// both directions.
        /// </summary>
        public GscAct_VCShowViewerText(GscMediaChannelID initViewer,[MarshalAs(UnmanagedType.U1)] bool initShowText)
        {
            try
            {
                ActionCode = GscActionCode.ac_VCShowViewerText;
                /// Viewer name
                aViewer = initViewer;
                /// Display text
                aShowText = initShowText;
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

        #region SA_show_text

        private bool _aShowText;

        /// Display text
        public bool aShowText
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _aShowText;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                _aShowText = value;
            }
        } /// SA_show_text

        #endregion SA_show_text

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
