/*
 * Builds a viewer action that carries a viewer channel ID and a maximize flag. The constructor
 * sets the action code and then both values, and GscAct_ViewerMaximizeEventArgs copies them out
 * unchanged.
 */
using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Maximize viewer window
    public partial class GscAct_ViewerMaximize : GscAction
    {
        /// <summary>
        /// MarshalAs U1 on the parameter marks the flag as a one-byte boolean when it crosses into
        /// unmanaged code.
        /// </summary>
        public GscAct_ViewerMaximize(GscMediaChannelID initViewer,[MarshalAs(UnmanagedType.U1)] bool initMaximize)
        {
            try
            {
                ActionCode = GscActionCode.ac_ViewerMaximize;
                /// Viewer name
                aViewer = initViewer;
                /// TRUE: Maximize viewer move away Non maximized GeViScope Viewer
                aMaximize = initMaximize;
            }
            catch
            {
                // If a step throws, the partly built action is disposed before the exception
                // propagates, so no caller receives it.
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

        #region SA_maximize

        private bool _aMaximize;

        /// TRUE: Maximize viewer move away Non maximized GeViScope Viewer
        public bool aMaximize
        {
            // The accessors repeat the one-byte marshalling on the return value and the setter
            // parameter, so the property matches the constructor argument.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _aMaximize;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                _aMaximize = value;
            }
        } /// SA_maximize

        #endregion SA_maximize

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
