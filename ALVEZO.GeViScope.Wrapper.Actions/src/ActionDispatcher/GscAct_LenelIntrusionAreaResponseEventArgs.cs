/*
 * Holds the eight values of a GscAct_LenelIntrusionAreaResponse action for delivery as event data.
 * It matches GscAct_LenelIntrusionAreaEventArgs except that aStatus takes the place of aArmState.
 * The constructor copies every member once, and the properties give unchecked read and write
 * access afterwards. Only the three strings can hold null.
 */
using System;

using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_LenelIntrusionAreaResponseEventArgs : EventArgs
    {
        #region Private members

        private string _aMethod;
        private string _aName;
        private string _aHostname;
        private int _aID;
        private int _aPanelID;
        private int _aAreaNumber;
        private int _aAreaType;
        /// <summary>
        /// A long, so a status such as 4,294,967,296 is kept exactly.
        /// </summary>
        private long _aStatus;

        #endregion

        #region ctor and initializer

        /// <summary>
        /// Copies the eight members of initAction in declaration order. A null argument throws
        /// NullReferenceException before any field is stored.
        /// </summary>
        public GscAct_LenelIntrusionAreaResponseEventArgs(GscAct_LenelIntrusionAreaResponse initAction)
            : base()
        {
            this.aMethod = initAction.aMethod;
            this.aName = initAction.aName;
            this.aHostname = initAction.aHostname;
            this.aID = initAction.aID;
            this.aPanelID = initAction.aPanelID;
            this.aAreaNumber = initAction.aAreaNumber;
            this.aAreaType = initAction.aAreaType;
            this.aStatus = initAction.aStatus;
        }

        /// <summary>
        /// Private, so every instance created outside this class starts from an action.
        /// </summary>
        private GscAct_LenelIntrusionAreaResponseEventArgs() { }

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

        public string aHostname
        {
            get { return _aHostname; }
            set { _aHostname = value; }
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

        public int aAreaNumber
        {
            get { return _aAreaNumber; }
            set { _aAreaNumber = value; }
        }

        public int aAreaType
        {
            get { return _aAreaType; }
            set { _aAreaType = value; }
        }

        /// <summary>
        /// Setting a new status affects only this object. The action it was copied from keeps its
        /// own value.
        /// </summary>
        public long aStatus
        {
            get { return _aStatus; }
            set { _aStatus = value; }
        }

        #endregion
    }
}
