/*
 * Wraps the data of single action objects in event-argument classes, one class per action type, so
 * the values can travel as the payload of .NET events, which use EventArgs as their base. Each
 * class has a public constructor that takes the matching action and assigns every property the
 * class declares from the member of the same name on that action. Each also has a private
 * parameterless constructor, so outside code cannot build an instance without an action. The
 * classes share no state and do not call each other. Every property has a public setter, so a
 * handler can overwrite values that later handlers then see.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;
using ALVEZO.GeViScope.Wrapper.Actions.LogisticActions;
using ALVEZO.GeViScope.Wrapper.Actions.LPSActions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    #region GscAct_LenelVideoEventEventArgs
    /// <summary>
    /// Carries the fourteen values of one video event. Every member except the five strings is
    /// declared Nullable, so a handler must check HasValue, or compare with null, before it uses an
    /// ID, type, channel, serial number or time.
    /// </summary>
    public class GscAct_LenelVideoEventEventArgs : EventArgs
    {
        /// <summary>
        /// initAction must not be null, because the first member read would throw before any
        /// property is set. Strings and Nullable values are taken as they stand at this moment, so
        /// if the action's members are reassigned later, this instance does not change.
        /// </summary>
        public GscAct_LenelVideoEventEventArgs( GscAct_LenelVideoEvent initAction )
        {
            this.aID                = initAction.aID;
            this.aPanel             = initAction.aPanel;
            this.aDevice            = initAction.aDevice;
            this.aSecondaryDevice   = initAction.aSecondaryDevice;
            this.aChannel           = initAction.aChannel;
            this.aType              = initAction.aType;
            this.aSubType           = initAction.aSubType;
            this.aDescription       = initAction.aDescription;
            this.aSerialNumber      = initAction.aSerialNumber;
            this.aTimeStamp         = initAction.aTimeStamp;
            this.aStartTime         = initAction.aStartTime;
            this.aEndTime           = initAction.aEndTime;
            this.aCommServerHostName = initAction.aCommServerHostName;
            this.aEventText         = initAction.aEventText;
        }

        /// <summary>
        /// Because this constructor is private and empty, no code outside the class can create an
        /// instance without an action. An instance made here would leave all fourteen properties
        /// null, since each is either a string or a Nullable.
        /// </summary>
        private GscAct_LenelVideoEventEventArgs()
        {
        }

        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so GscLenelEventID is a struct or an enum. Null
        /// here comes from an action whose aID was null, which is a different case from an ID whose
        /// value is zero.
        /// </summary>
        public Nullable<GscLenelEventID> aID 
                                                                { get; set; }

        public string aPanel 
                                                                { get; set; }

        public string aDevice 
                                                                { get; set; }

        /// <summary>
        /// aSecondaryDevice, aChannel and aSubType are plain ints, not the GscMediaChannelID the
        /// other classes use for channels. They cannot be passed directly where a GscMediaChannelID
        /// is expected.
        /// </summary>
        public Nullable<int> aSecondaryDevice 
                                                                { get; set; }

        public Nullable<int> aChannel 
                                                                { get; set; }

        public Nullable<GscLenelEventType> aType 
                                                                { get; set; }

        public Nullable<int> aSubType 
                                                                { get; set; }

        public string aDescription 
                                                                { get; set; }

        public Nullable<int> aSerialNumber 
                                                                { get; set; }

        /// <summary>
        /// The three times are DateTimeOffset values, so each keeps its UTC offset. Comparing
        /// aStartTime with aEndTime compares instants, not wall-clock readings: 10:00 at +02:00
        /// equals 08:00 at +00:00.
        /// </summary>
        public Nullable<System.DateTimeOffset>  aTimeStamp 
                                                                { get; set; }

        public Nullable<System.DateTimeOffset>  aStartTime 
                                                                { get; set; }

        public Nullable<System.DateTimeOffset> aEndTime 
                                                                { get; set; }

        public string aCommServerHostName 
                                                                { get; set; }

        public string aEventText 
                                                                { get; set; }
    }
    #endregion
    #region GscAct_LiveCheckEventArgs
    /// <summary>
    /// Holds a counter and a date. Neither is Nullable, so both always hold a value. An instance
    /// from the private constructor would hold 0 and default(DateTimeOffset).
    /// </summary>
    public class GscAct_LiveCheckEventArgs : EventArgs
    {
        /// <summary>
        /// Both members are value types, so this is a full snapshot: later changes to initAction do
        /// not alter aCounter or aDate.
        /// </summary>
        public GscAct_LiveCheckEventArgs( GscAct_LiveCheck initAction )
        {
            this.aCounter = initAction.aCounter;
            this.aDate = initAction.aDate;
        }

        private GscAct_LiveCheckEventArgs()
        {
        }

        /// <summary>
        /// The counter is an Int64, so handlers doing arithmetic on it should use long. In an
        /// unchecked context a cast to int wraps silently: 2,147,483,648 becomes -2,147,483,648.
        /// </summary>
        public Int64  aCounter 
                                                                { get; set; }

        public System.DateTimeOffset  aDate 
                                                                { get; set; }
    }
    #endregion
    #region GscAct_LogBarcodeDataEventArgs
    /// <summary>
    /// Carries one barcode reading with its scanner, area, channel, time, and order, shipment and
    /// item strings. Only aHash, aAreaID and aTimeStamp are Nullable. Whether aChannel can be null
    /// depends on the GscMediaChannelID type.
    /// </summary>
    public class GscAct_LogBarcodeDataEventArgs : EventArgs
    {
        /// <summary>
        /// The assignments follow the property order, which makes it easy to check that every
        /// property is copied. A property left out here would keep its default value.
        /// </summary>
        public GscAct_LogBarcodeDataEventArgs( GscAct_LogBarcodeData initAction )
        {
            this.aBarcode = initAction.aBarcode;
            this.aHash = initAction.aHash;
            this.aScanner = initAction.aScanner;
            this.aAreaID = initAction.aAreaID;
            this.aAreaName = initAction.aAreaName;
            this.aChannel = initAction.aChannel;
            this.aTimeStamp = initAction.aTimeStamp;
            this.aOrder = initAction.aOrder;
            this.aShipment = initAction.aShipment;
            this.aItem = initAction.aItem;
        }

        private GscAct_LogBarcodeDataEventArgs()
        {
        }

        public string  aBarcode 
                                                                { get; set; }

        /// <summary>
        /// aHash is copied from the action and is not computed from aBarcode here. A handler that
        /// changes aBarcode therefore leaves aHash unchanged and out of step.
        /// </summary>
        public Nullable<Int64> aHash 
                                                                { get; set; }

        public string aScanner 
                                                                { get; set; }

        public Nullable<Int64> aAreaID 
                                                                { get; set; }

        public string aAreaName 
                                                                { get; set; }

        /// <summary>
        /// aChannel is set by plain assignment. If GscMediaChannelID is a class, this instance and
        /// initAction share one channel object, so a change made through either one is seen by
        /// both.
        /// </summary>
        public GscMediaChannelID aChannel 
                                                                { get; set; }

        /// <summary>
        /// aTimeStamp is Nullable here but non-nullable in the setup-info class, so code that
        /// handles timestamps from both classes must accept both forms.
        /// </summary>
        public Nullable<System.DateTimeOffset> aTimeStamp 
                                                                { get; set; }

        public string aOrder 
                                                                { get; set; }

        public string aShipment 
                                                                { get; set; }

        public string aItem 
                                                                { get; set; }
    }
    #endregion
    #region GscAct_LogBarcodeDataLPSEventArgs
    /// <summary>
    /// Repeats the barcode members of the previous class under the same names and types, and adds
    /// position, tag, status, cell, area and a user parameter, eighteen values in all. The two
    /// classes share no base type other than EventArgs, so common code can only match their fields
    /// by name.
    /// </summary>
    public class GscAct_LogBarcodeDataLPSEventArgs : EventArgs
    {
        /// <summary>
        /// Follows the same copying rules as the other constructors: each of the eighteen
        /// properties is read once from initAction.
        /// </summary>
        public GscAct_LogBarcodeDataLPSEventArgs( GscAct_LogBarcodeDataLPS initAction )
        {
            this.aBarcode = initAction.aBarcode;
            this.aHash = initAction.aHash;
            this.aScanner = initAction.aScanner;
            this.aAreaID = initAction.aAreaID;
            this.aAreaName = initAction.aAreaName;
            this.aChannel = initAction.aChannel;
            this.aTimeStamp = initAction.aTimeStamp;
            this.aX = initAction.aX;
            this.aY = initAction.aY;
            this.aZ = initAction.aZ;
            this.aLpsTagID = initAction.aLpsTagID;
            this.aLpsStatus = initAction.aLpsStatus;
            this.aLpsCellID = initAction.aLpsCellID;
            this.aLpsAreaID = initAction.aLpsAreaID;
            this.aUserParam = initAction.aUserParam;
            this.aOrder = initAction.aOrder;
            this.aShipment = initAction.aShipment;
            this.aItem = initAction.aItem;
        }

        private GscAct_LogBarcodeDataLPSEventArgs()
        {
        }

        public string  aBarcode 
                                                                { get; set; }

        public Nullable<Int64> aHash 
                                                                { get; set; }

        public string aScanner 
                                                                { get; set; }

        public Nullable<Int64> aAreaID 
                                                                { get; set; }

        public string aAreaName 
                                                                { get; set; }

        public GscMediaChannelID aChannel 
                                                                { get; set; }

        public Nullable<System.DateTimeOffset> aTimeStamp 
                                                                { get; set; }

        /// <summary>
        /// Coordinates here are Nullable&lt;double&gt;, while the position-data class stores aX and
        /// aY as Int64, so moving values between them needs a conversion. A reading of 1500 is
        /// 1500.0 here and 1500L there, and a fractional 1500.7 cast to long becomes 1500.
        /// </summary>
        public Nullable<double> aX 
                                                                { get; set; }

        public Nullable<double> aY 
                                                                { get; set; }

        public Nullable<double> aZ 
                                                                { get; set; }

        public Nullable<Int32> aLpsTagID 
                                                                { get; set; }

        /// <summary>
        /// aLpsStatus is Nullable here, while the position-data class requires a GscPlcLpsStatus
        /// value. A null here is passed through unchanged from the action.
        /// </summary>
        public Nullable<GscPlcLpsStatus> aLpsStatus 
                                                                { get; set; }

        public Nullable<Int32> aLpsCellID 
                                                                { get; set; }

        public Nullable<Int32> aLpsAreaID 
                                                                { get; set; }

        public Nullable<Int32> aUserParam 
                                                                { get; set; }

        public string aOrder 
                                                                { get; set; }

        public string aShipment 
                                                                { get; set; }

        public string aItem 
                                                                { get; set; }
    }
    #endregion
    #region GscAct_LogBarcodeIDEventArgs
    /// <summary>
    /// Matches the barcode-data class except that the reading is identified by aID and aID2 plus a
    /// string aType, twelve values in all. This aType is a plain string, not the enum-backed type
    /// used in the video-event class.
    /// </summary>
    public class GscAct_LogBarcodeIDEventArgs : EventArgs
    {
        public GscAct_LogBarcodeIDEventArgs( GscAct_LogBarcodeID initAction )
        {
            this.aID = initAction.aID;
            this.aHash = initAction.aHash;
            // aID2 is copied independently of aID, so either string may be null or empty while the
            // other is set.
            this.aID2 = initAction.aID2;
            this.aType = initAction.aType;
            this.aScanner = initAction.aScanner;
            this.aAreaID = initAction.aAreaID;
            this.aAreaName = initAction.aAreaName;
            this.aChannel = initAction.aChannel;
            this.aTimeStamp = initAction.aTimeStamp;
            this.aOrder = initAction.aOrder;
            this.aShipment = initAction.aShipment;
            this.aItem = initAction.aItem;
        }

        private GscAct_LogBarcodeIDEventArgs()
        {
        }

        public string  aID 
                                                                { get; set; }

        public Nullable<Int64> aHash 
                                                                { get; set; }

        public string aID2 
                                                                { get; set; }

        public string aType 
                                                                { get; set; }

        public string aScanner 
                                                                { get; set; }

        public Nullable<Int64> aAreaID 
                                                                { get; set; }

        public string aAreaName 
                                                                { get; set; }

        public GscMediaChannelID aChannel 
                                                                { get; set; }

        public Nullable<System.DateTimeOffset> aTimeStamp 
                                                                { get; set; }

        public string aOrder 
                                                                { get; set; }

        public string aShipment 
                                                                { get; set; }

        public string aItem 
                                                                { get; set; }
    }
    #endregion
    #region GscAct_LogNPRRecognitionEventArgs
    /// <summary>
    /// Carries one plate recognition: plate text, hash, country, channel, time, restriction and
    /// category. aRestriction wraps a value type, so null means the action gave no restriction,
    /// which differs from every defined restriction value.
    /// </summary>
    public class GscAct_LogNPRRecognitionEventArgs : EventArgs
    {
        public GscAct_LogNPRRecognitionEventArgs( GscAct_LogNPRRecognition initAction )
        {
            this.aPlateNo = initAction.aPlateNo;
            this.aHash = initAction.aHash;
            this.aCountry = initAction.aCountry;
            this.aChannel = initAction.aChannel;
            this.aTimeStamp = initAction.aTimeStamp;
            this.aRestriction = initAction.aRestriction;
            this.aCategory = initAction.aCategory;
        }

        private GscAct_LogNPRRecognitionEventArgs()
        {
        }

        public string  aPlateNo 
                                                                { get; set; }

        public Nullable<Int64> aHash 
                                                                { get; set; }

        public string aCountry 
                                                                { get; set; }

        public GscMediaChannelID aChannel 
                                                                { get; set; }

        public Nullable<System.DateTimeOffset> aTimeStamp 
                                                                { get; set; }

        public Nullable<GscPlcNPRRestriction> aRestriction 
                                                                { get; set; }

        public string  aCategory 
                                                                { get; set; }
    }
    #endregion
    #region GscAct_LPSPositionDataEventArgs
    /// <summary>
    /// Position report for one tag. aTagID, aX, aY, aAreaID and aStatus are not Nullable, so they
    /// always hold a value. aZ, latitude, longitude, cell and timestamp may be null.
    /// </summary>
    public class GscAct_LPSPositionDataEventArgs : EventArgs
    {
        /// <summary>
        /// The assignments run in declaration order. aScannerID, aData and aAreaName are strings
        /// and are null whenever the action's members were null.
        /// </summary>
        public GscAct_LPSPositionDataEventArgs( GscAct_LPSPositionData initAction )
        {
            this.aTagID = initAction.aTagID;
            this.aScannerID = initAction.aScannerID;
            this.aX = initAction.aX;
            this.aY = initAction.aY;
            this.aZ = initAction.aZ;
            this.aLatitude = initAction.aLatitude;
            this.aLongitude = initAction.aLongitude;
            this.aAreaID = initAction.aAreaID;
            this.aCellID = initAction.aCellID;
            this.aStatus = initAction.aStatus;
            this.aTimeStamp = initAction.aTimeStamp;
            this.aData = initAction.aData;
            this.aAreaName = initAction.aAreaName;
        }

        private GscAct_LPSPositionDataEventArgs()
        {
        }

        public Int32  aTagID 
                                                                { get; set; }

        public string  aScannerID 
                                                                { get; set; }

        public Int64  aX 
                                                                { get; set; }

        public Int64  aY 
                                                                { get; set; }

        /// <summary>
        /// aZ can be null, but aX and aY cannot. For those two, this class alone cannot tell a
        /// value of 0 apart from one that was never set.
        /// </summary>
        public Nullable<Int64> aZ 
                                                                { get; set; }

        /// <summary>
        /// Latitude and longitude are separate Nullables, so one can be set without the other.
        /// Handlers that need a geographic point must check both.
        /// </summary>
        public Nullable<double> aLatitude 
                                                                { get; set; }

        public Nullable<double> aLongitude 
                                                                { get; set; }

        public Int32  aAreaID 
                                                                { get; set; }

        public Nullable<Int32> aCellID 
                                                                { get; set; }

        public GscPlcLpsStatus  aStatus 
                                                                { get; set; }

        public Nullable<System.DateTimeOffset> aTimeStamp 
                                                                { get; set; }

        public string  aData 
                                                                { get; set; }

        public string  aAreaName 
                                                                { get; set; }
    }
    #endregion
    #region GscAct_LPSQueryPositionEventArgs
    /// <summary>
    /// Carries a non-nullable Int32 tag, a scanner string and a free-form data string. It has no
    /// coordinates and no time.
    /// </summary>
    public class GscAct_LPSQueryPositionEventArgs : EventArgs
    {
        public GscAct_LPSQueryPositionEventArgs( GscAct_LPSQueryPosition initAction )
        {
            this.aTagID = initAction.aTagID;
            this.aScannerID = initAction.aScannerID;
            this.aData = initAction.aData;
        }

        private GscAct_LPSQueryPositionEventArgs()
        {
        }

        public Int32  aTagID 
                                                                { get; set; }

        public string  aScannerID 
                                                                { get; set; }

        public string  aData 
                                                                { get; set; }
    }
    #endregion
    #region GscAct_MakeCPAReferenceImageEventArgs
    /// <summary>
    /// Holds a single value, the channel taken from the action.
    /// </summary>
    public class GscAct_MakeCPAReferenceImageEventArgs : EventArgs
    {
        public GscAct_MakeCPAReferenceImageEventArgs( GscAct_MakeCPAReferenceImage initAction )
        {
            this.aChannel = initAction.aChannel;
        }

        private GscAct_MakeCPAReferenceImageEventArgs()
        {
        }

        public GscMediaChannelID aChannel 
                                                                { get; set; }
    }
    #endregion
    #region GscAct_MediaChannelSetupInfoEventArgs
    /// <summary>
    /// Pairs a channel with a non-nullable timestamp and one parameter string. Nothing inside
    /// aParameter is parsed here, so handlers receive the raw string.
    /// </summary>
    public class GscAct_MediaChannelSetupInfoEventArgs : EventArgs
    {
        public GscAct_MediaChannelSetupInfoEventArgs( GscAct_MediaChannelSetupInfo initAction )
        {
            this.aChannel = initAction.aChannel;
            this.aTimeStamp = initAction.aTimeStamp;
            this.aParameter = initAction.aParameter;
        }

        private GscAct_MediaChannelSetupInfoEventArgs()
        {
        }

        public GscMediaChannelID aChannel 
                                                                { get; set; }

        /// <summary>
        /// This timestamp is not Nullable, so every instance has one. default(DateTimeOffset)
        /// appears only through the private constructor.
        /// </summary>
        public System.DateTimeOffset aTimeStamp 
                                                                { get; set; }

        public string  aParameter 
                                                                { get; set; }
    }
    #endregion
    #region GscAct_MoveToAbsolutePositionEventArgs
    /// <summary>
    /// Holds one camera, the target angles aAlpha and aBeta, and a speed for each axis. All four
    /// doubles are non-nullable, so a 0 is a real value and does not mean the value is missing.
    /// </summary>
    public class GscAct_MoveToAbsolutePositionEventArgs : EventArgs
    {
        public GscAct_MoveToAbsolutePositionEventArgs( GscAct_MoveToAbsolutePosition initAction )
        {
            this.aCamera = initAction.aCamera;
            this.aAlpha = initAction.aAlpha;
            this.aBeta = initAction.aBeta;
            this.aSpeedAlpha = initAction.aSpeedAlpha;
            this.aSpeedBeta = initAction.aSpeedBeta;
        }

        private GscAct_MoveToAbsolutePositionEventArgs()
        {
        }

        public GscMediaChannelID aCamera 
                                                                { get; set; }

        /// <summary>
        /// The doubles are copied without range checks, so NaN or infinity from the action passes
        /// straight through to handlers.
        /// </summary>
        public double aAlpha 
                                                                { get; set; }

        public double aBeta 
                                                                { get; set; }

        public double aSpeedAlpha 
                                                                { get; set; }

        public double aSpeedBeta 
                                                                { get; set; }
    }
    #endregion
    #region GscAct_MoveToAbsolutePositionExEventArgs
    /// <summary>
    /// Has the same camera and two angles as the absolute-position class, but zoom and focus take
    /// the place of the two speeds. Code that handles both classes cannot read a speed from this
    /// one.
    /// </summary>
    public class GscAct_MoveToAbsolutePositionExEventArgs : EventArgs
    {
        public GscAct_MoveToAbsolutePositionExEventArgs( GscAct_MoveToAbsolutePositionEx initAction )
        {
            this.aCamera = initAction.aCamera;
            this.aAlpha = initAction.aAlpha;
            this.aBeta = initAction.aBeta;
            this.aZoom = initAction.aZoom;
            this.aFocus = initAction.aFocus;
        }

        private GscAct_MoveToAbsolutePositionExEventArgs()
        {
        }

        public GscMediaChannelID aCamera 
                                                                { get; set; }

        public double aAlpha 
                                                                { get; set; }

        public double aBeta 
                                                                { get; set; }

        public double aZoom 
                                                                { get; set; }

        public double aFocus 
                                                                { get; set; }
    }
    #endregion
    #region GscAct_MoveToBySpeedEventArgs
    /// <summary>
    /// Carries only a camera and a speed for each axis, with no target angles.
    /// </summary>
    public class GscAct_MoveToBySpeedEventArgs : EventArgs
    {
        public GscAct_MoveToBySpeedEventArgs( GscAct_MoveToBySpeed initAction )
        {
            this.aCamera = initAction.aCamera;
            this.aSpeedAlpha = initAction.aSpeedAlpha;
            this.aSpeedBeta = initAction.aSpeedBeta;
        }

        private GscAct_MoveToBySpeedEventArgs()
        {
        }

        public GscMediaChannelID aCamera 
                                                                { get; set; }

        public double  aSpeedAlpha 
                                                                { get; set; }

        public double aSpeedBeta 
                                                                { get; set; }
    }
    #endregion
    #region GscAct_MoveToRelativePositionEventArgs
    /// <summary>
    /// Has exactly the same five member names and types as the absolute-position class. Only the
    /// class type tells a handler which action an instance came from, so dispatch must go by type,
    /// not by the properties present.
    /// </summary>
    public class GscAct_MoveToRelativePositionEventArgs : EventArgs
    {
        public GscAct_MoveToRelativePositionEventArgs( GscAct_MoveToRelativePosition initAction )
        {
            this.aCamera = initAction.aCamera;
            this.aAlpha = initAction.aAlpha;
            this.aBeta = initAction.aBeta;
            this.aSpeedAlpha = initAction.aSpeedAlpha;
            this.aSpeedBeta = initAction.aSpeedBeta;
        }

        private GscAct_MoveToRelativePositionEventArgs()
        {
        }

        public GscMediaChannelID aCamera 
                                                                { get; set; }

        public double aAlpha 
                                                                { get; set; }

        public double aBeta 
                                                                { get; set; }

        public double aSpeedAlpha 
                                                                { get; set; }

        public double aSpeedBeta 
                                                                { get; set; }
    }
    #endregion
    #region GscAct_MoveToRelativePositionExEventArgs
    /// <summary>
    /// Has the same five members as the absolute-position Ex class. As with the pair without Ex,
    /// the class type is the only thing that separates them.
    /// </summary>
    public class GscAct_MoveToRelativePositionExEventArgs : EventArgs
    {
        /// <summary>
        /// Copies camera, both angles, zoom and focus, five values in declaration order, with no
        /// checks on range or consistency.
        /// </summary>
        public GscAct_MoveToRelativePositionExEventArgs( GscAct_MoveToRelativePositionEx initAction )
        {
            this.aCamera = initAction.aCamera;
            this.aAlpha = initAction.aAlpha;
            this.aBeta = initAction.aBeta;
            this.aZoom = initAction.aZoom;
            this.aFocus = initAction.aFocus;
        }

        private GscAct_MoveToRelativePositionExEventArgs()
        {
        }

        public GscMediaChannelID aCamera 
                                                                { get; set; }

        public double aAlpha 
                                                                { get; set; }

        public double aBeta 
                                                                { get; set; }

        public double aZoom 
                                                                { get; set; }

        public double aFocus 
                                                                { get; set; }

    }
    #endregion
}
