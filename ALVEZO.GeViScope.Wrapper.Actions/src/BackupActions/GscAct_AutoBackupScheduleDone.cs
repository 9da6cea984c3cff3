using System;
using System.Linq;

namespace ALVEZO.GeViScope.Wrapper.Actions.BackupActions
{
	/// <summary>
	/// the definition of action "AutoBackupScheduleDone" wraps gsc::acts::SBackupScheduleDone
	/// <para>This action is emitted by the automatic backup service when the backup schedule has finished, because all data of the sources has been 
	/// transferred successfully.</para>
	///</summary>

	public partial class GscAct_AutoBackupScheduleDone : GscAction 
			{
			private GscResourceID __aSchedule;
			private Nullable<DateTimeOffset> __aStartTime;
			private DateTimeOffset __aEffectiveStartTime;
			private DateTimeOffset __aStopTime;
			private Int32 __aOperationCount;
			private bool __aTimerStart;

			
/// <summary>
/// constructor for GscAct_AutoBackupScheduleDone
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
/// <param name="initStopTime">
/// the definition of argument 'initStopTime' wraps gsc::acts::SBackupSchedule::StopTime
///<br>Specifies a UTC timestamp for the schedule stop time.</br>
///</param>
/// <param name="initOperationCount">
/// the definition of argument 'initOperationCount' wraps acts_SBackupSchedule::OperationCount
///<br>10. Specifies the total number of operations that will be executed by the scheduler.</br>
///</param>
/// <param name="initTimerStart">
/// the definition of argument 'initTimerStart' wraps gsc::acts::SBackupSchedule::TimerStart
///<br>Specifies if the scheduler was started by the system timer (TRUE) or with a control action (FALSE).</br>
///</param>
/// 
			public GscAct_AutoBackupScheduleDone(
				GscResourceID initSchedule,
				Nullable<DateTimeOffset> initStartTime,
				DateTimeOffset initEffectiveStartTime,
				DateTimeOffset initStopTime,
				Int32 initOperationCount,
				bool initTimerStart
			)
			{ 
			try {
			
					ActionCode = GscActionCode.ac_AutoBackupScheduleDone;
				
			aSchedule = initSchedule;
			aStartTime = initStartTime;
			aEffectiveStartTime = initEffectiveStartTime;
			aStopTime = initStopTime;
			aOperationCount = initOperationCount;
			aTimerStart = initTimerStart;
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
/// aStopTime is an action argument. It wraps gsc::acts::SBackupSchedule::StopTime(^)
/// </summary>
/// <remarks>
///<br>Specifies a UTC timestamp for the schedule stop time.</br>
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
			#endregion
		};
	};
