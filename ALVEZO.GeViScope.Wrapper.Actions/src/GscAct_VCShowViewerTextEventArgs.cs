/*
 * Hands the viewer and the show-text flag of a GscAct_VCShowViewerText action to event handlers;
 * the constructor copies both values.
 */
using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Client applications send this action to display a text on all sensitive
        /// areas of the remote viewer.
        /// </summary>
        public class GscAct_VCShowViewerTextEventArgs : System.EventArgs
        {
            public GscAct_VCShowViewerTextEventArgs(GscAct_VCShowViewerText initAction)
            {
                aViewer = initAction.aViewer;
                aShowText = initAction.aShowText;
            }
            /// <summary>
            /// Being private, this constructor blocks construction without an action.
            /// </summary>
            private GscAct_VCShowViewerTextEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public bool aShowText
            {
                // The flag is marshalled as a one-byte value, so native code sees 0 or 1 in a
                // single byte rather than a four-byte BOOL.
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                get;
                [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                set;
            }
        }
	}
}
