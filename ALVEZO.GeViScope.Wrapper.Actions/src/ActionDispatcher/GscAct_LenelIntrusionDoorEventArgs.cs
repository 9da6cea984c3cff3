/*
 * Wraps the seven values of a GscAct_LenelIntrusionDoor action as EventArgs data. The constructor
 * copies them once, and plain read-write properties expose them. Here aHostname is declared and
 * copied last, after aMode, rather than third as in the other area and alarm classes. The four int
 * fields cannot be null, but the three strings can.
 */
using System;

using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_LenelIntrusionDoorEventArgs : EventArgs
    {
        #region Private members

        private string _aMethod;
        private string _aName;
        private int _aID;
        private int _aPanelID;
        private int _aDeviceID;
        /// <summary>
        /// A plain int with no range check, so any value the action held, including a negative one,
        /// is stored as is.
        /// </summary>
        private int _aMode;
        private string _aHostname;

        #endregion

        #region ctor and initializer

        /// <summary>
        /// initAction must not be null, because the first member read on a null reference throws
        /// NullReferenceException. The seven values are stored in declaration order through the
        /// setters.
        /// </summary>
        public GscAct_LenelIntrusionDoorEventArgs(GscAct_LenelIntrusionDoor initAction)
            : base()
        {
            this.aMethod = initAction.aMethod;
            this.aName = initAction.aName;
            this.aID = initAction.aID;
            this.aPanelID = initAction.aPanelID;
            this.aDeviceID = initAction.aDeviceID;
            this.aMode = initAction.aMode;
            this.aHostname = initAction.aHostname;
        }

        /// <summary>
        /// Private, so outside code has to supply an action to create an instance.
        /// </summary>
        private GscAct_LenelIntrusionDoorEventArgs() { }

        #endregion

        #region Public properties

        public string aMethod
        {
            get { return _aMethod; }
            set { _aMethod = value; }
        }

        public string aName
        {
            get { return _aName; }
            set { _aName = value; }
        }

        public int aID
        {
            get { return _aID; }
            set { _aID = value; }
        }

        public int aPanelID
        {
            get { return _aPanelID; }
            set { _aPanelID = value; }
        }

        public int aDeviceID
        {
            get { return _aDeviceID; }
            set { _aDeviceID = value; }
        }

        public int aMode
        {
            get { return _aMode; }
            set { _aMode = value; }
        }

        public string aHostname
        {
            get { return _aHostname; }
            set { _aHostname = value; }
        }

        #endregion
    }
}
