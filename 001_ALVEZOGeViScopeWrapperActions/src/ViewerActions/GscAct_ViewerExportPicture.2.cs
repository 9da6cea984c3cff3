using System;

using ALVEZO.GeViScope.Wrapper.Actions.CommonActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_ViewerExportPicture  // 2.0
    {
        //device interface members

        public GscMediaChannelID aViewer   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public String aFilePath   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ViewerExportPictureEventArgs : EventArgs
    {
        public GscAct_ViewerExportPictureEventArgs(ViewerActions.GscAct_ViewerExportPicture initAction)
        {
            aViewer = initAction.aViewer;
            aFilePath = initAction.aFilePath;
        }

        private GscAct_ViewerExportPictureEventArgs()
        {
        }

        public GscMediaChannelID aViewer { get; set; }

        public String aFilePath { get; set; }
    }
}
