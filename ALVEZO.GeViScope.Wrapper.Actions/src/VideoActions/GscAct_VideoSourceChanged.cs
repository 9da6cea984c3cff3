/*
 * Defines the channel, signal norm, signal type and interlace type carried by the video source
 * changed action, and an event-args type that takes a snapshot of those four values from an action
 * when it is constructed.
 */
using System;


namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public partial class GscAct_VideoSourceChanged : GscAction  // 2.0
    {
        //device interface members

        public GscMediaChannelID aChannel   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public GscVideoSignalNorm aSignalNorm   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public GscVideoSignalType aSignalType   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public GscVideoInterlaceType aInterlaceType   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_VideoSourceChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Reads all four attributes from initAction, so a null initAction throws on the first
        /// read. Assigning the action's properties afterwards does not change these args.
        /// </summary>
        public GscAct_VideoSourceChangedEventArgs(VideoActions.GscAct_VideoSourceChanged initAction)
        {
            aChannel = initAction.aChannel;
            aSignalNorm = initAction.aSignalNorm;
            aSignalType = initAction.aSignalType;
            aInterlaceType = initAction.aInterlaceType;
        }

        /// <summary>
        /// Being private, this constructor leaves outside code only the action-based constructor.
        /// </summary>
        private GscAct_VideoSourceChangedEventArgs()
        {
        }

        public GscMediaChannelID aChannel { get; set; }

        public GscVideoSignalNorm aSignalNorm { get; set; }

        public GscVideoSignalType aSignalType { get; set; }

        public GscVideoInterlaceType aInterlaceType { get; set; }
    }
}
