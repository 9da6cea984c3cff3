/*
 * Presents a SafebagPassingOfRiskStart action to event handlers as EventArgs. Its fields match the
 * passing-of-risk data event: working place, start time, safebag number and info, step, two user
 * IDs, an optional tour number, a target working place and a type string. The constructor copies
 * all ten once. Handlers may then read or reassign them without effect on the action.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.CashManagementActions;
    using System;
    
    
    /// <summary>
    /// The event data of the "SafebagPassingOfRiskStart" action.
    /// </summary>
    public class GscAct_SafebagPassingOfRiskStartEventArgs : global::System.EventArgs
    {
        
        private int _aWorkingPlace;
        
        private System.DateTimeOffset _aStartTime;
        
        private string _aSafebagNo;
        
        private string _aSafebagInfo;
        
        private GscSafebagStep _aStepID;
        
        /// <summary>
        /// Copied without checks. The two user IDs may be equal, zero or negative, and the class
        /// passes them on as given.
        /// </summary>
        private int _aUserID1;
        
        private int _aUserID2;
        
        /// <summary>
        /// Nullable int: null means the action carried no tour number. Reading Value without
        /// checking HasValue throws InvalidOperationException.
        /// </summary>
        private System.Nullable<int> _aTourNumber;
        
        /// <summary>
        /// Held as a string even though aWorkingPlace is an int. Matching the two needs a
        /// conversion such as int.TryParse or ToString().
        /// </summary>
        private string _aTargetWorkingPlace;
        
        /// <summary>
        /// Plain text, neither parsed nor validated here.
        /// </summary>
        private string _aPassingOfRiskType;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_SafebagPassingOfRiskStartEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_SafebagPassingOfRiskStartEventArgs(ALVEZO.GeViScope.Wrapper.Actions.CashManagementActions.GscAct_SafebagPassingOfRiskStart initAction) {
            // Throws NullReferenceException when initAction is null, before any field is written.
            // The assignments are independent of one another.
            this.aWorkingPlace = initAction.aWorkingPlace;
            this.aStartTime = initAction.aStartTime;
            this.aSafebagNo = initAction.aSafebagNo;
            this.aSafebagInfo = initAction.aSafebagInfo;
            this.aStepID = initAction.aStepID;
            this.aUserID1 = initAction.aUserID1;
            this.aUserID2 = initAction.aUserID2;
            this.aTourNumber = initAction.aTourNumber;
            this.aTargetWorkingPlace = initAction.aTargetWorkingPlace;
            this.aPassingOfRiskType = initAction.aPassingOfRiskType;
        }
        
        /// <summary>
        /// Private, so an outside caller must always supply an action.
        /// </summary>
        private GscAct_SafebagPassingOfRiskStartEventArgs() {
        }
        
        public int aWorkingPlace {
            get {
                return this._aWorkingPlace;
            }
            set {
                this._aWorkingPlace = value;
            }
        }
        
        public System.DateTimeOffset aStartTime {
            get {
                return this._aStartTime;
            }
            set {
                this._aStartTime = value;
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
        
        public int aUserID1 {
            get {
                return this._aUserID1;
            }
            set {
                this._aUserID1 = value;
            }
        }
        
        public int aUserID2 {
            get {
                return this._aUserID2;
            }
            set {
                this._aUserID2 = value;
            }
        }
        
        public System.Nullable<int> aTourNumber {
            get {
                return this._aTourNumber;
            }
            set {
                this._aTourNumber = value;
            }
        }
        
        public string aTargetWorkingPlace {
            get {
                return this._aTargetWorkingPlace;
            }
            set {
                this._aTargetWorkingPlace = value;
            }
        }
        
        public string aPassingOfRiskType {
            get {
                return this._aPassingOfRiskType;
            }
            set {
                this._aPassingOfRiskType = value;
            }
        }
    }
}
