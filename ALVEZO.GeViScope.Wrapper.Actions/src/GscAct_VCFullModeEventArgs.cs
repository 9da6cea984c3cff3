/*
 * Hands the viewer and two on/off settings of a GscAct_VCFullMode action to event handlers. The
 * constructor copies the three values, and both flags declare one-byte marshalling for interop.
 */
using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Client application may change the full mode settings of remote
        /// viewers by sending this action.
        /// </summary>
        public class GscAct_VCFullModeEventArgs : System.EventArgs
        {
            /// <summary>
            /// initAction must not be null; a null argument throws NullReferenceException when
            /// aViewer is read.
            /// </summary>
            public GscAct_VCFullModeEventArgs(GscAct_VCFullMode initAction)
            {
                aViewer = initAction.aViewer;
                aFullMode = initAction.aFullMode;
                aSensitiveAreaEnabled = initAction.aSensitiveAreaEnabled;
            }
            private GscAct_VCFullModeEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public bool aFullMode
            {
                // U1 makes interop marshal the bool as a single byte, 0 for false and 1 for true,
                // instead of the default four-byte Win32 BOOL.
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                get;
                [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                set;
            }
            public bool aSensitiveAreaEnabled
            {
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                get;
                [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                set;
            }
        }
	}
}
