/*
 * Wraps the seven values of a GscAct_LenelGenericEvent action as EventArgs data. It carries the
 * identifier, panel, device, secondary device, card number, description and timestamp, with no
 * type, subtype or event-text fields. The constructor copies them once, and plain read-write
 * properties expose them. Every field is a string or a nullable value type, so any of them may be
 * null.
 */
using System;

using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_LenelGenericEventEventArgs : EventArgs
    {
        #region Private members

        private GscLenelEventID? _aID;
        private string _aPanel;
        private string _aDevice;
        private int? _aSecondaryDevice;
        /// <summary>
        /// long? keeps card numbers beyond 2,147,483,647 intact, and can also be null.
        /// </summary>
        private long? _aCardNumber;
        private string _aDescription;
        /// <summary>
        /// Changing this value through the setter does not touch the source action, because the
        /// nullable value was copied out of it.
        /// </summary>
        private DateTimeOffset? _aTimeStamp;

        #endregion

        #region ctor and initializer

        /// <summary>
        /// initAction must not be null. Its seven members are read in declaration order and stored
        /// through the setters.
        /// </summary>
        public GscAct_LenelGenericEventEventArgs(GscAct_LenelGenericEvent initAction)
            : base()
        {
            this.aID = initAction.aID;
            this.aPanel = initAction.aPanel;
            this.aDevice = initAction.aDevice;
            this.aSecondaryDevice = initAction.aSecondaryDevice;
            this.aCardNumber = initAction.aCardNumber;
            this.aDescription = initAction.aDescription;
            this.aTimeStamp = initAction.aTimeStamp;
        }

        /// <summary>
        /// Private, so every instance created outside this class comes from an action.
        /// </summary>
        private GscAct_LenelGenericEventEventArgs() { }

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

        public long? aCardNumber
        {
            get { return _aCardNumber; }
            set { _aCardNumber = value; }
        }

        public string aDescription
        {
            get { return _aDescription; }
            set { _aDescription = value; }
        }

        public DateTimeOffset? aTimeStamp
        {
            get { return _aTimeStamp; }
            set { _aTimeStamp = value; }
        }

        #endregion
    }
}
