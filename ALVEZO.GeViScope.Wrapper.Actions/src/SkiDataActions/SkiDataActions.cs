using System;
using System.Resources;

namespace ALVEZO.GeViScope.Wrapper.Actions.SkiDataActions
{
   public partial class GscAct_SkidataControl : GscAction
   {
      /// <param name="initInterfaceName">interface identifier</param>
      ///
      /// <param name="initData">(see GscPlcSkidataControl)</param>
      public GscAct_SkidataControl(
         string                  initInterfaceName,
         GscPlcSkidataControl    initData )
      {
         bool call_dispose = false;

         try {
         this.ActionCode       = GscActionCode.ac_SkidataControl;
         this.aInterfaceName   = initInterfaceName;
         this.aData            = initData;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// interface identifier<br/>
      /// Type : string
      /// </summary>
      public string  aInterfaceName
      {
         get {return this.aInterfaceName_;}
          set {this.aInterfaceName_ = value;}
      }

      /// <summary>
      /// (see GscPlcSkidataControl)<br/>
      /// Type : GscPlcSkidataControl
      /// </summary>
      public GscPlcSkidataControl  aData
      {
         get {return this.aData_;}
          set {this.aData_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal string  aInterfaceName_;
      internal GscPlcSkidataControl  aData_;

   } // end of class GscAct_SkidataControl

   public partial class GscAct_SkidataDeviceEvent : GscAction
   {
      /// <param name="initInterfaceName">interface identifier</param>
      ///
      /// <param name="initDeviceID">device ID</param>
      public GscAct_SkidataDeviceEvent(
         string   initInterfaceName,
         Int32    initDeviceID,
         Int32    initEventCode )
      {
         bool call_dispose = false;

         try {
         this.ActionCode       = GscActionCode.ac_SkidataDeviceEvent;
         this.aInterfaceName   = initInterfaceName;
         this.aDeviceID        = initDeviceID;
         this.aEventCode       = initEventCode;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// interface identifier<br/>
      /// Type : string
      /// </summary>
      public string  aInterfaceName
      {
         get {return this.aInterfaceName_;}
          set {this.aInterfaceName_ = value;}
      }

      /// <summary>
      /// device ID<br/>
      /// Type : Int32
      /// </summary>
      public Int32  aDeviceID
      {
         get {return this.aDeviceID_;}
          set {this.aDeviceID_ = value;}
      }

      /// <summary>
      /// <br/>
      /// Type : Int32
      /// </summary>
      public Int32  aEventCode
      {
         get {return this.aEventCode_;}
          set {this.aEventCode_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal string  aInterfaceName_;
      internal Int32  aDeviceID_;
      internal Int32  aEventCode_;

   } // end of class GscAct_SkidataDeviceEvent

} // end of namespace ALVEZO.GeViScope.Wrapper.Actions.SkiDataActions
