/*
 * Event data with the export Guid and progress value copied from a GscAct_ExportProgress action.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.RemoteExportActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ExportProgressEventArgs : EventArgs
    {
        public GscAct_ExportProgressEventArgs(GscAct_ExportProgress initAction)
        {
            aExportID = initAction.aExportID;
            aProgress = initAction.aProgress;
        }
    	
    	private GscAct_ExportProgressEventArgs()
    	{
    	}
    	
        public Guid
            aExportID { get; set; }
        /// <summary>
        /// This is copied without any range check, so whatever Int32 the action holds reaches
        /// handlers unchanged.
        /// </summary>
        public Int32
            aProgress { get; set; }
    }
}
