using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.BackupActions
{
	/// <summary>
	/// the definition of action "EventBackupFileDone" wraps gsc::acts::SEventBackupFileDone
	/// <para>This action is emitted by the event backup service when the processing of a file of a backup job has finished because all data of the file
	///has been processed.</para>
	///</summary>

	public partial class GscAct_EventBackupFileDone : GscAction 
			{
			private Guid __aJobID;
			private GscEventTypeID __aEventTypeID;
			private Int64 __aEventID;
			private GscResourceID __aDestination;
			private Int64 __aFileSizeLimit;
			private Int64 __aBandWidthLimit;
			private DateTimeOffset __aStartTime;
			private Int32 __aFileIndex;
			private string __aFileName;
			private Int64 __aFileSize;

			
/// <summary>
/// constructor for GscAct_EventBackupFileDone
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
/// <param name="initFileIndex">
/// the definition of argument 'initFileIndex' wraps gsc::acts::SBackupOperation::FileIndex
///<br>10 Specifies the file number.</br>
///</param>
/// <param name="initFileName">
/// the definition of argument 'initFileName' wraps gsc::acts::SBackupOperation::FileName
///<br>Specifies the file name including the backup path.</br>
///</param>
/// <param name="initFileSize">
/// the definition of argument 'initFileSize' wraps gsc::acts::SBackupOperation::FileSize
///<br>10 Specifies the size of the file in KB. The value 0 means the file is not a regular file.</br>
///</param>
/// 
			public GscAct_EventBackupFileDone(
				Guid initJobID,
				GscEventTypeID initEventTypeID,
				Int64 initEventID,
				GscResourceID initDestination,
				Int64 initFileSizeLimit,
				Int64 initBandWidthLimit,
				DateTimeOffset initStartTime,
				Int32 initFileIndex,
				string initFileName,
				Int64 initFileSize
			)
			{ 
			try {
			
					ActionCode = GscActionCode.ac_EventBackupFileDone;
				
			aJobID = initJobID;
			aEventTypeID = initEventTypeID;
			aEventID = initEventID;
			aDestination = initDestination;
			aFileSizeLimit = initFileSizeLimit;
			aBandWidthLimit = initBandWidthLimit;
			aStartTime = initStartTime;
			aFileIndex = initFileIndex;
			aFileName = initFileName;
			aFileSize = initFileSize;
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
/// aFileIndex is an action argument. It wraps gsc::acts::SBackupOperation::FileIndex(^)
/// </summary>
/// <remarks>
///<br>10 Specifies the file number.</br>
///</remarks>
/// 
			public Int32 aFileIndex
				{
					get
					{
						return __aFileIndex;
					}
					set
					{
						__aFileIndex = value;
					}
				}
			
/// <summary>
/// aFileName is an action argument. It wraps gsc::acts::SBackupOperation::FileName(^)
/// </summary>
/// <remarks>
///<br>Specifies the file name including the backup path.</br>
///</remarks>
/// 
			public string aFileName
				{
					get
					{
						return __aFileName;
					}
					set
					{
						__aFileName = value;
					}
				}
			
/// <summary>
/// aFileSize is an action argument. It wraps gsc::acts::SBackupOperation::FileSize(^)
/// </summary>
/// <remarks>
///<br>10 Specifies the size of the file in KB. The value 0 means the file is not a regular file.</br>
///</remarks>
/// 
			public Int64 aFileSize
				{
					get
					{
						return __aFileSize;
					}
					set
					{
						__aFileSize = value;
					}
				}
			#endregion
		};
	};
