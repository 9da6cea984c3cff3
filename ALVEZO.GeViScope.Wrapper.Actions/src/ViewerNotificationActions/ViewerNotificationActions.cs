using System;
using System.Resources;

namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions
{
   /// <summary>
   /// Notification about map changed
   /// </summary>
   public partial class GscAct_VCMapChanged : GscAction
   {
      /// <param name="initViewer">viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL)</param>
      ///
      /// <param name="initMap">the new map</param>
      public GscAct_VCMapChanged(
         GscMediaChannelID initViewer,
         string            initMap )
      {
         bool call_dispose = false;

         try {
         this.ActionCode = GscActionCode.ac_VCMapChanged;
         this.aViewer    = initViewer;
         this.aMap       = initMap;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL)<br/>
      /// Type : GscMediaChannelID
      /// </summary>
      public GscMediaChannelID  aViewer
      {
         get {return this.aViewer_;}
          set {this.aViewer_ = value;}
      }

      /// <summary>
      /// the new map<br/>
      /// Type : string
      /// </summary>
      public string  aMap
      {
         get {return this.aMap_;}
          set {this.aMap_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal GscMediaChannelID  aViewer_;
      internal string  aMap_;

   } // end of class GscAct_VCMapChanged

   /// <summary>
   /// Notification about scene changed
   /// </summary>
   public partial class GscAct_VCSceneChanged : GscAction
   {
      /// <param name="initViewer">viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL)</param>
      ///
      /// <param name="initScene">the new scene</param>
      public GscAct_VCSceneChanged(
         GscMediaChannelID initViewer,
         string            initScene )
      {
         bool call_dispose = false;

         try {
         this.ActionCode = GscActionCode.ac_VCSceneChanged;
         this.aViewer    = initViewer;
         this.aScene     = initScene;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL)<br/>
      /// Type : GscMediaChannelID
      /// </summary>
      public GscMediaChannelID  aViewer
      {
         get {return this.aViewer_;}
          set {this.aViewer_ = value;}
      }

      /// <summary>
      /// the new scene<br/>
      /// Type : string
      /// </summary>
      public string  aScene
      {
         get {return this.aScene_;}
          set {this.aScene_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal GscMediaChannelID  aViewer_;
      internal string  aScene_;

   } // end of class GscAct_VCSceneChanged

   /// <summary>
   /// Notification about cleared viewer status
   /// </summary>
   public partial class GscAct_ViewerCleared : GscAction
   {
      /// <param name="initViewer">viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL)</param>
      ///
      /// <param name="initClientHost">host name/IP address of the client</param>
      ///
      /// <param name="initClientType">indicates the type of the client</param>
      ///
      /// <param name="initClientAccount">indicates the account of the client</param>
      public GscAct_ViewerCleared(
         GscMediaChannelID  initViewer,
         string             initClientHost,
         GscPlcClientType?  initClientType,
         string             initClientAccount )
      {
         bool call_dispose = false;

         try {
         this.ActionCode    = GscActionCode.ac_ViewerCleared;
         this.aViewer       = initViewer;
         this.aClientHost   = initClientHost;
         this.aClientType   = initClientType;
         this.aClientAccount= initClientAccount;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL)<br/>
      /// Type : GscMediaChannelID
      /// </summary>
      public GscMediaChannelID  aViewer
      {
         get {return this.aViewer_;}
          set {this.aViewer_ = value;}
      }

      /// <summary>
      /// host name/IP address of the client<br/>
      /// Type : string
      /// </summary>
      public string  aClientHost
      {
         get {return this.aClientHost_;}
          set {this.aClientHost_ = value;}
      }

      /// <summary>
      /// indicates the type of the client<br/>
      /// Type : GscPlcClientType?
      /// </summary>
      public GscPlcClientType?  aClientType
      {
         get {return this.aClientType_;}
          set {this.aClientType_ = value;}
      }

      /// <summary>
      /// indicates the account of the client<br/>
      /// Type : string
      /// </summary>
      public string  aClientAccount
      {
         get {return this.aClientAccount_;}
          set {this.aClientAccount_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal GscMediaChannelID  aViewer_;
      internal string  aClientHost_;
      internal GscPlcClientType?  aClientType_;
      internal string  aClientAccount_;

   } // end of class GscAct_ViewerCleared

   /// <summary>
   /// Notification about connected channel to viewer
   /// </summary>
   public partial class GscAct_ViewerConnected : GscAction
   {
      /// <param name="initViewer">viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL)</param>
      ///
      /// <param name="initChannel">connected camera ID</param>
      ///
      /// <param name="initPlayMode">see GscPlcViewerPlayMode</param>
      ///
      /// <param name="initClientHost">host name/IP address of the client</param>
      ///
      /// <param name="initClientType">indicates the type of the client</param>
      ///
      /// <param name="initClientAccount">indicates the account of the client</param>
      public GscAct_ViewerConnected(
         GscMediaChannelID       initViewer,
         GscMediaChannelID       initChannel,
         GscPlcViewerPlayMode    initPlayMode,
         string                  initClientHost,
         GscPlcClientType?       initClientType,
         string                  initClientAccount )
      {
         bool call_dispose = false;

         try {
         this.ActionCode    = GscActionCode.ac_ViewerConnected;
         this.aViewer       = initViewer;
         this.aChannel      = initChannel;
         this.aPlayMode     = initPlayMode;
         this.aClientHost   = initClientHost;
         this.aClientType   = initClientType;
         this.aClientAccount= initClientAccount;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL)<br/>
      /// Type : GscMediaChannelID
      /// </summary>
      public GscMediaChannelID  aViewer
      {
         get {return this.aViewer_;}
          set {this.aViewer_ = value;}
      }

      /// <summary>
      /// connected camera ID<br/>
      /// Type : GscMediaChannelID
      /// </summary>
      public GscMediaChannelID  aChannel
      {
         get {return this.aChannel_;}
          set {this.aChannel_ = value;}
      }

      /// <summary>
      /// see GscPlcViewerPlayMode<br/>
      /// Type : GscPlcViewerPlayMode
      /// </summary>
      public GscPlcViewerPlayMode  aPlayMode
      {
         get {return this.aPlayMode_;}
          set {this.aPlayMode_ = value;}
      }

      /// <summary>
      /// host name/IP address of the client<br/>
      /// Type : string
      /// </summary>
      public string  aClientHost
      {
         get {return this.aClientHost_;}
          set {this.aClientHost_ = value;}
      }

      /// <summary>
      /// indicates the type of the client<br/>
      /// Type : GscPlcClientType?
      /// </summary>
      public GscPlcClientType?  aClientType
      {
         get {return this.aClientType_;}
          set {this.aClientType_ = value;}
      }

      /// <summary>
      /// indicates the account of the client<br/>
      /// Type : string
      /// </summary>
      public string  aClientAccount
      {
         get {return this.aClientAccount_;}
          set {this.aClientAccount_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal GscMediaChannelID  aViewer_;
      internal GscMediaChannelID  aChannel_;
      internal GscPlcViewerPlayMode  aPlayMode_;
      internal string  aClientHost_;
      internal GscPlcClientType?  aClientType_;
      internal string  aClientAccount_;

   } // end of class GscAct_ViewerConnected

   /// <summary>
   /// Notification about changed play mode
   /// </summary>
   public partial class GscAct_ViewerPlayModeChanged : GscAction
   {
      /// <param name="initViewer">viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL)</param>
      ///
      /// <param name="initChannel">current camera ID</param>
      ///
      /// <param name="initPlayMode">see GscPlcViewerPlayMode</param>
      ///
      /// <param name="initChannelTime">channel time</param>
      ///
      /// <param name="initClientHost">host name/IP address of the client</param>
      ///
      /// <param name="initClientType">indicates the type of the client</param>
      ///
      /// <param name="initClientAccount">indicates the account of the client</param>
      public GscAct_ViewerPlayModeChanged(
         GscMediaChannelID       initViewer,
         GscMediaChannelID       initChannel,
         GscPlcViewerPlayMode    initPlayMode,
         System.DateTimeOffset?  initChannelTime,
         string                  initClientHost,
         GscPlcClientType?       initClientType,
         string                  initClientAccount )
      {
         bool call_dispose = false;

         try {
         this.ActionCode    = GscActionCode.ac_ViewerPlayModeChanged;
         this.aViewer       = initViewer;
         this.aChannel      = initChannel;
         this.aPlayMode     = initPlayMode;
         this.aChannelTime  = initChannelTime;
         this.aClientHost   = initClientHost;
         this.aClientType   = initClientType;
         this.aClientAccount= initClientAccount;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL)<br/>
      /// Type : GscMediaChannelID
      /// </summary>
      public GscMediaChannelID  aViewer
      {
         get {return this.aViewer_;}
          set {this.aViewer_ = value;}
      }

      /// <summary>
      /// current camera ID<br/>
      /// Type : GscMediaChannelID
      /// </summary>
      public GscMediaChannelID  aChannel
      {
         get {return this.aChannel_;}
          set {this.aChannel_ = value;}
      }

      /// <summary>
      /// see GscPlcViewerPlayMode<br/>
      /// Type : GscPlcViewerPlayMode
      /// </summary>
      public GscPlcViewerPlayMode  aPlayMode
      {
         get {return this.aPlayMode_;}
          set {this.aPlayMode_ = value;}
      }

      /// <summary>
      /// channel time<br/>
      /// Type : DateTimeOffset?
      /// </summary>
      public System.DateTimeOffset?  aChannelTime
      {
         get {return this.aChannelTime_;}
          set {this.aChannelTime_ = value;}
      }

      /// <summary>
      /// host name/IP address of the client<br/>
      /// Type : string
      /// </summary>
      public string  aClientHost
      {
         get {return this.aClientHost_;}
          set {this.aClientHost_ = value;}
      }

      /// <summary>
      /// indicates the type of the client<br/>
      /// Type : GscPlcClientType?
      /// </summary>
      public GscPlcClientType?  aClientType
      {
         get {return this.aClientType_;}
          set {this.aClientType_ = value;}
      }

      /// <summary>
      /// indicates the account of the client<br/>
      /// Type : string
      /// </summary>
      public string  aClientAccount
      {
         get {return this.aClientAccount_;}
          set {this.aClientAccount_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal GscMediaChannelID  aViewer_;
      internal GscMediaChannelID  aChannel_;
      internal GscPlcViewerPlayMode  aPlayMode_;
      internal System.DateTimeOffset?  aChannelTime_;
      internal string  aClientHost_;
      internal GscPlcClientType?  aClientType_;
      internal string  aClientAccount_;

   } // end of class GscAct_ViewerPlayModeChanged

   /// <summary>
   /// Notification about changed viewer selection
   /// </summary>
   public partial class GscAct_ViewerSelectionChanged : GscAction
   {
      /// <param name="initViewer">viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL)</param>
      ///
      /// <param name="initChannel">current camera ID</param>
      ///
      /// <param name="initPlayMode">see GscPlcViewerPlayMode</param>
      ///
      /// <param name="initClientHost">host name/IP address of the client</param>
      ///
      /// <param name="initClientType">indicates the type of the client</param>
      ///
      /// <param name="initClientAccount">indicates the account of the client</param>
      public GscAct_ViewerSelectionChanged(
         GscMediaChannelID       initViewer,
         GscMediaChannelID       initChannel,
         GscPlcViewerPlayMode    initPlayMode,
         string                  initClientHost,
         GscPlcClientType?       initClientType,
         string                  initClientAccount )
      {
         bool call_dispose = false;

         try {
         this.ActionCode    = GscActionCode.ac_ViewerSelectionChanged;
         this.aViewer       = initViewer;
         this.aChannel      = initChannel;
         this.aPlayMode     = initPlayMode;
         this.aClientHost   = initClientHost;
         this.aClientType   = initClientType;
         this.aClientAccount= initClientAccount;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL)<br/>
      /// Type : GscMediaChannelID
      /// </summary>
      public GscMediaChannelID  aViewer
      {
         get {return this.aViewer_;}
          set {this.aViewer_ = value;}
      }

      /// <summary>
      /// current camera ID<br/>
      /// Type : GscMediaChannelID
      /// </summary>
      public GscMediaChannelID  aChannel
      {
         get {return this.aChannel_;}
          set {this.aChannel_ = value;}
      }

      /// <summary>
      /// see GscPlcViewerPlayMode<br/>
      /// Type : GscPlcViewerPlayMode
      /// </summary>
      public GscPlcViewerPlayMode  aPlayMode
      {
         get {return this.aPlayMode_;}
          set {this.aPlayMode_ = value;}
      }

      /// <summary>
      /// host name/IP address of the client<br/>
      /// Type : string
      /// </summary>
      public string  aClientHost
      {
         get {return this.aClientHost_;}
          set {this.aClientHost_ = value;}
      }

      /// <summary>
      /// indicates the type of the client<br/>
      /// Type : GscPlcClientType?
      /// </summary>
      public GscPlcClientType?  aClientType
      {
         get {return this.aClientType_;}
          set {this.aClientType_ = value;}
      }

      /// <summary>
      /// indicates the account of the client<br/>
      /// Type : string
      /// </summary>
      public string  aClientAccount
      {
         get {return this.aClientAccount_;}
          set {this.aClientAccount_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal GscMediaChannelID  aViewer_;
      internal GscMediaChannelID  aChannel_;
      internal GscPlcViewerPlayMode  aPlayMode_;
      internal string  aClientHost_;
      internal GscPlcClientType?  aClientType_;
      internal string  aClientAccount_;

   } // end of class GscAct_ViewerSelectionChanged

} // end of namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions
