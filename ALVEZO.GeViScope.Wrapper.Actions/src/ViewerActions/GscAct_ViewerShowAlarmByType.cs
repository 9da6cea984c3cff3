/*
 * Builds a viewer action that shows an alarm chosen by type. It carries the viewer channel ID, an
 * event type ID, an optional foreign key and an alarm play mode. The constructor sets the action
 * code and then the four values. Every property is a plain field store, so the object holds
 * exactly what was passed.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// Show by type alarm
    public partial class GscAct_ViewerShowAlarmByType : GscAction
    {
        public GscAct_ViewerShowAlarmByType(GscMediaChannelID initViewer,GscEventTypeID initTypeID,long? initForeignKey,GscPlcViewerAlarmPlayMode initPlayMode)
        {
            // If any assignment fails, the partly built object is disposed and the exception is
            // rethrown, so callers see the exception rather than a broken action.
            try
            {
                ActionCode = GscActionCode.ac_ViewerShowAlarmByType;
                /// Alarm viewer
                aViewer = initViewer;
                /// Type of alarm
                aTypeID = initTypeID;
                /// Connected to instance
                aForeignKey = initForeignKey;
                /// Mode kind of show alarm
                aPlayMode = initPlayMode;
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

        #region SA_type_id

        /// <summary>
        /// The type ID and the foreign key are independent fields, and nothing here requires one
        /// when the other is set.
        /// </summary>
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
        } /// SA_type_id

        #endregion SA_type_id

        #region SA_foreign_key

        /// <summary>
        /// This key is nullable, unlike the long key of GscAct_ViewerShowAlarmByKey. A null is
        /// stored and returned as null, with no default put in its place.
        /// </summary>
        private long? _aForeignKey;

        /// Connected to instance
        public long? aForeignKey
        {
            get
            {
                return _aForeignKey;
            }
            set
            {
                _aForeignKey = value;
            }
        } /// SA_foreign_key

        #endregion SA_foreign_key

        #region SA_play_mode

        private GscPlcViewerAlarmPlayMode _aPlayMode;

        /// Mode kind of show alarm
        public GscPlcViewerAlarmPlayMode aPlayMode
        {
            get
            {
                return _aPlayMode;
            }
            set
            {
                _aPlayMode = value;
            }
        } /// SA_play_mode

        #endregion SA_play_mode

        #endregion N_SMethods
    }
} /// namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
