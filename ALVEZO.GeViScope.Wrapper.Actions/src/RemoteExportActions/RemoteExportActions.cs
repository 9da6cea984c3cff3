using System;
using System.Runtime.InteropServices;
using System.Resources;

namespace ALVEZO.GeViScope.Wrapper.Actions.RemoteExportActions
{
   /// <summary>
   /// Notification about canceled remote export
   /// </summary>
   public partial class GscAct_CancelExport : GscAction
   {
      /// <param name="initExportID">the ID number of the export that was aborted</param>
      ///
      /// <param name="initAbortFlag">see GscPlcExportAbort</param>
      public GscAct_CancelExport(
         System.Guid            initExportID,
         GscPlcExportAbort   initAbortFlag )
      {
         bool call_dispose = false;

         try {
         this.ActionCode   = GscActionCode.ac_CancelExport;
         this.aExportID    = initExportID;
         this.aAbortFlag   = initAbortFlag;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// the ID number of the export that was aborted<br/>
      /// Type : System.Guid
      /// </summary>
      public System.Guid  aExportID
      {
         get {return this.aExportID_;}
          set {this.aExportID_ = value;}
      }

      /// <summary>
      /// see GscPlcExportAbort<br/>
      /// Type : GscPlcExportAbort
      /// </summary>
      public GscPlcExportAbort  aAbortFlag
      {
         get {return this.aAbortFlag_;}
          set {this.aAbortFlag_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal System.Guid  aExportID_;
      internal GscPlcExportAbort  aAbortFlag_;

   } // end of class GscAct_CancelExport

   /// <summary>
   /// Notification about finished remote export
   /// </summary>
   public partial class GscAct_ExportFinished : GscAction
   {
      /// <param name="initExportID">the ID number of the export that just ended</param>
      ///
      /// <param name="initSuccess">see GscPlcExportSuccess</param>
      public GscAct_ExportFinished(
         System.Guid            initExportID,
         GscPlcExportSuccess  initSuccess )
      {
         bool call_dispose = false;

         try {
         this.ActionCode   = GscActionCode.ac_ExportFinished;
         this.aExportID    = initExportID;
         this.aSuccess     = initSuccess;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// the ID number of the export that just ended<br/>
      /// Type : System.Guid
      /// </summary>
      public System.Guid  aExportID
      {
         get {return this.aExportID_;}
          set {this.aExportID_ = value;}
      }

      /// <summary>
      /// see GscPlcExportSuccess<br/>
      /// Type : GscPlcExportSuccess
      /// </summary>
      public GscPlcExportSuccess  aSuccess
      {
         get {return this.aSuccess_;}
          set {this.aSuccess_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal System.Guid  aExportID_;
      internal GscPlcExportSuccess  aSuccess_;

   } // end of class GscAct_ExportFinished

   /// <summary>
   /// notification about remote export progress, between 0-100
   /// </summary>
   public partial class GscAct_ExportProgress : GscAction
   {
      /// <param name="initExportID">the ID number of the export that is currently performed</param>
      ///
      /// <param name="initProgress">the current progress between 0-100%</param>
      public GscAct_ExportProgress(
         System.Guid  initExportID,
         Int32        initProgress )
      {
         bool call_dispose = false;

         try {
         this.ActionCode   = GscActionCode.ac_ExportProgress;
         this.aExportID    = initExportID;
         this.aProgress    = initProgress;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// the ID number of the export that is currently performed<br/>
      /// Type : System.Guid
      /// </summary>
      public System.Guid  aExportID
      {
         get {return this.aExportID_;}
          set {this.aExportID_ = value;}
      }

      /// <summary>
      /// the current progress between 0-100%<br/>
      /// Type : Int32
      /// </summary>
      public Int32  aProgress
      {
         get {return this.aProgress_;}
          set {this.aProgress_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal System.Guid  aExportID_;
      internal Int32  aProgress_;

   } // end of class GscAct_ExportProgress

   /// <summary>
   /// Initializes the remote export
   /// </summary>
   public partial class GscAct_InitializeRemoteExport : GscAction
   {
      /// <param name="initViewer">viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL) - using 1st channel if no camera ID is Given</param>
      ///
      /// <param name="initDevice">ID of a GSCDevice
      ///  The specified device will initiate the export.
      ///  The device properties set by GSC_SetActionProperty with the device guid should be adjusted with the desired metadata file type:
      ///  GSCDPROP_ExportMetadataType (None,ASCII,UTF8,UNICODE)
      ///  encoding: UTF-8 text w/o BOM begin with var siEventType=n; 
      ///  then further attributes in single-quotes with assignment as var sDate='' this requires a preceding newline to delimit the entries
      ///  
      ///  GSCDPROP_ExportMetadataHeader: user-definable string to be appended directly before the metadata proper.
      ///  Further available post-set properties: 
      ///  GSCDPROP_MetaFileName, GSCDPROP_MetaFilePath 
      ///  the latter two properties are filled with the current database path used by the export.
      ///  If you change these properties after receiving the initialize export action,
      ///  (but before the exoprt process has been actually started, i.e. only inside a handler for the Initialize remote expo action), then the export metadata will be placed according to your changed paths.
      ///  GSCDPROP_ExportMetadataAttrAppendix: user-definable string to append at the individual metadata attributes.</param>
      public GscAct_InitializeRemoteExport(
         GscMediaChannelID  initViewer,
         System.Guid        initDevice )
      {
         bool call_dispose = false;

         try {
         this.ActionCode   = GscActionCode.ac_InitializeRemoteExport;
         this.aViewer      = initViewer;
         this.aDevice      = initDevice;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL) - using 1st channel if no camera ID is Given<br/>
      /// Type : GscMediaChannelID
      /// </summary>
      public GscMediaChannelID  aViewer
      {
         get {return this.aViewer_;}
          set {this.aViewer_ = value;}
      }

      /// <summary>
      /// ID of a GSCDevice
       ///  The specified device will initiate the export.
       ///  The device properties set by GSC_SetActionProperty with the device guid should be adjusted with the desired metadata file type:
       ///  GSCDPROP_ExportMetadataType (None,ASCII,UTF8,UNICODE)
       ///  encoding: UTF-8 text w/o BOM begin with var siEventType=n; 
       ///  then further attributes in single-quotes with assignment as var sDate='' this requires a preceding newline to delimit the entries
       ///  
       ///  GSCDPROP_ExportMetadataHeader: user-definable string to be appended directly before the metadata proper.
       ///  Further available post-set properties: 
       ///  GSCDPROP_MetaFileName, GSCDPROP_MetaFilePath 
       ///  the latter two properties are filled with the current database path used by the export.
       ///  If you change these properties after receiving the initialize export action,
       ///  (but before the exoprt process has been actually started, i.e. only inside a handler for the Initialize remote expo action), then the export metadata will be placed according to your changed paths.
       ///  GSCDPROP_ExportMetadataAttrAppendix: user-definable string to append at the individual metadata attributes.<br/>
      /// Type : System.Guid
      /// </summary>
      public System.Guid  aDevice
      {
         get {return this.aDevice_;}
          set {this.aDevice_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal GscMediaChannelID  aViewer_;
      internal System.Guid  aDevice_;

   } // end of class GscAct_InitializeRemoteExport

   /// <summary>
   /// Notification about a marked marker
   /// </summary>
   public partial class GscAct_SetExportMarker : GscAction
   {
      /// <param name="initViewer">viewer camera ID (see PLC_SETUP_VIEWER_CHANNELS or _PLC_MX_QUEUE_ALL)</param>
      ///
      /// <param name="initMarker">see GscPlcExportMarker</param>
      public GscAct_SetExportMarker(
         GscMediaChannelID   initViewer,
         GscPlcExportMarker  initMarker )
      {
         bool call_dispose = false;

         try {
         this.ActionCode   = GscActionCode.ac_SetExportMarker;
         this.aViewer      = initViewer;
         this.aMarker      = initMarker;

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
      /// see GscPlcExportMarker<br/>
      /// Type : GscPlcExportMarker
      /// </summary>
      public GscPlcExportMarker  aMarker
      {
         get {return this.aMarker_;}
          set {this.aMarker_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal GscMediaChannelID  aViewer_;
      internal GscPlcExportMarker  aMarker_;

   } // end of class GscAct_SetExportMarker

   /// <summary>
   /// Initializes or resets the remote export
   /// By setting the selection properties (begin,end) the export selection is changed.
   /// </summary>
   public partial class GscAct_StartRemoteExport : GscAction
   {
      /// <param name="initExportID">a unique id for this particular export</param>
      ///
      /// <param name="initDevice">ID of a GSCDevice</param>
      ///
      /// <param name="initBackupFormat">indicates the format for the export data</param>
      ///
      /// <param name="initChannel">indicates which channel should be exported, this channel is part of thems selection</param>
      ///
      /// <param name="initSelectionBegin">defines the start of the Export selection</param>
      ///
      /// <param name="initSelectionEnd">defines the end of the Export selection</param>
      ///
      /// <param name="initJobID">ID of the job which exports, CGscActExec::aParentID is the eport ID</param>
      public GscAct_StartRemoteExport(
         System.Guid            initExportID,
         System.Guid            initDevice,
         GscPlcBackupFormat  initBackupFormat,
         GscMediaChannelID   initChannel,
         System.DateTimeOffset     initSelectionBegin,
         System.DateTimeOffset     initSelectionEnd,
         string              initJobID )
      {
         bool call_dispose = false;

         try {
         this.ActionCode       = GscActionCode.ac_StartRemoteExport;
         this.aExportID        = initExportID;
         this.aDevice          = initDevice;
         this.aBackupFormat    = initBackupFormat;
         this.aChannel         = initChannel;
         this.aSelectionBegin  = initSelectionBegin;
         this.aSelectionEnd    = initSelectionEnd;
         this.aJobID           = initJobID;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// a unique id for this particular export<br/>
      /// Type : System.Guid
      /// </summary>
      public System.Guid  aExportID
      {
         get {return this.aExportID_;}
          set {this.aExportID_ = value;}
      }

      /// <summary>
      /// ID of a GSCDevice<br/>
      /// Type : System.Guid
      /// </summary>
      public System.Guid  aDevice
      {
         get {return this.aDevice_;}
          set {this.aDevice_ = value;}
      }

      /// <summary>
      /// indicates the format for the export data<br/>
      /// Type : GscPlcBackupFormat
      /// </summary>
      public GscPlcBackupFormat  aBackupFormat
      {
         get {return this.aBackupFormat_;}
          set {this.aBackupFormat_ = value;}
      }

      /// <summary>
      /// indicates which channel should be exported, this channel is part of the ms selection<br/>
      /// Type : GscMediaChannelID
      /// </summary>
      public GscMediaChannelID  aChannel
      {
         get {return this.aChannel_;}
          set {this.aChannel_ = value;}
      }

      /// <summary>
      /// defines the start of the Export selection<br/>
      /// Type : DateTimeOffset
      /// </summary>
      public System.DateTimeOffset  aSelectionBegin
      {
         get {return this.aSelectionBegin_;}
          set {this.aSelectionBegin_ = value;}
      }

      /// <summary>
      /// defines the end of the Export selection<br/>
      /// Type : DateTimeOffset
      /// </summary>
      public System.DateTimeOffset  aSelectionEnd
      {
         get {return this.aSelectionEnd_;}
          set {this.aSelectionEnd_ = value;}
      }

      /// <summary>
      /// ID of the job which exports, CGscActExec::aParentID is the eport ID<br/>
      /// Type : string
      /// </summary>
      public string  aJobID
      {
         get {return this.aJobID_;}
          set {this.aJobID_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal System.Guid  aExportID_;
      internal System.Guid  aDevice_;
      internal GscPlcBackupFormat  aBackupFormat_;
      internal GscMediaChannelID  aChannel_;
      internal System.DateTimeOffset  aSelectionBegin_;
      internal System.DateTimeOffset  aSelectionEnd_;
      internal string  aJobID_;

   } // end of class GscAct_StartRemoteExport

   /// <summary>
   /// Initiates the metadata backup of Scene Store condition
   /// </summary>
   public partial class GscAct_StartSceneStore : GscAction
   {
      /// <param name="initSceneStoreID">used to identify the stored scene and the related backup file of this particular export</param>
      ///
      /// <param name="initCutList">contains all relevant informations to set up the SceneStore</param>
      ///
      /// <param name="initPreHistoryLength">defines the length of PreHistory, in seconds</param>
      ///
      /// <param name="initRecordingLength">total lenght of the time cut, in seconds</param>
      public GscAct_StartSceneStore(
         System.Guid  initSceneStoreID,
         string       initCutList,
         Int64        initPreHistoryLength,
         Int64        initRecordingLength )
      {
         bool call_dispose = false;

         try {
         this.ActionCode           = GscActionCode.ac_StartSceneStore;
         this.aSceneStoreID        = initSceneStoreID;
         this.aCutList             = initCutList;
         this.aPreHistoryLength    = initPreHistoryLength;
         this.aRecordingLength     = initRecordingLength;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// used to identify the stored scene and the related backup file of this particular export<br/>
      /// Type : System.Guid
      /// </summary>
      public System.Guid  aSceneStoreID
      {
         get {return this.aSceneStoreID_;}
          set {this.aSceneStoreID_ = value;}
      }

      /// <summary>
      /// contains all relevant informations to set up the SceneStore<br/>
      /// Type : string
      /// </summary>
      public string  aCutList
      {
         get {return this.aCutList_;}
          set {this.aCutList_ = value;}
      }

      /// <summary>
      /// defines the length of PreHistory, in seconds<br/>
      /// Type : Int64
      /// </summary>
      public Int64  aPreHistoryLength
      {
         get {return this.aPreHistoryLength_;}
          set {this.aPreHistoryLength_ = value;}
      }

      /// <summary>
      /// total lenght of the time cut, in seconds<br/>
      /// Type : Int64
      /// </summary>
      public Int64  aRecordingLength
      {
         get {return this.aRecordingLength_;}
          set {this.aRecordingLength_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal System.Guid  aSceneStoreID_;
      internal string  aCutList_;
      internal Int64  aPreHistoryLength_;
      internal Int64  aRecordingLength_;

   } // end of class GscAct_StartSceneStore

} // end of namespace ALVEZO.GeViScope.Wrapper.Actions.RemoteExportActions
