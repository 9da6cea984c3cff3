/*
 * Carries database-wide recording statistics under the action code ac_DatabaseRecordingInfoTotal.
 * It has the same flags, rates and write-wait percentage as the per-ring action, but no ring
 * member, and it adds total, free and allocated capacity and five optional figures. The
 * constructor sets the action code and then routes all sixteen values positionally through the
 * property setters, which store them unchanged. If any step throws, the object disposes itself and
 * rethrows. The three flag members are marshalled as single bytes.
 */
using System;
using System.Runtime.InteropServices;


namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_DatabaseRecordingInfoTotal : GscAction
	{
		private bool noVideoRecording;

		private bool noAudioRecording;

		private bool noRecordingAtAll;

		private double videoSamplesPerSecond;

		private double videoMBPerSecond;

		private double audioSamplesPerSecond;

		private double audioMBPerSecond;

		private double writeWaitTimesPercent;

		/// <summary>
		/// The three capacity fields are independent longs, and no code relates them to one
		/// another. For example, total 1000, free 300 and allocated 900 are all stored exactly as
		/// given.
		/// </summary>
		private long totalCapacity;

		private long freeCapacity;

		private long allocatedCapacity;

		/// <summary>
		/// Nullable here, unlike the per-ring action's oldest item, so null can mark that no
		/// timestamp is available.
		/// </summary>
		private DateTimeOffset? oldestItem;

		private double? recordingDepth;

		private long? estimatedRequiredCapacity;

		/// <summary>
		/// Like the other nullable members, a null passed to the constructor is kept as null and
		/// never replaced by a default.
		/// </summary>
		private double? requiredCapacityFactor;

		/// <summary>
		/// This value has three states: true, false, or null when absent. A condition must use ==
		/// true or .Value, and .Value throws when the value is null.
		/// </summary>
		private bool? requiredCapacityAvailable;


		/// <summary>
		/// The sixteen positional parameters include runs of the same type, five doubles and three
		/// longs, so a swapped argument compiles silently. Their order matches the assignments
		/// below.
		/// </summary>
		public GscAct_DatabaseRecordingInfoTotal([MarshalAs(UnmanagedType.U1)] bool initNoVideoRecording, [MarshalAs(UnmanagedType.U1)] bool initNoAudioRecording, [MarshalAs(UnmanagedType.U1)] bool initNoRecordingAtAll, double initVideoSamplesPerSecond, double initVideoMBPerSecond, double initAudioSamplesPerSecond, double initAudioMBPerSecond, double initWriteWaitTimesPercent, long initTotalCapacity, long initFreeCapacity, long initAllocatedCapacity, DateTimeOffset? initOldestItem, double? initRecordingDepth, long? initEstimatedRequiredCapacity, double? initRequiredCapacityFactor, bool? initRequiredCapacityAvailable)
		{
			try
			{
				ActionCode = GscActionCode.ac_DatabaseRecordingInfoTotal;
				aNoVideoRecording = initNoVideoRecording;
				aNoAudioRecording = initNoAudioRecording;
				aNoRecordingAtAll = initNoRecordingAtAll;
				aVideoSamplesPerSecond = initVideoSamplesPerSecond;
				aVideoMBPerSecond = initVideoMBPerSecond;
				aAudioSamplesPerSecond = initAudioSamplesPerSecond;
				aAudioMBPerSecond = initAudioMBPerSecond;
				aWriteWaitTimesPercent = initWriteWaitTimesPercent;
				aTotalCapacity = initTotalCapacity;
				aFreeCapacity = initFreeCapacity;
				aAllocatedCapacity = initAllocatedCapacity;
				aOldestItem = initOldestItem;
				aRecordingDepth = initRecordingDepth;
				aEstimatedRequiredCapacity = initEstimatedRequiredCapacity;
				aRequiredCapacityFactor = initRequiredCapacityFactor;
				aRequiredCapacityAvailable = initRequiredCapacityAvailable;
			}
			catch
			{
				// If any setter throws, the partly initialised object is disposed and the
				// exception rethrown, so the caller never receives a half-built action.
				Dispose(true);
				throw;
			}
		}


		public bool aNoVideoRecording
		{
			// U1 marshals the bool as one byte instead of the default four-byte Win32 BOOL, which
			// matches the constructor's parameter attributes.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return noVideoRecording;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				noVideoRecording = value;
			}
		}


		public bool aNoAudioRecording
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return noAudioRecording;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				noAudioRecording = value;
			}
		}


		public bool aNoRecordingAtAll
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return noRecordingAtAll;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				noRecordingAtAll = value;
			}
		}

		public double aVideoSamplesPerSecond
		{
			get
			{
				return videoSamplesPerSecond;
			}
			set
			{
				videoSamplesPerSecond = value;
			}
		}

		public double aVideoMBPerSecond
		{
			get
			{
				return videoMBPerSecond;
			}
			set
			{
				videoMBPerSecond = value;
			}
		}

		public double aAudioSamplesPerSecond
		{
			get
			{
				return audioSamplesPerSecond;
			}
			set
			{
				audioSamplesPerSecond = value;
			}
		}

		public double aAudioMBPerSecond
		{
			get
			{
				return audioMBPerSecond;
			}
			set
			{
				audioMBPerSecond = value;
			}
		}

		public double aWriteWaitTimesPercent
		{
			get
			{
				return writeWaitTimesPercent;
			}
			set
			{
				writeWaitTimesPercent = value;
			}
		}

		public long aTotalCapacity
		{
			get
			{
				return totalCapacity;
			}
			set
			{
				totalCapacity = value;
			}
		}

		public long aFreeCapacity
		{
			get
			{
				return freeCapacity;
			}
			set
			{
				freeCapacity = value;
			}
		}

		public long aAllocatedCapacity
		{
			get
			{
				return allocatedCapacity;
			}
			set
			{
				allocatedCapacity = value;
			}
		}

		public DateTimeOffset? aOldestItem
		{
			get
			{
				return oldestItem;
			}
			set
			{
				oldestItem = value;
			}
		}

		public double? aRecordingDepth
		{
			get
			{
				return recordingDepth;
			}
			set
			{
				recordingDepth = value;
			}
		}

		public long? aEstimatedRequiredCapacity
		{
			get
			{
				return estimatedRequiredCapacity;
			}
			set
			{
				estimatedRequiredCapacity = value;
			}
		}

		public double? aRequiredCapacityFactor
		{
			get
			{
				return requiredCapacityFactor;
			}
			set
			{
				requiredCapacityFactor = value;
			}
		}

		public bool? aRequiredCapacityAvailable
		{
			get
			{
				return requiredCapacityAvailable;
			}
			set
			{
				requiredCapacityAvailable = value;
			}
		}
	}
}
