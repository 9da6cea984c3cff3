using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.BackupActions
{
	/// <summary>
	/// the definition of action "EventBackupDone" wraps gsc::acts::SEventBackupDone
	/// <para>This action is emitted by the event backup service when the processing of an event has stopped because all data has been transferred successfully 
	/// or an error occurs.</para>
	///</summary>

	public partial class GscAct_EventBackupDone : GscAction 
			{
			private Guid __aJobID;
			private GscEventTypeID __aEventTypeID;
			private Int64 __aEventID;
			private GscResourceID __aDestination;
			private Int64 __aFileSizeLimit;
			private Int64 __aBandWidthLimit;
			private DateTimeOffset __aStartTime;
			private DateTimeOffset __aStopTime;
			private Nullable<Int32> __aOperationErrorCode;

			
/// <summary>
/// constructor for GscAct_EventBackupDone
/// </summary>
/// <param name="initJobID">
/// the definition of argument 'initJobID' wraps gsc::acts::SEventBackupJob::JobID
///<br>Specifies the ID of a processing job. This ID enables a client program to match related EventBackupJob actions, in particular EventBackupFileDone
///and EventBackupDone actions.</br>
///</param>
/// <param name="initEventTypeID">
/// the definition of argument 'initEventTypeID' wraps gsc::acts::SEvent::TypeID
///<br>Specifies the ID of an event type.</br>
///</param>
/// <param name="initEventID">
/// the definition of argument 'initEventID' wraps gsc::acts::SEvent::EventID
///<br>Specifies the ID of an event.</br>
///</param>
/// <param name="initDestination">
/// the definition of argument 'initDestination' wraps gsc::acts::SBackupOperation::Destination
///<br>Specifies a resource ID (see GscResourceID) of an archive drive.</br>
///</param>
/// <param name="initFileSizeLimit">
/// the definition of argument 'initFileSizeLimit' wraps gsc::acts::SBackupOperation::FileSizeLimit
///<br>10 Specifies a file size limit in MB. The value 0 means no self-defined file size limit is used. The maximum file size limit that can
///be used is 2GB.</br>
///</param>
/// <param name="initBandWidthLimit">
/// the definition of argument 'initBandWidthLimit' wraps gsc::acts::SBackupOperation::BandWidthLimit
///<br>10 Specifies a bandwidth limit in KBytes/s. The value 0 means no limit is used.</br>
///</param>
/// <param name="initStartTime">
/// the definition of argument 'initStartTime' wraps gsc::acts::SBackupOperation::OperationStartTime
///<br>Specifies a UTC timestamp for the operation start time. This value is always defined when the action is emitted by the scheduler.</br>
///</param>
/// <param name="initStopTime">
/// the definition of argument 'initStopTime' wraps gsc::acts::SBackupOperation::OperationStopTime
///<br>Specifies a UTC timestamp for the operation stop time. This value is always defined except when the action is emitted by the scheduler.</br>
///</param>
/// <param name="initOperationErrorCode">
/// the definition of argument 'initOperationErrorCode' wraps gsc::acts::SBackupOperation::OperationErrorCode
///<br>10 Specifies the result code of the operation. The value ECDONE_OK (0) means the operation has been successfully finished.</br>
///</param>
/// 
			public GscAct_EventBackupDone(
				Guid initJobID,
				GscEventTypeID initEventTypeID,
				Int64 initEventID,
				GscResourceID initDestination,
				Int64 initFileSizeLimit,
				Int64 initBandWidthLimit,
				DateTimeOffset initStartTime,
				DateTimeOffset initStopTime,
				Nullable<Int32> initOperationErrorCode
			)
			{ 
			try {
			
					ActionCode = GscActionCode.ac_EventBackupDone;
				
			aJobID = initJobID;
			aEventTypeID = initEventTypeID;
			aEventID = initEventID;
			aDestination = initDestination;
			aFileSizeLimit = initFileSizeLimit;
			aBandWidthLimit = initBandWidthLimit;
			aStartTime = initStartTime;
			aStopTime = initStopTime;
			aOperationErrorCode = initOperationErrorCode;
			}
			catch (Exception)
			{
				// Cleanup if initialization fails.
				base.Dispose(true);
				throw;
			}
			}

			#region Action arguments
			
/// <summary>
/// aJobID is an action argument. It wraps gsc::acts::SEventBackupJob::JobID(Guid)
/// </summary>
/// <remarks>
///<br>Specifies the ID of a processing job. This ID enables a client program to match related EventBackupJob actions, in particular EventBackupFileDone
///and EventBackupDone actions.</br>
///</remarks>
/// 
			public Guid aJobID
				{
					get
					{
						return __aJobID;
					}
					set
					{
						__aJobID = value;
					}
				}
			
/// <summary>
/// aEventTypeID is an action argument. It wraps gsc::acts::SEvent::TypeID(^)
/// </summary>
/// <remarks>
///<br>Specifies the ID of an event type.</br>
///</remarks>
/// 
			public GscEventTypeID aEventTypeID
				{
					get
					{
						return __aEventTypeID;
					}
					set
					{
						__aEventTypeID = value;
					}
				}
			
/// <summary>
/// aEventID is an action argument. It wraps gsc::acts::SEvent::EventID(^)
/// </summary>
/// <remarks>
///<br>Specifies the ID of an event.</br>
///</remarks>
/// 
			public Int64 aEventID
				{
					get
					{
						return __aEventID;
					}
					set
					{
						__aEventID = value;
					}
				}
			
/// <summary>
/// aDestination is an action argument. It wraps gsc::acts::SBackupOperation::Destination(^)
/// </summary>
/// <remarks>
///<br>Specifies a resource ID (see GscResourceID) of an archive drive.</br>
///</remarks>
/// 
			public GscResourceID aDestination
				{
					get
					{
						return __aDestination;
					}
					set
					{
						__aDestination = value;
					}
				}
			
/// <summary>
/// aFileSizeLimit is an action argument. It wraps gsc::acts::SBackupOperation::FileSizeLimit(^)
/// </summary>
/// <remarks>
///<br>10 Specifies a file size limit in MB. The value 0 means no self-defined file size limit is used. The maximum file size limit that can
///be used is 2GB.</br>
///</remarks>
/// 
			public Int64 aFileSizeLimit
				{
					get
					{
						return __aFileSizeLimit;
					}
					set
					{
						__aFileSizeLimit = value;
					}
				}
			
/// <summary>
/// aBandWidthLimit is an action argument. It wraps gsc::acts::SBackupOperation::BandWidthLimit(^)
/// </summary>
/// <remarks>
///<br>10 Specifies a bandwidth limit in KBytes/s. The value 0 means no limit is used.</br>
///</remarks>
/// 
			public Int64 aBandWidthLimit
				{
					get
					{
						return __aBandWidthLimit;
					}
					set
					{
						__aBandWidthLimit = value;
					}
				}
			
/// <summary>
/// aStartTime is an action argument. It wraps gsc::acts::SBackupOperation::OperationStartTime(^)
/// </summary>
/// <remarks>
///<br>Specifies a UTC timestamp for the operation start time. This value is always defined when the action is emitted by the scheduler.</br>
///</remarks>
/// 
			public DateTimeOffset aStartTime
				{
					get
					{
						return __aStartTime;
					}
					set
					{
						__aStartTime = value;
					}
				}
			
/// <summary>
/// aStopTime is an action argument. It wraps gsc::acts::SBackupOperation::OperationStopTime(^)
/// </summary>
/// <remarks>
///<br>Specifies a UTC timestamp for the operation stop time. This value is always defined except when the action is emitted by the scheduler.</br>
///</remarks>
/// 
			public DateTimeOffset aStopTime
				{
					get
					{
						return __aStopTime;
					}
					set
					{
						__aStopTime = value;
					}
				}
			
/// <summary>
/// aOperationErrorCode is an action argument. It wraps gsc::acts::SBackupOperation::OperationErrorCode(^)
/// </summary>
/// <remarks>
///<br>10 Specifies the result code of the operation. The value ECDONE_OK (0) means the operation has been successfully finished.</br>
///</remarks>
/// 
			public Nullable<Int32> aOperationErrorCode
				{
					get
					{
						return __aOperationErrorCode;
					}
					set
					{
						__aOperationErrorCode = value;
					}
				}
			#endregion
		};
	};
