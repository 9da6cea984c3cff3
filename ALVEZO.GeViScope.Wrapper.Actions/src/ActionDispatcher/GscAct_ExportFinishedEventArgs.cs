/*
 * Event data that holds the export Guid and success value copied from a GscAct_ExportFinished
 * action.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.RemoteExportActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ExportFinishedEventArgs : EventArgs
    {
        public GscAct_ExportFinishedEventArgs(GscAct_ExportFinished initAction)
        {
            aExportID = initAction.aExportID;
            aSuccess = initAction.aSuccess;
        }
    	
    	/// <summary>
    	/// Because this is private, code outside the class can build an instance only from an
    	/// action.
    	/// </summary>
    	private GscAct_ExportFinishedEventArgs()
    	{
    	}
    	
        public Guid
            aExportID { get; set; }
        public GscPlcExportSuccess
            aSuccess { get; set; }
    }
}
