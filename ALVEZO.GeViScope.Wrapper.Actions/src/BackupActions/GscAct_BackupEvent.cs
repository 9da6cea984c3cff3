using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.BackupActions
{
	/// <summary>
	/// the definition of action "BackupEvent" wraps gsc::acts::SBackupEvent
	/// <para>This event is emitted by the server when a trigger event sequence with a backup service is activated. With this event the subfolder
	/// to store related images is determined.</para>
	///</summary>

	public partial class GscAct_BackupEvent : GscAction 
			{
			private Int64 __aEventID;
			private GscEventTypeID __aTypeID;
			private GscResourceID __aDestination;
			private Nullable<Int64> __aStartHintID;
			private Nullable<Int64> __aStopHintID;
			private string __aSubfolder;

			
/// <summary>
/// constructor for GscAct_BackupEvent
/// </summary>
/// <param name="initEventID">
/// the definition of argument 'initEventID' wraps gsc::acts::SEvent::EventID
///<br>Specifies the ID of an event.</br>
///</param>
/// <param name="initTypeID">
/// the definition of argument 'initTypeID' wraps gsc::acts::SEvent::TypeID
///<br>Specifies the ID of an event type.</br>
///</param>
/// <param name="initDestination">
/// the definition of argument 'initDestination' wraps gsc::acts::SBackupEvent::Destination
///<br>Specifies a resource ID (see GscResourceID) of an archive drive.</br>
///</param>
/// <param name="initStartHintID">
/// the definition of argument 'initStartHintID' wraps gsc::acts::SBackupEvent::StartHintID
///<br>64    Specifies the ID of a start hint event.</br>
///</param>
/// <param name="initStopHintID">
/// the definition of argument 'initStopHintID' wraps gsc::acts::SBackupEvent::StopHintID
///<br>64    Specifies the ID of a stop hint event.</br>
///</param>
/// <param name="initSubfolder">
/// the definition of argument 'initSubfolder' wraps gsc::acts::SBackupEvent::Subfolder
///<br>Specifies a (relative) subfolder name that is used to store the media data.</br>
///</param>
/// 
			public GscAct_BackupEvent(
				Int64 initEventID,
				GscEventTypeID initTypeID,
				GscResourceID initDestination,
				Nullable<Int64> initStartHintID,
				Nullable<Int64> initStopHintID,
				string initSubfolder
			)
			{ 
			try {
			
					ActionCode = GscActionCode.ac_BackupEvent;
				
			aEventID = initEventID;
			aTypeID = initTypeID;
			aDestination = initDestination;
			aStartHintID = initStartHintID;
			aStopHintID = initStopHintID;
			aSubfolder = initSubfolder;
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
/// aTypeID is an action argument. It wraps gsc::acts::SEvent::TypeID(^)
/// </summary>
/// <remarks>
///<br>Specifies the ID of an event type.</br>
///</remarks>
/// 
			public GscEventTypeID aTypeID
				{
					get
					{
						return __aTypeID;
					}
					set
					{
						__aTypeID = value;
					}
				}
			
/// <summary>
/// aDestination is an action argument. It wraps gsc::acts::SBackupEvent::Destination(^)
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
/// aStartHintID is an action argument. It wraps gsc::acts::SBackupEvent::StartHintID(^)
/// </summary>
/// <remarks>
///<br>64    Specifies the ID of a start hint event.</br>
///</remarks>
/// 
			public Nullable<Int64> aStartHintID
				{
					get
					{
						return __aStartHintID;
					}
					set
					{
						__aStartHintID = value;
					}
				}
			
/// <summary>
/// aStopHintID is an action argument. It wraps gsc::acts::SBackupEvent::StopHintID(^)
/// </summary>
/// <remarks>
///<br>64    Specifies the ID of a stop hint event.</br>
///</remarks>
/// 
			public Nullable<Int64> aStopHintID
				{
					get
					{
						return __aStopHintID;
					}
					set
					{
						__aStopHintID = value;
					}
				}
			
/// <summary>
/// aSubfolder is an action argument. It wraps gsc::acts::SBackupEvent::Subfolder(^)
/// </summary>
/// <remarks>
///<br>Specifies a (relative) subfolder name that is used to store the media data.</br>
///</remarks>
/// 
			public string aSubfolder
				{
					get
					{
						return __aSubfolder;
					}
					set
					{
						__aSubfolder = value;
					}
				}
			#endregion
		};
	};
