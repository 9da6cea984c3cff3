using System;

using System.Runtime.InteropServices;

#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_ViewerMaximize  // 2.0
    {
        //device interface members

        public GscMediaChannelID aViewer   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public bool aMaximize   // 2.0
        {// universal attribute 
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
    }
}

#endif
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ViewerMaximizeEventArgs : EventArgs
    {
        public GscAct_ViewerMaximizeEventArgs(ViewerActions.GscAct_ViewerMaximize initAction)
        {
            aViewer = initAction.aViewer;
            aMaximize = initAction.aMaximize;
        }

        private GscAct_ViewerMaximizeEventArgs()
        {
        }

        public GscMediaChannelID aViewer { get; set; }

        public bool aMaximize
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
    }
}
