using System;
using System.Runtime.InteropServices;


namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_DatabaseRecordingInfoRing : GscAction
	{
		private GscPlcDatabaseRing databaseRing;

		private bool noVideoRecording;

		private bool noAudioRecording;

		private bool noRecordingAtAll;

		private double videoSamplesPerSecond;

		private double videoMBPerSecond;

		private double audioSamplesPerSecond;

		private double audioMBPerSecond;

		private double writeWaitTimesPercent;

		private long ringCapacity;

		private DateTimeOffset oldestItem;

		private double? recordingDepth;

		private long? estimatedRequiredCapacity;


		public GscAct_DatabaseRecordingInfoRing(GscPlcDatabaseRing initDatabaseRing, [MarshalAs(UnmanagedType.U1)] bool initNoVideoRecording, [MarshalAs(UnmanagedType.U1)] bool initNoAudioRecording, [MarshalAs(UnmanagedType.U1)] bool initNoRecordingAtAll, double initVideoSamplesPerSecond, double initVideoMBPerSecond, double initAudioSamplesPerSecond, double initAudioMBPerSecond, double initWriteWaitTimesPercent, long initRingCapacity, DateTimeOffset initOldestItem, double? initRecordingDepth, long? initEstimatedRequiredCapacity)
		{
			try
			{
				ActionCode = GscActionCode.ac_DatabaseRecordingInfoRing;
				aDatabaseRing = initDatabaseRing;
				aNoVideoRecording = initNoVideoRecording;
				aNoAudioRecording = initNoAudioRecording;
				aNoRecordingAtAll = initNoRecordingAtAll;
				aVideoSamplesPerSecond = initVideoSamplesPerSecond;
				aVideoMBPerSecond = initVideoMBPerSecond;
				aAudioSamplesPerSecond = initAudioSamplesPerSecond;
				aAudioMBPerSecond = initAudioMBPerSecond;
				aWriteWaitTimesPercent = initWriteWaitTimesPercent;
				aRingCapacity = initRingCapacity;
				aOldestItem = initOldestItem;
				aRecordingDepth = initRecordingDepth;
				aEstimatedRequiredCapacity = initEstimatedRequiredCapacity;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}


		public GscPlcDatabaseRing aDatabaseRing
		{
			get
			{
				GscPlcDatabaseRing result = databaseRing;
				return result;
			}
			set
			{
				databaseRing = value;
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

		public long aRingCapacity
		{
			get
			{
				long result = ringCapacity;
				return result;
			}
			set
			{
				ringCapacity = value;
			}
		}

		public DateTimeOffset aOldestItem
		{
			get
			{
				DateTimeOffset result = oldestItem;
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
	}
}
