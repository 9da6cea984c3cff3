using System;
using System.Runtime.InteropServices;
using System.Resources;

namespace ALVEZO.GeViScope.Wrapper.Actions.POSActions
{
   public partial class GscAct_BarcodeData : GscAction
   {
      /// <param name="initReaderName">name of the barcode reader</param>
      ///
      /// <param name="initTimeStamp">arrival time with enabled protion time</param>
      ///
      /// <param name="initBarcode">the data that were read</param>
      public GscAct_BarcodeData(
         string           initReaderName,
         System.DateTimeOffset  initTimeStamp,
         string           initBarcode )
      {
         bool call_dispose = false;

         try {
         this.ActionCode    = GscActionCode.ac_BarcodeData;
         this.aReaderName   = initReaderName;
         this.aTimeStamp    = initTimeStamp;
         this.aBarcode      = initBarcode;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// name of the barcode reader<br/>
      /// Type : string
      /// </summary>
      public string  aReaderName
      {
         get {return this.aReaderName_;}
          set {this.aReaderName_ = value;}
      }

      /// <summary>
      /// arrival time with enabled protion time<br/>
      /// Type : DateTimeOffset
      /// </summary>
      public System.DateTimeOffset  aTimeStamp
      {
         get {return this.aTimeStamp_;}
          set {this.aTimeStamp_ = value;}
      }

      /// <summary>
      /// the data that were read<br/>
      /// Type : string
      /// </summary>
      public string  aBarcode
      {
         get {return this.aBarcode_;}
          set {this.aBarcode_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal string  aReaderName_;
      internal System.DateTimeOffset  aTimeStamp_;
      internal string  aBarcode_;

   } // end of class GscAct_BarcodeData

   public partial class GscAct_FillingPumpStatus : GscAction
   {
      /// <param name="initTerminalName">name of the expected terminal</param>
      ///
      /// <param name="initTimeStamp">task completion time with enabled protion time</param>
      ///
      /// <param name="initPumpNo">pump nr (001..999)</param>
      ///
      /// <param name="initStatus"> - (see GscPlcPumpStatus)</param>
      ///
      /// <param name="initDetails">additional infos</param>
      public GscAct_FillingPumpStatus(
         string               initTerminalName,
         System.DateTimeOffset      initTimeStamp,
         Int32                initPumpNo,
         GscPlcPumpStatus     initStatus,
         double?              initAmount,
         double?              initPrice,
         string               initDetails )
      {
         bool call_dispose = false;

         try {
         this.ActionCode    = GscActionCode.ac_FillingPumpStatus;
         this.aTerminalName = initTerminalName;
         this.aTimeStamp    = initTimeStamp;
         this.aPumpNo       = initPumpNo;
         this.aStatus       = initStatus;
         this.aAmount       = initAmount;
         this.aPrice        = initPrice;
         this.aDetails      = initDetails;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// name of the expected terminal<br/>
      /// Type : string
      /// </summary>
      public string  aTerminalName
      {
         get {return this.aTerminalName_;}
          set {this.aTerminalName_ = value;}
      }

      /// <summary>
      /// task completion time with enabled protion time<br/>
      /// Type : DateTimeOffset
      /// </summary>
      public System.DateTimeOffset  aTimeStamp
      {
         get {return this.aTimeStamp_;}
          set {this.aTimeStamp_ = value;}
      }

      /// <summary>
      /// pump nr (001..999)<br/>
      /// Type : Int32
      /// </summary>
      public Int32  aPumpNo
      {
         get {return this.aPumpNo_;}
          set {this.aPumpNo_ = value;}
      }

      /// <summary>
      ///  - (see GscPlcPumpStatus)<br/>
      /// Type : GscPlcPumpStatus
      /// </summary>
      public GscPlcPumpStatus  aStatus
      {
         get {return this.aStatus_;}
          set {this.aStatus_ = value;}
      }

      /// <summary>
      /// <br/>
      /// Type : double?
      /// </summary>
      public double?  aAmount
      {
         get {return this.aAmount_;}
          set {this.aAmount_ = value;}
      }

      /// <summary>
      /// <br/>
      /// Type : double?
      /// </summary>
      public double?  aPrice
      {
         get {return this.aPrice_;}
          set {this.aPrice_ = value;}
      }

      /// <summary>
      /// additional infos<br/>
      /// Type : string
      /// </summary>
      public string  aDetails
      {
         get {return this.aDetails_;}
          set {this.aDetails_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal string  aTerminalName_;
      internal System.DateTimeOffset  aTimeStamp_;
      internal Int32  aPumpNo_;
      internal GscPlcPumpStatus  aStatus_;
      internal double?  aAmount_;
      internal double?  aPrice_;
      internal string  aDetails_;

   } // end of class GscAct_FillingPumpStatus

   /// <summary>
   /// notification about interface data, afer interface processing ('answer')
   /// </summary>
   public partial class GscAct_InterfaceRawAnswer : GscAction
   {
      /// <param name="initInterfaceName">interface identifier</param>
      ///
      /// <param name="initTimeStamp">arrival time with enabled protion time</param>
      ///
      /// <param name="initData">answer (replace CR with LF)</param>
      public GscAct_InterfaceRawAnswer(
         string           initInterfaceName,
         System.DateTimeOffset  initTimeStamp,
         string           initData )
      {
         bool call_dispose = false;

         try {
         this.ActionCode       = GscActionCode.ac_InterfaceRawAnswer;
         this.aInterfaceName   = initInterfaceName;
         this.aTimeStamp       = initTimeStamp;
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
      /// arrival time with enabled protion time<br/>
      /// Type : DateTimeOffset
      /// </summary>
      public System.DateTimeOffset  aTimeStamp
      {
         get {return this.aTimeStamp_;}
          set {this.aTimeStamp_ = value;}
      }

      /// <summary>
      /// answer (replace CR with LF)<br/>
      /// Type : string
      /// </summary>
      public string  aData
      {
         get {return this.aData_;}
          set {this.aData_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal string  aInterfaceName_;
      internal System.DateTimeOffset  aTimeStamp_;
      internal string  aData_;

   } // end of class GscAct_InterfaceRawAnswer

   /// <summary>
   /// Notification about interface data, raw without processing
   /// </summary>
   public partial class GscAct_InterfaceRawData : GscAction
   {
      /// <param name="initInterfaceName">interface identifier</param>
      ///
      /// <param name="initTimeStamp">arrival time with enabled protion time</param>
      ///
      /// <param name="initData">data (replace CR with LF)</param>
      public GscAct_InterfaceRawData(
         string           initInterfaceName,
         System.DateTimeOffset  initTimeStamp,
         string           initData )
      {
         bool call_dispose = false;

         try {
         this.ActionCode       = GscActionCode.ac_InterfaceRawData;
         this.aInterfaceName   = initInterfaceName;
         this.aTimeStamp       = initTimeStamp;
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
      /// arrival time with enabled protion time<br/>
      /// Type : DateTimeOffset
      /// </summary>
      public System.DateTimeOffset  aTimeStamp
      {
         get {return this.aTimeStamp_;}
          set {this.aTimeStamp_ = value;}
      }

      /// <summary>
      /// data (replace CR with LF)<br/>
      /// Type : string
      /// </summary>
      public string  aData
      {
         get {return this.aData_;}
          set {this.aData_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal string  aInterfaceName_;
      internal System.DateTimeOffset  aTimeStamp_;
      internal string  aData_;

   } // end of class GscAct_InterfaceRawData

   public partial class GscAct_POSData : GscAction
   {
      /// <param name="initPOSName">name of the expected terminal</param>
      ///
      /// <param name="initTimeStamp">arrival time with enabled protion time</param>
      ///
      /// <param name="initArticle">the article/position</param>
      ///
      /// <param name="initPrice">the total price</param>
      ///
      /// <param name="initUnits">units</param>
      ///
      /// <param name="initPricePerUnit">the price for one unit</param>
      public GscAct_POSData(
         string               initPOSName,
         System.DateTimeOffset      initTimeStamp,
         string               initArticle,
         double?              initPrice,
         Int32?               initUnits,
         double?              initPricePerUnit,
         string               initLine1,
         string               initLine2,
         string               initLine3,
         string               initLine4,
         string               initLine5 )
      {
         bool call_dispose = false;

         try {
         this.ActionCode      = GscActionCode.ac_POSData;
         this.aPOSName        = initPOSName;
         this.aTimeStamp      = initTimeStamp;
         this.aArticle        = initArticle;
         this.aPrice          = initPrice;
         this.aUnits          = initUnits;
         this.aPricePerUnit   = initPricePerUnit;
         this.aLine1          = initLine1;
         this.aLine2          = initLine2;
         this.aLine3          = initLine3;
         this.aLine4          = initLine4;
         this.aLine5          = initLine5;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// name of the expected terminal<br/>
      /// Type : string
      /// </summary>
      public string  aPOSName
      {
         get {return this.aPOSName_;}
          set {this.aPOSName_ = value;}
      }

      /// <summary>
      /// arrival time with enabled protion time<br/>
      /// Type : DateTimeOffset
      /// </summary>
      public System.DateTimeOffset  aTimeStamp
      {
         get {return this.aTimeStamp_;}
          set {this.aTimeStamp_ = value;}
      }

      /// <summary>
      /// the article/position<br/>
      /// Type : string
      /// </summary>
      public string  aArticle
      {
         get {return this.aArticle_;}
          set {this.aArticle_ = value;}
      }

      /// <summary>
      /// the total price<br/>
      /// Type : double?
      /// </summary>
      public double?  aPrice
      {
         get {return this.aPrice_;}
          set {this.aPrice_ = value;}
      }

      /// <summary>
      /// units<br/>
      /// Type : Int32?
      /// </summary>
      public Int32?  aUnits
      {
         get {return this.aUnits_;}
          set {this.aUnits_ = value;}
      }

      /// <summary>
      /// the price for one unit<br/>
      /// Type : double?
      /// </summary>
      public double?  aPricePerUnit
      {
         get {return this.aPricePerUnit_;}
          set {this.aPricePerUnit_ = value;}
      }

      /// <summary>
      /// <br/>
      /// Type : string
      /// </summary>
      public string  aLine1
      {
         get {return this.aLine1_;}
          set {this.aLine1_ = value;}
      }

      /// <summary>
      /// <br/>
      /// Type : string
      /// </summary>
      public string  aLine2
      {
         get {return this.aLine2_;}
          set {this.aLine2_ = value;}
      }

      /// <summary>
      /// <br/>
      /// Type : string
      /// </summary>
      public string  aLine3
      {
         get {return this.aLine3_;}
          set {this.aLine3_ = value;}
      }

      /// <summary>
      /// <br/>
      /// Type : string
      /// </summary>
      public string  aLine4
      {
         get {return this.aLine4_;}
          set {this.aLine4_ = value;}
      }

      /// <summary>
      /// <br/>
      /// Type : string
      /// </summary>
      public string  aLine5
      {
         get {return this.aLine5_;}
          set {this.aLine5_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal string  aPOSName_;
      internal System.DateTimeOffset  aTimeStamp_;
      internal string  aArticle_;
      internal double?  aPrice_;
      internal Int32?  aUnits_;
      internal double?  aPricePerUnit_;
      internal string  aLine1_;
      internal string  aLine2_;
      internal string  aLine3_;
      internal string  aLine4_;
      internal string  aLine5_;

   } // end of class GscAct_POSData

   public partial class GscAct_POSStatus : GscAction
   {
      /// <param name="initPOSName">name of the expected terminal</param>
      ///
      /// <param name="initTimeStamp">task completion time with enabled protion time</param>
      ///
      /// <param name="initStatus">- (see GscPlcPOSStatus)</param>
      ///
      /// <param name="initDetails">additional infos</param>
      public GscAct_POSStatus(
         string              initPOSName,
         System.DateTimeOffset     initTimeStamp,
         GscPlcPOSStatus     initStatus,
         string              initDetails )
      {
         bool call_dispose = false;

         try {
         this.ActionCode   = GscActionCode.ac_POSStatus;
         this.aPOSName     = initPOSName;
         this.aTimeStamp   = initTimeStamp;
         this.aStatus      = initStatus;
         this.aDetails     = initDetails;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// name of the expected terminal<br/>
      /// Type : string
      /// </summary>
      public string  aPOSName
      {
         get {return this.aPOSName_;}
          set {this.aPOSName_ = value;}
      }

      /// <summary>
      /// task completion time with enabled protion time<br/>
      /// Type : DateTimeOffset
      /// </summary>
      public System.DateTimeOffset  aTimeStamp
      {
         get {return this.aTimeStamp_;}
          set {this.aTimeStamp_ = value;}
      }

      /// <summary>
      /// - (see GscPlcPOSStatus)<br/>
      /// Type : GscPlcPOSStatus
      /// </summary>
      public GscPlcPOSStatus  aStatus
      {
         get {return this.aStatus_;}
          set {this.aStatus_ = value;}
      }

      /// <summary>
      /// additional infos<br/>
      /// Type : string
      /// </summary>
      public string  aDetails
      {
         get {return this.aDetails_;}
          set {this.aDetails_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal string  aPOSName_;
      internal System.DateTimeOffset  aTimeStamp_;
      internal GscPlcPOSStatus  aStatus_;
      internal string  aDetails_;

   } // end of class GscAct_POSStatus

   public partial class GscAct_TerminalArticleData : GscAction
   {
      /// <param name="initTerminalName">name of the expected terminal</param>
      ///
      /// <param name="initTimeStamp">arrival time with enabled protion time</param>
      ///
      /// <param name="initCashierStation">cashier station</param>
      ///
      /// <param name="initPumpNo">pump nr (0..999)</param>
      ///
      /// <param name="initAlarmStatus">the terminal will send a positive alarm after evaluating this item, when alarmStatus = 1 (the item is suspicious)</param>
      ///
      /// <param name="initDetails">additional infos</param>
      public GscAct_TerminalArticleData(
         string               initTerminalName,
         System.DateTimeOffset      initTimeStamp,
         Int32                initCashierStation,
         Int32?               initPumpNo,
         [MarshalAs(UnmanagedType.U1)] bool initAlarmStatus,
         double?              initAmount,
         double?              initPrice,
         string               initDetails )
      {
         bool call_dispose = false;

         try {
         this.ActionCode      = GscActionCode.ac_TerminalArticleData;
         this.aTerminalName   = initTerminalName;
         this.aTimeStamp      = initTimeStamp;
         this.aCashierStation = initCashierStation;
         this.aPumpNo         = initPumpNo;
         this.aAlarmStatus    = initAlarmStatus;
         this.aAmount         = initAmount;
         this.aPrice          = initPrice;
         this.aDetails        = initDetails;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// name of the expected terminal<br/>
      /// Type : string
      /// </summary>
      public string  aTerminalName
      {
         get {return this.aTerminalName_;}
          set {this.aTerminalName_ = value;}
      }

      /// <summary>
      /// arrival time with enabled protion time<br/>
      /// Type : DateTimeOffset
      /// </summary>
      public System.DateTimeOffset  aTimeStamp
      {
         get {return this.aTimeStamp_;}
          set {this.aTimeStamp_ = value;}
      }

      /// <summary>
      /// cashier station<br/>
      /// Type : Int32
      /// </summary>
      public Int32  aCashierStation
      {
         get {return this.aCashierStation_;}
          set {this.aCashierStation_ = value;}
      }

      /// <summary>
      /// pump nr (0..999)<br/>
      /// Type : Int32?
      /// </summary>
      public Int32?  aPumpNo
      {
         get {return this.aPumpNo_;}
          set {this.aPumpNo_ = value;}
      }

      /// <summary>
      /// the terminal will send a positive alarm after evaluating this item, when alarmStatus = 1 (the item is suspicious)<br/>
      /// Type : bool
      /// </summary>
      public bool  aAlarmStatus
      {
         [return: MarshalAs(UnmanagedType.U1)] get {return this.aAlarmStatus_;}
          [param: MarshalAs(UnmanagedType.U1)] set {this.aAlarmStatus_ = value;}
      }

      /// <summary>
      /// <br/>
      /// Type : double?
      /// </summary>
      public double?  aAmount
      {
         get {return this.aAmount_;}
          set {this.aAmount_ = value;}
      }

      /// <summary>
      /// <br/>
      /// Type : double?
      /// </summary>
      public double?  aPrice
      {
         get {return this.aPrice_;}
          set {this.aPrice_ = value;}
      }

      /// <summary>
      /// additional infos<br/>
      /// Type : string
      /// </summary>
      public string  aDetails
      {
         get {return this.aDetails_;}
          set {this.aDetails_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal string  aTerminalName_;
      internal System.DateTimeOffset  aTimeStamp_;
      internal Int32  aCashierStation_;
      internal Int32?  aPumpNo_;
      internal bool  aAlarmStatus_;
      internal double?  aAmount_;
      internal double?  aPrice_;
      internal string  aDetails_;

   } // end of class GscAct_TerminalArticleData

   public partial class GscAct_TerminalPaymentData : GscAction
   {
      /// <param name="initTerminalName">name of the expected terminal</param>
      ///
      /// <param name="initTimeStamp">arrival time with enabled protion time</param>
      ///
      /// <param name="initCashierStation">cashier station</param>
      ///
      /// <param name="initPumpNo">pump nr (0..999)</param>
      ///
      /// <param name="initAlarmStatus">the terminal will send a positive alarm after evaluating this item, when alarmStatus = 1 (the item is suspicious)</param>
      ///
      /// <param name="initDetails">additional infos</param>
      public GscAct_TerminalPaymentData(
         string               initTerminalName,
         System.DateTimeOffset      initTimeStamp,
         Int32                initCashierStation,
         Int32?               initPumpNo,
         [MarshalAs(UnmanagedType.U1)] bool initAlarmStatus,
         double?              initAmount,
         double?              initPrice,
         string               initDetails )
      {
         bool call_dispose = false;

         try {
         this.ActionCode      = GscActionCode.ac_TerminalPaymentData;
         this.aTerminalName   = initTerminalName;
         this.aTimeStamp      = initTimeStamp;
         this.aCashierStation = initCashierStation;
         this.aPumpNo         = initPumpNo;
         this.aAlarmStatus    = initAlarmStatus;
         this.aAmount         = initAmount;
         this.aPrice          = initPrice;
         this.aDetails        = initDetails;

         call_dispose = true;
         }
         finally {
            if (call_dispose == false)
            {this.Dispose(true);}
         }
      }

      /// <summary>
      /// name of the expected terminal<br/>
      /// Type : string
      /// </summary>
      public string  aTerminalName
      {
         get {return this.aTerminalName_;}
          set {this.aTerminalName_ = value;}
      }

      /// <summary>
      /// arrival time with enabled protion time<br/>
      /// Type : DateTimeOffset
      /// </summary>
      public System.DateTimeOffset  aTimeStamp
      {
         get {return this.aTimeStamp_;}
          set {this.aTimeStamp_ = value;}
      }

      /// <summary>
      /// cashier station<br/>
      /// Type : Int32
      /// </summary>
      public Int32  aCashierStation
      {
         get {return this.aCashierStation_;}
          set {this.aCashierStation_ = value;}
      }

      /// <summary>
      /// pump nr (0..999)<br/>
      /// Type : Int32?
      /// </summary>
      public Int32?  aPumpNo
      {
         get {return this.aPumpNo_;}
          set {this.aPumpNo_ = value;}
      }

      /// <summary>
      /// the terminal will send a positive alarm after evaluating this item, when alarmStatus = 1 (the item is suspicious)<br/>
      /// Type : bool
      /// </summary>
      public bool  aAlarmStatus
      {
         [return: MarshalAs(UnmanagedType.U1)] get {return this.aAlarmStatus_;}
          [param: MarshalAs(UnmanagedType.U1)] set {this.aAlarmStatus_ = value;}
      }

      /// <summary>
      /// <br/>
      /// Type : double?
      /// </summary>
      public double?  aAmount
      {
         get {return this.aAmount_;}
          set {this.aAmount_ = value;}
      }

      /// <summary>
      /// <br/>
      /// Type : double?
      /// </summary>
      public double?  aPrice
      {
         get {return this.aPrice_;}
          set {this.aPrice_ = value;}
      }

      /// <summary>
      /// additional infos<br/>
      /// Type : string
      /// </summary>
      public string  aDetails
      {
         get {return this.aDetails_;}
          set {this.aDetails_ = value;}
      }

      //----<<<   I M P L E M E N T A T I O N   >>>-------------------------

      internal string  aTerminalName_;
      internal System.DateTimeOffset  aTimeStamp_;
      internal Int32  aCashierStation_;
      internal Int32?  aPumpNo_;
      internal bool  aAlarmStatus_;
      internal double?  aAmount_;
      internal double?  aPrice_;
      internal string  aDetails_;

   } // end of class GscAct_TerminalPaymentData

} // end of namespace ALVEZO.GeViScope.Wrapper.Actions.POSActions
