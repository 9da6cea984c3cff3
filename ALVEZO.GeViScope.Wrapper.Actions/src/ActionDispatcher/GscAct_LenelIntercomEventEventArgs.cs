/*
 * Carries the thirteen values of a GscAct_LenelIntercomEvent action as event data. The layout
 * follows GscAct_LenelFireEventEventArgs, with aIntercomData and aLineNumber in place of
 * aTroubleCode. The constructor copies every member once, in declaration order, through the
 * setters, and afterwards the instance stands alone. All fields are strings or nullable value
 * types, so handlers must allow for null in each property, and the setters accept any value
 * without checks.
 */
using System;

using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_LenelIntercomEventEventArgs : EventArgs
    {
        #region Private members

        private GscLenelEventID? _aID;
        private string _aPanel;
        private string _aDevice;
        private int? _aSecondaryDevice;
        /// <summary>
        /// Two nullable ints. A null in either one is kept as null rather than being turned into 0.
        /// </summary>
        private int? _aIntercomData;
        private int? _aLineNumber;
        private GscLenelEventType? _aType;
        private int? _aSubType;
        private string _aDescription;
        private int? _aSerialNumber;
        /// <summary>
        /// The DateTimeOffset? keeps both the instant and its offset from UTC.
        /// </summary>
        private DateTimeOffset? _aTimeStamp;

        /// <summary>
        /// These two strings are copied last by the constructor, after the event fields above.
        /// </summary>
        private string _aCommServerHostName;
        private string _aEventText;

        #endregion

        #region ctor and initializer

        /// <summary>
        /// Copies all thirteen members of initAction, which must not be null. The first read of a
        /// null reference throws NullReferenceException, before any field is set.
        /// </summary>
        public GscAct_LenelIntercomEventEventArgs(GscAct_LenelIntercomEvent initAction)
            : base()
        {
            this.aID = initAction.aID;
            this.aPanel = initAction.aPanel;
            this.aDevice = initAction.aDevice;
            this.aSecondaryDevice = initAction.aSecondaryDevice;
            this.aIntercomData = initAction.aIntercomData;
            this.aLineNumber = initAction.aLineNumber;
            this.aType = initAction.aType;
            this.aSubType = initAction.aSubType;
            this.aDescription = initAction.aDescription;
            this.aSerialNumber = initAction.aSerialNumber;
            this.aTimeStamp = initAction.aTimeStamp;

            this.aCommServerHostName = initAction.aCommServerHostName;
            this.aEventText = initAction.aEventText;
        }

        /// <summary>
        /// Private, so outside code must use the constructor that takes an action.
        /// </summary>
        private GscAct_LenelIntercomEventEventArgs() { }

        #endregion

        #region Public properties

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

        public int? aIntercomData
        {
            get { return _aIntercomData; }
            set { _aIntercomData = value; }
        }

        /// <summary>
        /// Returns the stored value unchanged. A null result means the value read from the action
        /// was null, or that it was set to null afterwards.
        /// </summary>
        public int? aLineNumber
        {
            get { return _aLineNumber; }
            set { _aLineNumber = value; }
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

        public DateTimeOffset? aTimeStamp
        {
            get { return _aTimeStamp; }
            set { _aTimeStamp = value; }
        }

        public string aCommServerHostName
        {
            get { return _aCommServerHostName; }
            set { _aCommServerHostName = value; }
        }

        /// <summary>
        /// Strings are immutable, so later changes to the action's text do not reach this copy.
        /// Only this setter can replace it.
        /// </summary>
        public string aEventText
        {
            get { return _aEventText; }
            set { _aEventText = value; }
        }

        #endregion
    }
}
