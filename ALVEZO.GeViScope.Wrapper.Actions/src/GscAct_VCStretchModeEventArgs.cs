/*
 * Hands the viewer and stretch flag of a GscAct_VCStretchMode action to event handlers, copied
 * once by the constructor.
 */
using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Change the viewer's stretch aspect ratio mode remotely by sending
        /// this action.
        /// </summary>
        public class GscAct_VCStretchModeEventArgs : System.EventArgs
        {
            /// <summary>
            /// A null initAction throws NullReferenceException on the first member read.
            /// </summary>
            public GscAct_VCStretchModeEventArgs(GscAct_VCStretchMode initAction)
            {
                aViewer = initAction.aViewer;
                aStretchMode = initAction.aStretchMode;
            }
            private GscAct_VCStretchModeEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public bool aStretchMode
            {
                // The getter and setter both use U1, so the flag crosses interop as one byte in
                // either direction.
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                get;
                [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                set;
            }
        }
	}
}
