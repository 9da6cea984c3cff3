/*
 * Carries the values of one GscAct_LenelAccessEvent action as event data in an EventArgs-derived
 * object. The public constructor reads each of the action's twenty-two properties once and stores
 * them through this class's own setters. After that the instance keeps no reference to the action.
 * Every field is either a string or a nullable value type, so a null read from the action stays
 * null here, and handlers must test for null or HasValue before using a value. All properties are
 * plain read-write pairs with no validation, so the instance is a mutable copy that any holder can
 * change.
 */
using System;

using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_LenelAccessEventEventArgs : EventArgs
    {
        #region Private members

        /// <summary>
        /// Backing fields for the properties below. Because each one can hold null, an instance
        /// made without an action has null in every field rather than 0 or false.
        /// </summary>
        private GscLenelEventID? _aID;
        private string _aPanel;
        private string _aDevice;
        private int? _aSecondaryDevice;
        /// <summary>
        /// Held as long? so card numbers beyond the int range, such as 3,000,000,000, are kept
        /// whole rather than truncated.
        /// </summary>
        private long? _aCardNumber;
        private GscLenelAccessResult? _aAccessResult;
        private GscLenelEventType? _aType;
        private int? _aSubType;
        private string _aDescription;
        private int? _aSerialNumber;
        /// <summary>
        /// DateTimeOffset? keeps the offset from UTC along with the moment. Two stamps for the same
        /// instant from different zones therefore compare equal while each keeps its own local
        /// time.
        /// </summary>
        private DateTimeOffset? _aTimeStamp;
        private int? _aAreaEnteredID;
        private int? _aAreaExitedID;
        private string _aAssetID;
        /// <summary>
        /// These flags have three states: null, true and false. A handler must write a test such as
        /// args.aDuress == true, because a bare bool? in an if condition does not compile.
        /// </summary>
        private bool? _aCardholderEntered;
        private bool? _aDuress;
        private int? _aElevatorFloor;
        private int? _aFacilityCode;
        private bool? _aIsReadableCard;
        private int? _aIssueCode;

        /// <summary>
        /// These two strings are grouped apart from the fields above, and the constructor copies
        /// them last in the same order.
        /// </summary>
        private string _aCommServerHostName;
        private string _aEventText;

        #endregion

        #region ctor and initializer

        /// <summary>
        /// Copies every member of initAction in declaration order, so initAction must not be null.
        /// The first member access on a null reference throws NullReferenceException before any
        /// field is set. Each assignment goes through a public setter that only stores the value,
        /// so the result is the same as writing the fields directly.
        /// </summary>
        public GscAct_LenelAccessEventEventArgs(GscAct_LenelAccessEvent initAction)
            : base()
        {
            this.aID = initAction.aID;
            this.aPanel = initAction.aPanel;
            this.aDevice = initAction.aDevice;
            this.aSecondaryDevice = initAction.aSecondaryDevice;
            this.aCardNumber = initAction.aCardNumber;
            this.aAccessResult = initAction.aAccessResult;
            this.aType = initAction.aType;
            this.aSubType = initAction.aSubType;
            this.aDescription = initAction.aDescription;
            this.aSerialNumber = initAction.aSerialNumber;
            this.aTimeStamp = initAction.aTimeStamp;
            this.aAreaEnteredID = initAction.aAreaEnteredID;
            this.aAreaExitedID = initAction.aAreaExitedID;
            this.aAssetID = initAction.aAssetID;
            this.aCardholderEntered = initAction.aCardholderEntered;
            this.aDuress = initAction.aDuress;
            this.aElevatorFloor = initAction.aElevatorFloor;
            this.aFacilityCode = initAction.aFacilityCode;
            this.aIsReadableCard = initAction.aIsReadableCard;
            this.aIssueCode = initAction.aIssueCode;
            this.aCommServerHostName = initAction.aCommServerHostName;
            this.aEventText = initAction.aEventText;
        }

        /// <summary>
        /// Being private, this constructor can only be called from inside this class, so outside
        /// code must supply an action to create an instance.
        /// </summary>
        private GscAct_LenelAccessEventEventArgs() { }

        #endregion

        #region Public properties

        /// <summary>
        /// Returns exactly what was stored, with no default substituted when the value is null. The
        /// same holds for every property below.
        /// </summary>
        public GscLenelEventID? aID
        {
            get { return _aID; }
            set { _aID = value; }
        }

        public string aPanel
        {
            get { return _aPanel; }
            set { _aPanel = value; }
        }

        public string aDevice
        {
            get { return _aDevice; }
            set { _aDevice = value; }
        }

        public int? aSecondaryDevice
        {
            get { return _aSecondaryDevice; }
            set { _aSecondaryDevice = value; }
        }

        public long? aCardNumber
        {
            get { return _aCardNumber; }
            set { _aCardNumber = value; }
        }

        public GscLenelAccessResult? aAccessResult
        {
            get { return _aAccessResult; }
            set { _aAccessResult = value; }
        }

        public GscLenelEventType? aType
        {
            get { return _aType; }
            set { _aType = value; }
        }

        public int? aSubType
        {
            get { return _aSubType; }
            set { _aSubType = value; }
        }

        public string aDescription
        {
            get { return _aDescription; }
            set { _aDescription = value; }
        }

        public int? aSerialNumber
        {
            get { return _aSerialNumber; }
            set { _aSerialNumber = value; }
        }

        /// <summary>
        /// The setter changes only this instance. The source action keeps its own timestamp,
        /// because the nullable value was copied out of it.
        /// </summary>
        public DateTimeOffset? aTimeStamp
        {
            get { return _aTimeStamp; }
            set { _aTimeStamp = value; }
        }

        public int? aAreaEnteredID
        {
            get { return _aAreaEnteredID; }
            set { _aAreaEnteredID = value; }
        }

        public int? aAreaExitedID
        {
            get { return _aAreaExitedID; }
            set { _aAreaExitedID = value; }
        }

        public string aAssetID
        {
            get { return _aAssetID; }
            set { _aAssetID = value; }
        }

        public bool? aCardholderEntered
        {
            get { return _aCardholderEntered; }
            set { _aCardholderEntered = value; }
        }

        public bool? aDuress
        {
            get { return _aDuress; }
            set { _aDuress = value; }
        }

        public int? aElevatorFloor
        {
            get { return _aElevatorFloor; }
            set { _aElevatorFloor = value; }
        }

        public int? aFacilityCode
        {
            get { return _aFacilityCode; }
            set { _aFacilityCode = value; }
        }

        public bool? aIsReadableCard
        {
            get { return _aIsReadableCard; }
            set { _aIsReadableCard = value; }
        }

        public int? aIssueCode
        {
            get { return _aIssueCode; }
            set { _aIssueCode = value; }
        }

        public string aCommServerHostName
        {
            get { return _aCommServerHostName; }
            set { _aCommServerHostName = value; }
        }

        /// <summary>
        /// Strings are immutable, so assigning new text to the action after construction leaves
        /// this value unchanged. Only this setter can alter it.
        /// </summary>
        public string aEventText
        {
            get { return _aEventText; }
            set { _aEventText = value; }
        }

        #endregion
    }
}
