/*
 * Defines the logistic and vehicle-access actions. There are four vehicle-access actions (denied,
 * expired, granted and pending) sharing one field set, three barcode logging actions and one
 * plate-recognition logging action. Every class follows the same pattern. The constructor sets a
 * class-specific GscActionCode, then assigns each argument through its property setter. On any
 * exception it disposes the base with Dispose(true) before rethrowing. Properties are pass-through
 * accessors without validation, so whatever the caller passes, including null strings and null
 * nullable values, is stored as given. The classes share no state, and each instance keeps its own
 * fields.
 */
using System;

using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.LogisticActions
{
    public partial class GscAct_GSCSVehicleAccessDenied : GscAction
    {
        //Members
        private int _aSequenceID;
        /// <summary>
        /// The plate number is stored exactly as passed; no trimming, case change or empty check
        /// happens here.
        /// </summary>
        private string _aPlateNo;
        /// <summary>
        /// In the vehicle-access actions the time stamp is a non-nullable DateTimeOffset, so it
        /// always holds a value. The logging actions further down use nullable stamps instead.
        /// </summary>
        private DateTimeOffset _aTimeStamp;
        private string _aCompanyCategory;
        private string _aCompanyName;
        /// <summary>
        /// The reason is free text kept beside the action code; the code, not this string,
        /// identifies the outcome type.
        /// </summary>
        private string _aReason;
        private string _aTrafficLane;
        /// <summary>
        /// A channel is required, while the direction below may be absent.
        /// </summary>
        private GscMediaChannelID _aChannel;
        /// <summary>
        /// A null direction is distinct from every enum member, so readers must check HasValue
        /// before using it.
        /// </summary>
        private GscTrafficDirection? _aDirection;

        public GscAct_GSCSVehicleAccessDenied(int initSequenceID, string initPlateNo, DateTimeOffset initTimeStamp, string initCompanyCategory, string initCompanyName, string initReason, string initTrafficLane, GscMediaChannelID initChannel, GscTrafficDirection? initDirection)
        {
            try
            {
                // Denied, granted and pending share the same fields and constructor signature.
                // This code is therefore what tells them apart once they are handled as GscAction.
                this.ActionCode = GscActionCode.ac_GSCSVehicleAccessDenied;

                // Each setter is independent, so the order of these assignments carries no
                // meaning. Any validation added to a setter would still run here.
                this.aSequenceID = initSequenceID;
                this.aPlateNo = initPlateNo;
                this.aTimeStamp = initTimeStamp;
                this.aCompanyCategory = initCompanyCategory;
                this.aCompanyName = initCompanyName;
                this.aReason = initReason;
                this.aTrafficLane = initTrafficLane;
                this.aChannel = initChannel;
                this.aDirection = initDirection;
            }
            catch
            {
                // Dispose(true) on the base runs first, then the bare throw keeps the original
                // exception and stack trace.
                base.Dispose(true);
                throw;
            }
        }

        public int aSequenceID
        {
            get
            {
                return _aSequenceID;
            }

            set
            {
                _aSequenceID = value;
            }
        }

        public string aPlateNo
        {
            get
            {
                return _aPlateNo;
            }

            set
            {
                _aPlateNo = value;
            }
        }

        public DateTimeOffset aTimeStamp
        {
            get
            {
                return _aTimeStamp;
            }

            set
            {
                _aTimeStamp = value;
            }
        }

        public string aCompanyCategory
        {
            get
            {
                return _aCompanyCategory;
            }

            set
            {
                _aCompanyCategory = value;
            }
        }

        public string aCompanyName
        {
            get
            {
                return _aCompanyName;
            }

            set
            {
                _aCompanyName = value;
            }
        }

        public string aReason
        {
            get
            {
                return _aReason;
            }

            set
            {
                _aReason = value;
            }
        }

        public string aTrafficLane
        {
            get
            {
                return _aTrafficLane;
            }

            set
            {
                _aTrafficLane = value;
            }
        }

        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }

            set
            {
                _aChannel = value;
            }
        }

        public GscTrafficDirection? aDirection
        {
            get
            {
                return _aDirection;
            }

            set
            {
                _aDirection = value;
            }
        }
    }

    public partial class GscAct_GSCSVehicleAccessExpired : GscAction
    {
        //Members
        private int _aSequenceID;
        private string _aPlateNo;
        private DateTimeOffset _aTimeStamp;
        /// <summary>
        /// The expiring time is the one field this action adds over the denied, granted and pending
        /// variants. It is required and is not compared with the time stamp anywhere here.
        /// </summary>
        private DateTimeOffset _aExpiringTime;
        private string _aCompanyCategory;
        private string _aCompanyName;
        private string _aReason;
        private string _aTrafficLane;
        private GscMediaChannelID _aChannel;
        private GscTrafficDirection? _aDirection;

        /// <summary>
        /// The expiring time comes right after the time stamp, and both are DateTimeOffset.
        /// Positional callers must keep them in order, because a swap compiles without error.
        /// </summary>
        public GscAct_GSCSVehicleAccessExpired(int initSequenceID, string initPlateNo, DateTimeOffset initTimeStamp, DateTimeOffset initExpiringTime, string initCompanyCategory, string initCompanyName, string initReason, string initTrafficLane, GscMediaChannelID initChannel, GscTrafficDirection? initDirection)
        {
            try
            {
                // Besides the extra field, this code separates the expired case from its three
                // siblings.
                this.ActionCode = GscActionCode.ac_GSCSVehicleAccessExpired;

                this.aSequenceID = initSequenceID;
                this.aPlateNo = initPlateNo;
                this.aTimeStamp = initTimeStamp;
                // Stored as given; an expiring time earlier than, equal to or later than the time
                // stamp is accepted alike.
                this.aExpiringTime = initExpiringTime;
                this.aCompanyCategory = initCompanyCategory;
                this.aCompanyName = initCompanyName;
                this.aReason = initReason;
                this.aTrafficLane = initTrafficLane;
                this.aChannel = initChannel;
                this.aDirection = initDirection;
            }
            catch
            {
                // The base is disposed and the original exception rethrown.
                base.Dispose(true);
                throw;
            }
        }

        public int aSequenceID
        {
            get
            {
                return _aSequenceID;
            }

            set
            {
                _aSequenceID = value;
            }
        }

        public string aPlateNo
        {
            get
            {
                return _aPlateNo;
            }

            set
            {
                _aPlateNo = value;
            }
        }

        public DateTimeOffset aTimeStamp
        {
            get
            {
                return _aTimeStamp;
            }

            set
            {
                _aTimeStamp = value;
            }
        }

        public DateTimeOffset aExpiringTime
        {
            get
            {
                return _aExpiringTime;
            }

            set
            {
                _aExpiringTime = value;
            }
        }

        public string aCompanyCategory
        {
            get
            {
                return _aCompanyCategory;
            }

            set
            {
                _aCompanyCategory = value;
            }
        }

        public string aCompanyName
        {
            get
            {
                return _aCompanyName;
            }

            set
            {
                _aCompanyName = value;
            }
        }

        public string aReason
        {
            get
            {
                return _aReason;
            }

            set
            {
                _aReason = value;
            }
        }

        public string aTrafficLane
        {
            get
            {
                return _aTrafficLane;
            }

            set
            {
                _aTrafficLane = value;
            }
        }

        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }

            set
            {
                _aChannel = value;
            }
        }

        public GscTrafficDirection? aDirection
        {
            get
            {
                return _aDirection;
            }

            set
            {
                _aDirection = value;
            }
        }
    }

    public partial class GscAct_GSCSVehicleAccessGranted : GscAction
    {
        //Members
        private int _aSequenceID;
        private string _aPlateNo;
        private DateTimeOffset _aTimeStamp;
        private string _aCompanyCategory;
        private string _aCompanyName;
        private string _aReason;
        private string _aTrafficLane;
        private GscMediaChannelID _aChannel;
        private GscTrafficDirection? _aDirection;

        /// <summary>
        /// The signature matches the denied and pending constructors exactly. Choosing the wrong
        /// class compiles cleanly and only the resulting action code differs.
        /// </summary>
        public GscAct_GSCSVehicleAccessGranted(int initSequenceID, string initPlateNo, DateTimeOffset initTimeStamp, string initCompanyCategory, string initCompanyName, string initReason, string initTrafficLane, GscMediaChannelID initChannel, GscTrafficDirection? initDirection)
        {
            try
            {
                // This code marks the granted outcome.
                this.ActionCode = GscActionCode.ac_GSCSVehicleAccessGranted;

                this.aSequenceID = initSequenceID;
                this.aPlateNo = initPlateNo;
                this.aTimeStamp = initTimeStamp;
                this.aCompanyCategory = initCompanyCategory;
                this.aCompanyName = initCompanyName;
                this.aReason = initReason;
                this.aTrafficLane = initTrafficLane;
                this.aChannel = initChannel;
                this.aDirection = initDirection;
            }
            catch
            {
                // The base is disposed and the original exception rethrown unchanged.
                base.Dispose(true);
                throw;
            }
        }

        public int aSequenceID
        {
            get
            {
                return _aSequenceID;
            }

            set
            {
                _aSequenceID = value;
            }
        }

        public string aPlateNo
        {
            get
            {
                return _aPlateNo;
            }

            set
            {
                _aPlateNo = value;
            }
        }

        public DateTimeOffset aTimeStamp
        {
            get
            {
                return _aTimeStamp;
            }

            set
            {
                _aTimeStamp = value;
            }
        }

        public string aCompanyCategory
        {
            get
            {
                return _aCompanyCategory;
            }

            set
            {
                _aCompanyCategory = value;
            }
        }

        public string aCompanyName
        {
            get
            {
                return _aCompanyName;
            }

            set
            {
                _aCompanyName = value;
            }
        }

        public string aReason
        {
            get
            {
                return _aReason;
            }

            set
            {
                _aReason = value;
            }
        }

        public string aTrafficLane
        {
            get
            {
                return _aTrafficLane;
            }

            set
            {
                _aTrafficLane = value;
            }
        }

        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }

            set
            {
                _aChannel = value;
            }
        }

        public GscTrafficDirection? aDirection
        {
            get
            {
                return _aDirection;
            }

            set
            {
                _aDirection = value;
            }
        }
    }

    public partial class GscAct_GSCSVehicleAccessPending : GscAction
    {
        //Members
        private int _aSequenceID;
        private string _aPlateNo;
        private DateTimeOffset _aTimeStamp;
        private string _aCompanyCategory;
        private string _aCompanyName;
        private string _aReason;
        private string _aTrafficLane;
        private GscMediaChannelID _aChannel;
        private GscTrafficDirection? _aDirection;

        /// <summary>
        /// The parameter list mirrors the granted and denied constructors, so the same positional
        /// order applies.
        /// </summary>
        public GscAct_GSCSVehicleAccessPending(int initSequenceID, string initPlateNo, DateTimeOffset initTimeStamp, string initCompanyCategory, string initCompanyName, string initReason, string initTrafficLane, GscMediaChannelID initChannel, GscTrafficDirection? initDirection)
        {
            try
            {
                // This code marks the pending outcome.
                this.ActionCode = GscActionCode.ac_GSCSVehicleAccessPending;

                this.aSequenceID = initSequenceID;
                this.aPlateNo = initPlateNo;
                this.aTimeStamp = initTimeStamp;
                this.aCompanyCategory = initCompanyCategory;
                this.aCompanyName = initCompanyName;
                this.aReason = initReason;
                this.aTrafficLane = initTrafficLane;
                this.aChannel = initChannel;
                this.aDirection = initDirection;
            }
            catch
            {
                // The base is disposed and the original exception rethrown.
                base.Dispose(true);
                throw;
            }
        }

        public int aSequenceID
        {
            get
            {
                return _aSequenceID;
            }

            set
            {
                _aSequenceID = value;
            }
        }

        public string aPlateNo
        {
            get
            {
                return _aPlateNo;
            }

            set
            {
                _aPlateNo = value;
            }
        }

        public DateTimeOffset aTimeStamp
        {
            get
            {
                return _aTimeStamp;
            }

            set
            {
                _aTimeStamp = value;
            }
        }

        public string aCompanyCategory
        {
            get
            {
                return _aCompanyCategory;
            }

            set
            {
                _aCompanyCategory = value;
            }
        }

        public string aCompanyName
        {
            get
            {
                return _aCompanyName;
            }

            set
            {
                _aCompanyName = value;
            }
        }

        public string aReason
        {
            get
            {
                return _aReason;
            }

            set
            {
                _aReason = value;
            }
        }

        public string aTrafficLane
        {
            get
            {
                return _aTrafficLane;
            }

            set
            {
                _aTrafficLane = value;
            }
        }

        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }

            set
            {
                _aChannel = value;
            }
        }

        public GscTrafficDirection? aDirection
        {
            get
            {
                return _aDirection;
            }

            set
            {
                _aDirection = value;
            }
        }
    }

    public partial class GscAct_LogBarcodeData : GscAction
    {
        //Members
        private string _aBarcode;
        /// <summary>
        /// The hash is nullable and independent of the barcode text. Nothing here derives it from
        /// the barcode or checks that the two match.
        /// </summary>
        private long? _aHash;
        private string _aScanner;
        /// <summary>
        /// This area ID is a nullable long. It is separate from the nullable int LPS area ID on the
        /// LPS barcode action.
        /// </summary>
        private long? _aAreaID;
        private string _aAreaName;
        /// <summary>
        /// The channel is required even though most other fields in this action may be null.
        /// </summary>
        private GscMediaChannelID _aChannel;
        /// <summary>
        /// Unlike the vehicle-access actions, this time stamp may be null, so readers must check
        /// HasValue.
        /// </summary>
        private DateTimeOffset? _aTimeStamp;
        /// <summary>
        /// Order, shipment and item are free-text references stored as given, and each may be null.
        /// </summary>
        private string _aOrder;
        private string _aShipment;
        private string _aItem;

        public GscAct_LogBarcodeData(string initBarcode, long? initHash, string initScanner, long? initAreaID, string initAreaName, GscMediaChannelID initChannel, DateTimeOffset? initTimeStamp, string initOrder, string initShipment, string initItem)
        {
            try
            {
                // This code distinguishes the plain barcode log from its LPS and ID variants,
                // which share many of the same fields.
                this.ActionCode = GscActionCode.ac_LogBarcodeData;

                this.aBarcode = initBarcode;
                this.aHash = initHash;
                this.aScanner = initScanner;
                this.aAreaID = initAreaID;
                this.aAreaName = initAreaName;
                this.aChannel = initChannel;
                this.aTimeStamp = initTimeStamp;
                this.aOrder = initOrder;
                this.aShipment = initShipment;
                this.aItem = initItem;
            }
            catch
            {
                // The base is disposed and the original exception rethrown.
                base.Dispose(true);
                throw;
            }
        }

        public string aBarcode
        {
            get
            {
                return _aBarcode;
            }

            set
            {
                _aBarcode = value;
            }
        }

        public long? aHash
        {
            get
            {
                return _aHash;
            }

            set
            {
                _aHash = value;
            }
        }

        public string aScanner
        {
            get
            {
                return _aScanner;
            }

            set
            {
                _aScanner = value;
            }
        }

        public long? aAreaID
        {
            get
            {
                return _aAreaID;
            }

            set
            {
                _aAreaID = value;
            }
        }

        public string aAreaName
        {
            get
            {
                return _aAreaName;
            }

            set
            {
                _aAreaName = value;
            }
        }

        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }

            set
            {
                _aChannel = value;
            }
        }

        public DateTimeOffset? aTimeStamp
        {
            get
            {
                return _aTimeStamp;
            }

            set
            {
                _aTimeStamp = value;
            }
        }

        public string aOrder
        {
            get
            {
                return _aOrder;
            }

            set
            {
                _aOrder = value;
            }
        }

        public string aShipment
        {
            get
            {
                return _aShipment;
            }

            set
            {
                _aShipment = value;
            }
        }

        public string aItem
        {
            get
            {
                return _aItem;
            }

            set
            {
                _aItem = value;
            }
        }
    }

    public partial class GscAct_LogBarcodeDataLPS : GscAction
    {
        //Members
        private string _aBarcode;
        private long? _aHash;
        private string _aScanner;
        private long? _aAreaID;
        private string _aAreaName;
        private GscMediaChannelID _aChannel;
        private DateTimeOffset? _aTimeStamp;
        /// <summary>
        /// Coordinates here are nullable doubles, whereas the position-data action uses long X and
        /// Y. Copying across needs an explicit cast that truncates toward zero: 12.7 becomes 12 and
        /// -3.9 becomes -3. A null value must be handled before casting.
        /// </summary>
        private double? _aX;
        private double? _aY;
        private double? _aZ;
        private int? _aLpsTagID;
        /// <summary>
        /// The LPS status is nullable here, while the position-data action requires one.
        /// </summary>
        private GscPlcLpsStatus? _aLpsStatus;
        /// <summary>
        /// The LPS cell and area IDs are nullable ints and sit apart from the nullable long aAreaID
        /// above. The class does not relate them.
        /// </summary>
        private int? _aLpsCellID;
        private int? _aLpsAreaID;
        /// <summary>
        /// The user parameter is carried as a nullable int with no meaning assigned in this class.
        /// </summary>
        private int? _aUserParam;
        private string _aOrder;
        private string _aShipment;
        private string _aItem;

        /// <summary>
        /// Several neighbouring parameters share a type (three double? values, then a run of int?
        /// values). Positional callers must keep this exact order, because swapped arguments
        /// compile and are stored silently.
        /// </summary>
        public GscAct_LogBarcodeDataLPS(string initBarcode, long? initHash, string initScanner, long? initAreaID, string initAreaName, GscMediaChannelID initChannel,
            DateTimeOffset? initTimeStamp, double? initX, double? initY, double? initZ, int? initLpsTagID, GscPlcLpsStatus? initLpsStatus, int? initLpsCellID, int? initLpsAreaID,
            int? initUserParam, string initOrder, string initShipment, string initItem)
        {
            try
            {
                // This code marks the barcode log that also carries position data.
                this.ActionCode = GscActionCode.ac_LogBarcodeDataLPS;

                this.aBarcode = initBarcode;
                this.aHash = initHash;
                this.aScanner = initScanner;
                this.aAreaID = initAreaID;
                this.aAreaName = initAreaName;
                this.aChannel = initChannel;
                this.aTimeStamp = initTimeStamp;

                // The position-related fields are assigned as a block between the common barcode
                // fields and the order references, following the parameter order.
                this.aX = initX;
                this.aY = initY;
                this.aZ = initZ;
                this.aLpsTagID = initLpsTagID;
                this.aLpsStatus = initLpsStatus;
                this.aLpsCellID = initLpsCellID;
                this.aLpsAreaID = initLpsAreaID;
                this.aUserParam = initUserParam;

                this.aOrder = initOrder;
                this.aShipment = initShipment;
                this.aItem = initItem;
            }
            catch
            {
                // The base is disposed and the original exception rethrown.
                base.Dispose(true);
                throw;
            }
        }

        public string aBarcode
        {
            get
            {
                return _aBarcode;
            }

            set
            {
                _aBarcode = value;
            }
        }

        public long? aHash
        {
            get
            {
                return _aHash;
            }

            set
            {
                _aHash = value;
            }
        }

        public string aScanner
        {
            get
            {
                return _aScanner;
            }

            set
            {
                _aScanner = value;
            }
        }

        public long? aAreaID
        {
            get
            {
                return _aAreaID;
            }

            set
            {
                _aAreaID = value;
            }
        }

        public string aAreaName
        {
            get
            {
                return _aAreaName;
            }

            set
            {
                _aAreaName = value;
            }
        }

        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }

            set
            {
                _aChannel = value;
            }
        }

        public DateTimeOffset? aTimeStamp
        {
            get
            {
                return _aTimeStamp;
            }

            set
            {
                _aTimeStamp = value;
            }
        }

        public double? aX
        {
            get
            {
                return _aX;
            }

            set
            {
                _aX = value;
            }
        }

        public double? aY
        {
            get
            {
                return _aY;
            }

            set
            {
                _aY = value;
            }
        }

        public double? aZ
        {
            get
            {
                return _aZ;
            }

            set
            {
                _aZ = value;
            }
        }

        public int? aLpsTagID
        {
            get
            {
                return _aLpsTagID;
            }

            set
            {
                _aLpsTagID = value;
            }
        }

        public GscPlcLpsStatus? aLpsStatus
        {
            get
            {
                return _aLpsStatus;
            }

            set
            {
                _aLpsStatus = value;
            }
        }

        public int? aLpsCellID
        {
            get
            {
                return _aLpsCellID;
            }

            set
            {
                _aLpsCellID = value;
            }
        }

        public int? aLpsAreaID
        {
            get
            {
                return _aLpsAreaID;
            }

            set
            {
                _aLpsAreaID = value;
            }
        }

        public int? aUserParam
        {
            get
            {
                return _aUserParam;
            }

            set
            {
                _aUserParam = value;
            }
        }

        public string aOrder
        {
            get
            {
                return _aOrder;
            }

            set
            {
                _aOrder = value;
            }
        }

        public string aShipment
        {
            get
            {
                return _aShipment;
            }

            set
            {
                _aShipment = value;
            }
        }

        public string aItem
        {
            get
            {
                return _aItem;
            }

            set
            {
                _aItem = value;
            }
        }
    }

    public partial class GscAct_LogBarcodeID : GscAction
    {
        //Members
        private string _aID;
        private long? _aHash;
        /// <summary>
        /// The second identifier is stored beside the first; the class neither compares nor links
        /// them.
        /// </summary>
        private string _aID2;
        /// <summary>
        /// Type is a free string rather than an enum, so any value, including null, is accepted.
        /// </summary>
        private string _aType;
        private string _aScanner;
        private long? _aAreaID;
        private string _aAreaName;
        private GscMediaChannelID _aChannel;
        private DateTimeOffset? _aTimeStamp;
        private string _aOrder;
        private string _aShipment;
        private string _aItem;

        /// <summary>
        /// The first four parameters are string, long?, string and string. Passing aID2 and aType
        /// in swapped positions compiles and stores them in the wrong fields.
        /// </summary>
        public GscAct_LogBarcodeID(string initID, long? initHash, string initID2, string initType, string initScanner, long? initAreaID, string initAreaName, GscMediaChannelID initChannel,
            DateTimeOffset? initTimeStamp, string initOrder, string initShipment, string initItem)
        {
            try
            {
                // This code marks the ID variant of the barcode log.
                this.ActionCode = GscActionCode.ac_LogBarcodeID;

                this.aID = initID;
                this.aHash = initHash;
                this.aID2 = initID2;
                this.aType = initType;
                this.aScanner = initScanner;
                this.aAreaID = initAreaID;
                this.aAreaName = initAreaName;
                this.aChannel = initChannel;
                this.aTimeStamp = initTimeStamp;

                this.aOrder = initOrder;
                this.aShipment = initShipment;
                this.aItem = initItem;
            }
            catch
            {
                // The base is disposed and the original exception rethrown.
                base.Dispose(true);
                throw;
            }
        }

        public string aID
        {
            get
            {
                return _aID;
            }

            set
            {
                _aID = value;
            }
        }

        public long? aHash
        {
            get
            {
                return _aHash;
            }

            set
            {
                _aHash = value;
            }
        }

        public string aID2
        {
            get
            {
                return _aID2;
            }

            set
            {
                _aID2 = value;
            }
        }

        public string aType
        {
            get
            {
                return _aType;
            }

            set
            {
                _aType = value;
            }
        }

        public string aScanner
        {
            get
            {
                return _aScanner;
            }

            set
            {
                _aScanner = value;
            }
        }

        public long? aAreaID
        {
            get
            {
                return _aAreaID;
            }

            set
            {
                _aAreaID = value;
            }
        }

        public string aAreaName
        {
            get
            {
                return _aAreaName;
            }

            set
            {
                _aAreaName = value;
            }
        }

        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }

            set
            {
                _aChannel = value;
            }
        }

        public DateTimeOffset? aTimeStamp
        {
            get
            {
                return _aTimeStamp;
            }

            set
            {
                _aTimeStamp = value;
            }
        }

        public string aOrder
        {
            get
            {
                return _aOrder;
            }

            set
            {
                _aOrder = value;
            }
        }

        public string aShipment
        {
            get
            {
                return _aShipment;
            }

            set
            {
                _aShipment = value;
            }
        }

        public string aItem
        {
            get
            {
                return _aItem;
            }

            set
            {
                _aItem = value;
            }
        }
    }

    public partial class GscAct_LogNPRRecognition : GscAction
    {
        //Members
        private string _aPlateNo;
        private long? _aHash;
        /// <summary>
        /// The country is a free string with no format check.
        /// </summary>
        private string _aCountry;
        private GscMediaChannelID _aChannel;
        private DateTimeOffset? _aTimeStamp;
        /// <summary>
        /// The restriction is nullable, so a recognition may carry no restriction value at all.
        /// Readers must check HasValue.
        /// </summary>
        private GscPlcNPRRestriction? _aRestriction;
        private string _aCategory;

        /// <summary>
        /// Only the plate number, channel and category are non-nullable types, and of these only
        /// the channel cannot be null, since the two strings accept null.
        /// </summary>
        public GscAct_LogNPRRecognition(string initPlateNo, long? initHash, string initCountry, GscMediaChannelID initChannel,
            DateTimeOffset? initTimeStamp, GscPlcNPRRestriction? initRestriction, string initCategory)
        {
            try
            {
                // This code marks the plate-recognition log entry.
                this.ActionCode = GscActionCode.ac_LogNPRRecognition;

                this.aPlateNo = initPlateNo;
                this.aHash = initHash;
                this.aCountry = initCountry;
                this.aChannel = initChannel;
                this.aTimeStamp = initTimeStamp;
                this.aRestriction = initRestriction;
                this.aCategory = initCategory;
            }
            catch
            {
                // The base is disposed and the original exception rethrown.
                base.Dispose(true);
                throw;
            }
        }

        public string aPlateNo
        {
            get
            {
                return _aPlateNo;
            }

            set
            {
                _aPlateNo = value;
            }
        }

        public long? aHash
        {
            get
            {
                return _aHash;
            }

            set
            {
                _aHash = value;
            }
        }

        public string aCountry
        {
            get
            {
                return _aCountry;
            }

            set
            {
                _aCountry = value;
            }
        }

        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }

            set
            {
                _aChannel = value;
            }
        }

        public DateTimeOffset? aTimeStamp
        {
            get
            {
                return _aTimeStamp;
            }

            set
            {
                _aTimeStamp = value;
            }
        }

        public GscPlcNPRRestriction? aRestriction
        {
            get
            {
                return _aRestriction;
            }

            set
            {
                _aRestriction = value;
            }
        }

        public string aCategory
        {
            get
            {
                return _aCategory;
            }

            set
            {
                _aCategory = value;
            }
        }
    }
}
