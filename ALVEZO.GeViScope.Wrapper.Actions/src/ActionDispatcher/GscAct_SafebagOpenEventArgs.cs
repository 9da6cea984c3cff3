/*
 * Delivers a SafebagOpen action to event handlers as EventArgs. Only five values are copied:
 * aWorkingPlace, aStartTime, aSafebagNo, aSafebagInfo and aStepID. No amounts or stop time are
 * carried. Each property stores straight into its field, so the instance is a snapshot that
 * handlers may change without touching the action.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.GeViScope.Wrapper.Actions.CashManagementActions;
    using System;
    
    
    /// <summary>
    /// The event data of the "SafebagOpen" action.
    /// </summary>
    public class GscAct_SafebagOpenEventArgs : global::System.EventArgs
    {
        
        private int _aWorkingPlace;
        
        /// <summary>
        /// A DateTimeOffset keeps its offset from the action. Comparisons with it work on the
        /// instant, not the local clock reading.
        /// </summary>
        private System.DateTimeOffset _aStartTime;
        
        private string _aSafebagNo;
        
        private string _aSafebagInfo;
        
        /// <summary>
        /// Copied as is from the action. This class applies no check on which step value it holds.
        /// </summary>
        private GscSafebagStep _aStepID;
        
        /// <summary>
        /// Initializes a new instance of the GscAct_SafebagOpenEventArgs class.
        /// </summary>
        /// <param name="initAction">
        /// An original Wrapper .Net Action to initialize the new action with.
        /// </param>
        public GscAct_SafebagOpenEventArgs(ALVEZO.GeViScope.Wrapper.Actions.CashManagementActions.GscAct_SafebagOpen initAction) {
            // Throws NullReferenceException if initAction is null. The five setters only store, so
            // their order is irrelevant.
            this.aWorkingPlace = initAction.aWorkingPlace;
            this.aStartTime = initAction.aStartTime;
            this.aSafebagNo = initAction.aSafebagNo;
            this.aSafebagInfo = initAction.aSafebagInfo;
            this.aStepID = initAction.aStepID;
        }
        
        /// <summary>
        /// Private, leaving the action-taking constructor as the only public route.
        /// </summary>
        private GscAct_SafebagOpenEventArgs() {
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
    }
}
