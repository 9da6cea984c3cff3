/*
 * Gives event handlers the data of a SafebagClose action as an EventArgs object. The public
 * constructor copies all thirteen values from the action in one pass, and every property is a
 * plain get/set over its own private field. Nothing is computed, validated or cross-checked: the
 * times, the three nullable amounts, the nullable difference flag and the three text fields arrive
 * exactly as the action held them. Handlers may reassign any property, and doing so changes only
 * this snapshot.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.CashManagementActions;
    using System;
    
    
    /// <summary>
    /// The event data of the "SafebagClose" action.
    /// </summary>
    public class GscAct_SafebagCloseEventArgs : global::System.EventArgs
    {
        
        /// <summary>
        /// A plain int, copied unchecked, so zero or negative values pass through.
        /// </summary>
        private int _aWorkingPlace;
        
        private System.DateTimeOffset _aStartTime;
        
        /// <summary>
        /// No check ties aStopTime to aStartTime. A stop earlier than the start is copied just as
        /// given.
        /// </summary>
        private System.DateTimeOffset _aStopTime;
        
        private string _aSafebagNo;
        
        private string _aSafebagInfo;
        
        private GscSafebagStep _aStepID;
        
        /// <summary>
        /// Each of aDebit, aTotal and aDifference is nullable and copied on its own. The class
        /// never derives aDifference from the other two. For example, if the action held aDebit
        /// 100.0, aTotal 95.0 and aDifference null, a handler sees exactly those three values.
        /// </summary>
        private System.Nullable<double> _aDebit;
        
        private System.Nullable<double> _aTotal;
        
        private System.Nullable<double> _aDifference;
        
        /// <summary>
        /// A three-state flag: true, false or null. A test such as aHasDifference == true treats
        /// null the same as false. Nothing here keeps it consistent with aDifference.
        /// </summary>
        private System.Nullable<bool> _aHasDifference;
        
        /// <summary>
        /// aNotes, aCoins and aCheques are held as strings, not numbers. They are never parsed
        /// here, so null or empty text reaches the handler unchanged.
        /// </summary>
        private string _aNotes;
        
        private string _aCoins;
        
        private string _aCheques;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_SafebagCloseEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_SafebagCloseEventArgs(ALVEZO.GeViScope.Wrapper.Actions.CashManagementActions.GscAct_SafebagClose initAction) {
            // Reading from a null initAction throws NullReferenceException before any field is
            // set. Every setter only stores, so reordering these thirteen lines would not change
            // the result.
            this.aWorkingPlace = initAction.aWorkingPlace;
            this.aStartTime = initAction.aStartTime;
            this.aStopTime = initAction.aStopTime;
            this.aSafebagNo = initAction.aSafebagNo;
            this.aSafebagInfo = initAction.aSafebagInfo;
            this.aStepID = initAction.aStepID;
            this.aDebit = initAction.aDebit;
            this.aTotal = initAction.aTotal;
            this.aDifference = initAction.aDifference;
            this.aHasDifference = initAction.aHasDifference;
            this.aNotes = initAction.aNotes;
            this.aCoins = initAction.aCoins;
            this.aCheques = initAction.aCheques;
        }
        
        /// <summary>
        /// Private, so outside code cannot create an instance without a SafebagClose action behind
        /// it.
        /// </summary>
        private GscAct_SafebagCloseEventArgs() {
        }
        
        public int aWorkingPlace {
            get {
                return this._aWorkingPlace;
            }
            set {
                this._aWorkingPlace = value;
            }
        }
        
        /// <summary>
        /// Because this is a DateTimeOffset, the action's offset is kept. Comparing two such values
        /// compares instants, not wall-clock readings, so 10:00+01:00 equals 09:00+00:00.
        /// </summary>
        public System.DateTimeOffset aStartTime {
            get {
                return this._aStartTime;
            }
            set {
                this._aStartTime = value;
            }
        }
        
        public System.DateTimeOffset aStopTime {
            get {
                return this._aStopTime;
            }
            set {
                this._aStopTime = value;
            }
        }
        
        public string aSafebagNo {
            get {
                return this._aSafebagNo;
            }
            set {
                this._aSafebagNo = value;
            }
        }
        
        public string aSafebagInfo {
            get {
                return this._aSafebagInfo;
            }
            set {
                this._aSafebagInfo = value;
            }
        }
        
        public GscSafebagStep aStepID {
            get {
                return this._aStepID;
            }
            set {
                this._aStepID = value;
            }
        }
        
        public System.Nullable<double> aDebit {
            get {
                return this._aDebit;
            }
            set {
                this._aDebit = value;
            }
        }
        
        public System.Nullable<double> aTotal {
            get {
                return this._aTotal;
            }
            set {
                this._aTotal = value;
            }
        }
        
        public System.Nullable<double> aDifference {
            get {
                return this._aDifference;
            }
            set {
                this._aDifference = value;
            }
        }
        
        public System.Nullable<bool> aHasDifference {
            get {
                return this._aHasDifference;
            }
            set {
                this._aHasDifference = value;
            }
        }
        
        public string aNotes {
            get {
                return this._aNotes;
            }
            set {
                this._aNotes = value;
            }
        }
        
        public string aCoins {
            get {
                return this._aCoins;
            }
            set {
                this._aCoins = value;
            }
        }
        
        public string aCheques {
            get {
                return this._aCheques;
            }
            set {
                this._aCheques = value;
            }
        }
    }
}
