using System;

namespace ALVEZO.GeViScope.Wrapper.Actions
{
	/// <summary>
	/// Identifies a media channel: 64-bit id, name and global number.
	/// </summary>
	public struct GscMediaChannelID
	{
		public GscMediaChannelID(long channelID, string channelName, int globalNo)
		{
			ChannelID = channelID;
			ChannelName = channelName;
			GlobalNo = globalNo;
		}

		public long ChannelID { get; set; }

		public string ChannelName { get; set; }

		public int GlobalNo { get; set; }
	}

	/// <summary>
	/// Identifies a digital contact: 64-bit id, name and global number.
	/// </summary>
	public struct GscDigitalContactID
	{
		public GscDigitalContactID(long contactID, string contactName, int globalNo)
		{
			ContactID = contactID;
			ContactName = contactName;
			GlobalNo = globalNo;
		}

		public long ContactID { get; set; }

		public string ContactName { get; set; }

		public int GlobalNo { get; set; }
	}

	/// <summary>
	/// Identifies an event type: 64-bit id and name.
	/// </summary>
	public struct GscEventTypeID
	{
		public GscEventTypeID(long eventTypeID, string eventName)
		{
			EventTypeID = eventTypeID;
			EventName = eventName;
		}

		public long EventTypeID { get; set; }

		public string EventName { get; set; }
	}

	/// <summary>
	/// Identifies a resource (schedule, parameter set, destination, ...): 64-bit id and name.
	/// </summary>
	public struct GscResourceID
	{
		public GscResourceID(long resourceID, string resourceName)
		{
			ResourceID = resourceID;
			ResourceName = resourceName;
		}

		public long ResourceID { get; set; }

		public string ResourceName { get; set; }
	}

	/// <summary>
	/// A rectangle: top, left, bottom, right.
	/// </summary>
	public struct GscRect
	{
		public GscRect(short top, short left, short bottom, short right)
		{
			Top = top;
			Left = left;
			Bottom = bottom;
			Right = right;
		}

		public short Top { get; set; }

		public short Left { get; set; }

		public short Bottom { get; set; }

		public short Right { get; set; }
	}

	/// <summary>
	/// Identifies an event of the access control system.
	/// </summary>
	public struct GscLenelEventID
	{
		public GscLenelEventID(long eventID)
		{
			EventID = eventID;
		}

		public long EventID { get; set; }
	}

	/// <summary>
	/// The result areas of a video analysis.
	/// </summary>
	public struct GscVideoResultDataSet
	{
		public GscVideoResultDataSet(GscRect[] rects)
		{
			Rects = rects;
		}

		public GscRect[] Rects { get; set; }
	}
}
