/*
 * Represents a viewer command that selects entries of an alarm viewer's queue by alarm type,
 * holding the target viewer, the event type ID and the selection mode. The constructor stamps the
 * object with its action code and then stores the three arguments through the public properties.
 * Those properties are plain get/set pairs over private fields with no checks, so callers can also
 * change any value after construction.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Set alarm selection
    public partial class GscAct_VCAlarmQueueSelectByType : GscAction
    {
        public GscAct_VCAlarmQueueSelectByType(GscMediaChannelID initViewer,GscEventTypeID initTypeID,GscPlcViewerAlarmQueueSelection initSelectionMode)
        {
            // If any step of the setup throws, the partly built object calls Dispose(true). The
            // bare throw then rethrows the original exception with its stack trace intact.
            try
            {
                ActionCode = GscActionCode.ac_VCAlarmQueueSelectByType;
                /// Alarm viewer
                aViewer = initViewer;
                /// Type of alarm
                aTypeID = initTypeID;
                /// Selection kind
                aSelectionMode = initSelectionMode;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        #region N_SMethods

        #region SA_viewer

        private GscMediaChannelID _aViewer;

        /// Alarm viewer
        public GscMediaChannelID aViewer
        {
            get
            {
                return _aViewer;
            }
            set
            {
                _aViewer = value;
            }
        } /// SA_viewer

        #endregion SA_viewer

        #region SA_type_event

        private GscEventTypeID _aTypeID;

        /// Type of alarm
        public GscEventTypeID aTypeID
        {
            get
            {
                return _aTypeID;
            }
            set
            {
                _aTypeID = value;
            }
        } /// SA_type_event

        #endregion SA_type_event

        #region SA_selection_mode

        private GscPlcViewerAlarmQueueSelection _aSelectionMode;

        /// Selection kind
        public GscPlcViewerAlarmQueueSelection aSelectionMode
        {
            get
            {
                return _aSelectionMode;
            }
            set
            {
                _aSelectionMode = value;
            }
        } /// SA_selection_mode

        #endregion SA_selection_mode

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
