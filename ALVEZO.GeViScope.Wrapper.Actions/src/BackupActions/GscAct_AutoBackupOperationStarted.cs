using System;
using System.Linq;

namespace ALVEZO.GeViScope.Wrapper.Actions.BackupActions
{
	/// <summary>
	/// the definition of action "AutoBackupOperationStarted" wraps gsc::acts::SBackupOperationStarted
	/// <para>This action is emitted by the automatic backup service when the backup operation has started.</para>
	///</summary>

	public partial class GscAct_AutoBackupOperationStarted : GscAction 
			{
			private GscResourceID __aSchedule;
			private Nullable<DateTimeOffset> __aStartTime;
			private DateTimeOffset __aEffectiveStartTime;
			private Int32 __aOperationCount;
			private bool __aTimerStart;
			private Int32 __aOperationIndex;
			private DateTimeOffset __aOperationStartTime;
			private GscResourceID __aSource;
			private GscResourceID __aDestination;
			private Int64 __aFileSizeLimit;
			private Int64 __aBandWidthLimit;

			
/// <summary>
/// constructor for GscAct_AutoBackupOperationStarted
/// </summary>
/// <param name="initSchedule">
/// the definition of argument 'initSchedule' wraps gsc::acts::SBackupSchedule::Schedule
///<br>Specifies a resource ID (seeGscResourceID) of the scheduler.</br>
///</param>
/// <param name="initStartTime">
/// the definition of argument 'initStartTime' wraps gsc::acts::SBackupSchedule::StartTime
///<br>Specifies a UTC timestamp. If the value is not defined the automatic scheduled starttime was used. This is only true for scheduled
///backups that are started directly from the scheduler.</br>
///</param>
/// <param name="initEffectiveStartTime">
/// the definition of argument 'initEffectiveStartTime' wraps gsc::acts::SBackupSchedule::EffectiveStartTime
///<br>Specifies the UTC timestamp at the time when the scheduled processing actually has been started.</br>
///</param>
/// <param name="initOperationCount">
/// the definition of argument 'initOperationCount' wraps acts_SBackupSchedule::OperationCount
///<br>10. Specifies the total number of operations that will be executed by the scheduler.</br>
///</param>
/// <param name="initTimerStart">
/// the definition of argument 'initTimerStart' wraps gsc::acts::SBackupSchedule::TimerStart
///<br>Specifies if the scheduler was started by the system timer (TRUE) or with a control action (FALSE).</br>
///</param>
/// <param name="initOperationIndex">
/// the definition of argument 'initOperationIndex' wraps gsc::acts::SBackupOperation::OperationIndex
///<br>10   Specifies the index of the current operation. Valid indexes are in the range [0,OperationCount-1].</br>
///</param>
/// <param name="initOperationStartTime">
/// the definition of argument 'initOperationStartTime' wraps gsc::acts::SBackupOperation::OperationStartTime
///<br>Specifies a UTC timestamp for the operation start time. This value is always defined when the action is emitted by the scheduler.</br>
///</param>
/// <param name="initSource">
/// the definition of argument 'initSource' wraps gsc::acts::SBackupOperation::Source
///<br>Specifies a resource ID (see GscResourceID) of an archive or aero live acquisition channel.
///Input devices contained in a video storage subsystem are available as resources of type EC_Archive.
///The invalid resource may also be specified. In this case the scheduler selects all input devices connected to the GeViServer.</br>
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
/// 
			public GscAct_AutoBackupOperationStarted(
				GscResourceID initSchedule,
				Nullable<DateTimeOffset> initStartTime,
				DateTimeOffset initEffectiveStartTime,
				Int32 initOperationCount,
				bool initTimerStart,
				Int32 initOperationIndex,
				DateTimeOffset initOperationStartTime,
				GscResourceID initSource,
				GscResourceID initDestination,
				Int64 initFileSizeLimit,
				Int64 initBandWidthLimit
			)
			{ 
			try {
			
					ActionCode = GscActionCode.ac_AutoBackupOperationStarted;
				
			aSchedule = initSchedule;
			aStartTime = initStartTime;
			aEffectiveStartTime = initEffectiveStartTime;
			aOperationCount = initOperationCount;
			aTimerStart = initTimerStart;
			aOperationIndex = initOperationIndex;
			aOperationStartTime = initOperationStartTime;
			aSource = initSource;
			aDestination = initDestination;
			aFileSizeLimit = initFileSizeLimit;
			aBandWidthLimit = initBandWidthLimit;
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
/// aSchedule is an action argument. It wraps gsc::acts::SBackupSchedule::Schedule(^)
/// </summary>
/// <remarks>
///<br>Specifies a resource ID (seeGscResourceID) of the scheduler.</br>
///</remarks>
/// 
			public GscResourceID aSchedule
				{
					get
					{
						return __aSchedule;
					}
					set
					{
						__aSchedule = value;
					}
				}
			
/// <summary>
/// aStartTime is an action argument. It wraps gsc::acts::SBackupSchedule::StartTime(^)
/// </summary>
/// <remarks>
///<br>Specifies a UTC timestamp. If the value is not defined the automatic scheduled starttime was used. This is only true for scheduled
///backups that are started directly from the scheduler.</br>
///</remarks>
/// 
			public Nullable<DateTimeOffset> aStartTime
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
/// aEffectiveStartTime is an action argument. It wraps gsc::acts::SBackupSchedule::EffectiveStartTime(^)
/// </summary>
/// <remarks>
///<br>Specifies the UTC timestamp at the time when the scheduled processing actually has been started.</br>
///</remarks>
/// 
			public DateTimeOffset aEffectiveStartTime
				{
					get
					{
						return __aEffectiveStartTime;
					}
					set
					{
						__aEffectiveStartTime = value;
					}
				}
			
/// <summary>
/// aOperationCount is an action argument. It wraps acts::SBackupSchedule::OperationCount(^)
/// </summary>
/// <remarks>
///<br>10. Specifies the total number of operations that will be executed by the scheduler.</br>
///</remarks>
/// 
			public Int32 aOperationCount
				{
					get
					{
						return __aOperationCount;
					}
					set
					{
						__aOperationCount = value;
					}
				}
			
/// <summary>
/// aTimerStart is an action argument. It wraps gsc::acts::SBackupSchedule::TimerStart(^)
/// </summary>
/// <remarks>
///<br>Specifies if the scheduler was started by the system timer (TRUE) or with a control action (FALSE).</br>
///</remarks>
/// 
			public bool aTimerStart
				{
					get
					{
						return __aTimerStart;
					}
					set
					{
						__aTimerStart = value;
					}
				}
			
/// <summary>
/// aOperationIndex is an action argument. It wraps gsc::acts::SBackupOperation::OperationIndex(^)
/// </summary>
/// <remarks>
///<br>10   Specifies the index of the current operation. Valid indexes are in the range [0,OperationCount-1].</br>
///</remarks>
/// 
			public Int32 aOperationIndex
				{
					get
					{
						return __aOperationIndex;
					}
					set
					{
						__aOperationIndex = value;
					}
				}
			
/// <summary>
/// aOperationStartTime is an action argument. It wraps gsc::acts::SBackupOperation::OperationStartTime(^)
/// </summary>
/// <remarks>
///<br>Specifies a UTC timestamp for the operation start time. This value is always defined when the action is emitted by the scheduler.</br>
///</remarks>
/// 
			public DateTimeOffset aOperationStartTime
				{
					get
					{
						return __aOperationStartTime;
					}
					set
					{
						__aOperationStartTime = value;
					}
				}
			
/// <summary>
/// aSource is an action argument. It wraps gsc::acts::SBackupOperation::Source(^)
/// </summary>
/// <remarks>
///<br>Specifies a resource ID (see GscResourceID) of an archive or aero live acquisition channel.
///Input devices contained in a video storage subsystem are available as resources of type EC_Archive.
///The invalid resource may also be specified. In this case the scheduler selects all input devices connected to the GeViServer.</br>
///</remarks>
/// 
			public GscResourceID aSource
				{
					get
					{
						return __aSource;
					}
					set
					{
						__aSource = value;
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
			#endregion
		};
	};
