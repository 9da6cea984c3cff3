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

		private long totalCapacity;

		private long freeCapacity;

		private long allocatedCapacity;

		private DateTimeOffset? oldestItem;

		private double? recordingDepth;

		private long? estimatedRequiredCapacity;

		private double? requiredCapacityFactor;

		private bool? requiredCapacityAvailable;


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
				Dispose(true);
				throw;
			}
		}


		public bool aNoVideoRecording
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool result = noVideoRecording;
				return result;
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
				bool result = noAudioRecording;
				return result;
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
				bool result = noRecordingAtAll;
				return result;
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
				double result = videoSamplesPerSecond;
				return result;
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
				double result = videoMBPerSecond;
				return result;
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
				double result = audioSamplesPerSecond;
				return result;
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
				double result = audioMBPerSecond;
				return result;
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
				double result = writeWaitTimesPercent;
				return result;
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
				long result = totalCapacity;
				return result;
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
				long result = freeCapacity;
				return result;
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
				long result = allocatedCapacity;
				return result;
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
				var result = oldestItem;
				return result;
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
				var result = recordingDepth;
				return result;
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
				var result = estimatedRequiredCapacity;
				return result;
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
				var result = requiredCapacityFactor;
				return result;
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
				var result = requiredCapacityAvailable;
				return result;
			}
			set
			{
				requiredCapacityAvailable = value;
			}
		}
	}
}
