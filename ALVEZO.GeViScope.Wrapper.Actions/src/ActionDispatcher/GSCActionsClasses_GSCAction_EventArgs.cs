/*
 * Wraps action objects from several action namespaces (viewer notification, Imex, system, remote
 * export, POS, digital contacts, video and camera control) in EventArgs types so that their
 * parameters can be passed as event data. Each class has a public constructor that takes the
 * matching action and reads each of its parameters once, in that one constructor, into private
 * backing fields. Each class also has a private parameterless constructor, so code outside the
 * class must supply an action to build one. The properties are plain get/set pairs with no checks,
 * so a handler can overwrite a value afterwards. Changing a value this way replaces only the field
 * on this object and does not write back to the action.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    /// <summary>
    /// Carries the nine parameters of an image export notification: who exported, where to, what
    /// time span, which channels, and from which client.
    /// </summary>
    public class GscAct_ImageExportNotificationEventArgs : EventArgs
    {
        /// <summary>
        /// Copies the action's values in declaration order. No assignment depends on another, so
        /// the order can change freely. Because initAction is dereferenced on the first assignment,
        /// passing null throws NullReferenceException before any field is set.
        /// </summary>
        public GscAct_ImageExportNotificationEventArgs(ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions.GscAct_ImageExportNotification initAction)
        {
            this.aUser = initAction.aUser;
            this.aDestination = initAction.aDestination;
            this.aDestinationType = initAction.aDestinationType;
            this.aTimeStamp = initAction.aTimeStamp;
            this.aTimeEnd = initAction.aTimeEnd;
            this.aChannels = initAction.aChannels;
            this.aClientHost = initAction.aClientHost;
            this.aClientType = initAction.aClientType;
            this.aClientAccount = initAction.aClientAccount;
        }
        /// <summary>
        /// Being private, this constructor leaves every field at its type default and cannot be
        /// called from outside the class. That keeps external callers on the constructor that takes
        /// an action.
        /// </summary>
        private GscAct_ImageExportNotificationEventArgs()
        {
        }

        private String _aUser;
        public String aUser
        {
            get
            {
                return this._aUser;
            }
            set
            {
                this._aUser = value;
            }
        }
        private String _aDestination;
        public String aDestination
        {
            get
            {
                return this._aDestination;
            }
            set
            {
                this._aDestination = value;
            }
        }
        /// <summary>
        /// Holds the destination kind as the GscPlcImageExportType value taken from the action. It
        /// is stored as is, and no mapping or range check is applied here.
        /// </summary>
        private GscPlcImageExportType _aDestinationType;
        public GscPlcImageExportType aDestinationType
        {
            get
            {
                return this._aDestinationType;
            }
            set
            {
                this._aDestinationType = value;
            }
        }
        /// <summary>
        /// Start time of the export. It is a non-nullable DateTimeOffset, so it always has a value,
        /// unlike aTimeEnd below.
        /// </summary>
        private DateTimeOffset _aTimeStamp;
        public DateTimeOffset aTimeStamp
        {
            get
            {
                return this._aTimeStamp;
            }
            set
            {
                this._aTimeStamp = value;
            }
        }
        /// <summary>
        /// The end of the exported span is nullable, so a null end from the action passes through
        /// unchanged. Handlers must check HasValue before reading Value.
        /// </summary>
        private Nullable<DateTimeOffset> _aTimeEnd;
        public Nullable<DateTimeOffset> aTimeEnd
        {
            get
            {
                return this._aTimeEnd;
            }
            set
            {
                this._aTimeEnd = value;
            }
        }
        /// <summary>
        /// Channels are kept as a single String exactly as the action supplies them. Nothing here
        /// splits or parses the list, so any format rules belong to whoever reads it.
        /// </summary>
        private String _aChannels;
        public String aChannels
        {
            get
            {
                return this._aChannels;
            }
            set
            {
                this._aChannels = value;
            }
        }
        /// <summary>
        /// Host of the client that triggered the export. It is copied as given, so it may be null
        /// or empty if the action carried no host.
        /// </summary>
        private String _aClientHost;
        public String aClientHost
        {
            get
            {
                return this._aClientHost;
            }
            set
            {
                this._aClientHost = value;
            }
        }
        /// <summary>
        /// The client type is nullable, so a notification with no client type gives null here
        /// rather than a default enum member.
        /// </summary>
        private Nullable<GscPlcClientType> _aClientType;
        public Nullable<GscPlcClientType> aClientType
        {
            get
            {
                return this._aClientType;
            }
            set
            {
                this._aClientType = value;
            }
        }
        private String _aClientAccount;
        public String aClientAccount
        {
            get
            {
                return this._aClientAccount;
            }
            set
            {
                this._aClientAccount = value;
            }
        }
    }

    /// <summary>
    /// Event data for the Imex action whose name marks a file as auto-deleted for capacity reasons.
    /// It has the same eight capacity fields as the out-of-disk-space and warning args, plus
    /// aTotalFileSize and aNumberOfFiles.
    /// </summary>
    public class GscAct_ImexCapacityFileAutoDeletedEventArgs : EventArgs
    {
        /// <summary>
        /// Copies all ten parameters from the action, which must not be null since it is
        /// dereferenced at once. The numbers are not checked against each other, so free capacity
        /// larger than total capacity, for instance, is passed through as received.
        /// </summary>
        public GscAct_ImexCapacityFileAutoDeletedEventArgs(ALVEZO.GeViScope.Wrapper.Actions.ImexActions.GscAct_ImexCapacityFileAutoDeleted initAction)
        {
            this.aWarning = initAction.aWarning;
            this.aDestination = initAction.aDestination;
            this.aTotalCapacity = initAction.aTotalCapacity;
            this.aFreeCapacity = initAction.aFreeCapacity;
            this.aAllocatedByImageFile = initAction.aAllocatedByImageFile;
            this.aPercentFree = initAction.aPercentFree;
            this.aPercentAllocated = initAction.aPercentAllocated;
            this.aPercentAllocatedByImageFile = initAction.aPercentAllocatedByImageFile;
            this.aTotalFileSize = initAction.aTotalFileSize;
            this.aNumberOfFiles = initAction.aNumberOfFiles;
        }
        private GscAct_ImexCapacityFileAutoDeletedEventArgs()
        {
        }

        /// <summary>
        /// The warning kind, as a GscABCapacityWarning, copied straight from the action.
        /// </summary>
        private GscABCapacityWarning _aWarning;
        public GscABCapacityWarning aWarning
        {
            get
            {
                return this._aWarning;
            }
            set
            {
                this._aWarning = value;
            }
        }
        /// <summary>
        /// Identifies the destination the capacity figures refer to. The same GscResourceID type is
        /// used for destinations in the export event args further down.
        /// </summary>
        private GscResourceID _aDestination;
        public GscResourceID aDestination
        {
            get
            {
                return this._aDestination;
            }
            set
            {
                this._aDestination = value;
            }
        }
        /// <summary>
        /// Capacities use Int64, so sizes above the Int32 limit fit. For example, 3,000,000,000
        /// exceeds Int32.MaxValue (2,147,483,647) but is held here without overflow.
        /// </summary>
        private Int64 _aTotalCapacity;
        public Int64 aTotalCapacity
        {
            get
            {
                return this._aTotalCapacity;
            }
            set
            {
                this._aTotalCapacity = value;
            }
        }
        private Int64 _aFreeCapacity;
        public Int64 aFreeCapacity
        {
            get
            {
                return this._aFreeCapacity;
            }
            set
            {
                this._aFreeCapacity = value;
            }
        }
        /// <summary>
        /// Amount attributed to the image file. It is a separate Int64 from total and free capacity
        /// and is not derived from them here.
        /// </summary>
        private Int64 _aAllocatedByImageFile;
        public Int64 aAllocatedByImageFile
        {
            get
            {
                return this._aAllocatedByImageFile;
            }
            set
            {
                this._aAllocatedByImageFile = value;
            }
        }
        /// <summary>
        /// The percentages are Int32 copied from the action, not computed from the Int64 fields
        /// above. Nothing limits them to 0 to 100, and nothing requires free plus allocated to add
        /// up to 100.
        /// </summary>
        private Int32 _aPercentFree;
        public Int32 aPercentFree
        {
            get
            {
                return this._aPercentFree;
            }
            set
            {
                this._aPercentFree = value;
            }
        }
        private Int32 _aPercentAllocated;
        public Int32 aPercentAllocated
        {
            get
            {
                return this._aPercentAllocated;
            }
            set
            {
                this._aPercentAllocated = value;
            }
        }
        private Int32 _aPercentAllocatedByImageFile;
        public Int32 aPercentAllocatedByImageFile
        {
            get
            {
                return this._aPercentAllocatedByImageFile;
            }
            set
            {
                this._aPercentAllocatedByImageFile = value;
            }
        }
        /// <summary>
        /// Total file size, also Int64. This field and aNumberOfFiles are the two that the
        /// out-of-disk-space and warning args lack.
        /// </summary>
        private Int64 _aTotalFileSize;
        public Int64 aTotalFileSize
        {
            get
            {
                return this._aTotalFileSize;
            }
            set
            {
                this._aTotalFileSize = value;
            }
        }
        /// <summary>
        /// Count of files as an Int32 taken from the action. Zero or negative values are not
        /// rejected here.
        /// </summary>
        private Int32 _aNumberOfFiles;
        public Int32 aNumberOfFiles
        {
            get
            {
                return this._aNumberOfFiles;
            }
            set
            {
                this._aNumberOfFiles = value;
            }
        }
    }

    /// <summary>
    /// Event data for the Imex out-of-disk-space action. It has the same eight capacity fields as
    /// the auto-deleted args but no total file size or file count.
    /// </summary>
    public class GscAct_ImexCapacityOutOfDiskSpaceEventArgs : EventArgs
    {
        /// <summary>
        /// Copies eight values from the action and dereferences it immediately, so a null action
        /// throws. No consistency check is made between the capacity and percentage values.
        /// </summary>
        public GscAct_ImexCapacityOutOfDiskSpaceEventArgs(ALVEZO.GeViScope.Wrapper.Actions.ImexActions.GscAct_ImexCapacityOutOfDiskSpace initAction)
        {
            this.aWarning = initAction.aWarning;
            this.aDestination = initAction.aDestination;
            this.aTotalCapacity = initAction.aTotalCapacity;
            this.aFreeCapacity = initAction.aFreeCapacity;
            this.aAllocatedByImageFile = initAction.aAllocatedByImageFile;
            this.aPercentFree = initAction.aPercentFree;
            this.aPercentAllocated = initAction.aPercentAllocated;
            this.aPercentAllocatedByImageFile = initAction.aPercentAllocatedByImageFile;
        }
        private GscAct_ImexCapacityOutOfDiskSpaceEventArgs()
        {
        }

        /// <summary>
        /// Warning kind for this out-of-disk-space notice. It uses the same GscABCapacityWarning
        /// type as the other capacity args, so handlers can share the code that reads it.
        /// </summary>
        private GscABCapacityWarning _aWarning;
        public GscABCapacityWarning aWarning
        {
            get
            {
                return this._aWarning;
            }
            set
            {
                this._aWarning = value;
            }
        }
        private GscResourceID _aDestination;
        public GscResourceID aDestination
        {
            get
            {
                return this._aDestination;
            }
            set
            {
                this._aDestination = value;
            }
        }
        /// <summary>
        /// Int64 capacity in whatever unit the action uses. No conversion is applied, so every
        /// capacity field here shares the action's unit.
        /// </summary>
        private Int64 _aTotalCapacity;
        public Int64 aTotalCapacity
        {
            get
            {
                return this._aTotalCapacity;
            }
            set
            {
                this._aTotalCapacity = value;
            }
        }
        private Int64 _aFreeCapacity;
        public Int64 aFreeCapacity
        {
            get
            {
                return this._aFreeCapacity;
            }
            set
            {
                this._aFreeCapacity = value;
            }
        }
        private Int64 _aAllocatedByImageFile;
        public Int64 aAllocatedByImageFile
        {
            get
            {
                return this._aAllocatedByImageFile;
            }
            set
            {
                this._aAllocatedByImageFile = value;
            }
        }
        private Int32 _aPercentFree;
        public Int32 aPercentFree
        {
            get
            {
                return this._aPercentFree;
            }
            set
            {
                this._aPercentFree = value;
            }
        }
        private Int32 _aPercentAllocated;
        public Int32 aPercentAllocated
        {
            get
            {
                return this._aPercentAllocated;
            }
            set
            {
                this._aPercentAllocated = value;
            }
        }
        private Int32 _aPercentAllocatedByImageFile;
        public Int32 aPercentAllocatedByImageFile
        {
            get
            {
                return this._aPercentAllocatedByImageFile;
            }
            set
            {
                this._aPercentAllocatedByImageFile = value;
            }
        }
    }

    /// <summary>
    /// Event data for the plain Imex capacity warning. Its fields match the out-of-disk-space args
    /// one for one, so the two can be handled by the same code path, keyed only by event type.
    /// </summary>
    public class GscAct_ImexCapacityWarningEventArgs : EventArgs
    {
        /// <summary>
        /// Reads the same eight parameters as the out-of-disk-space constructor. A null action
        /// throws on the first line.
        /// </summary>
        public GscAct_ImexCapacityWarningEventArgs(ALVEZO.GeViScope.Wrapper.Actions.ImexActions.GscAct_ImexCapacityWarning initAction)
        {
            this.aWarning = initAction.aWarning;
            this.aDestination = initAction.aDestination;
            this.aTotalCapacity = initAction.aTotalCapacity;
            this.aFreeCapacity = initAction.aFreeCapacity;
            this.aAllocatedByImageFile = initAction.aAllocatedByImageFile;
            this.aPercentFree = initAction.aPercentFree;
            this.aPercentAllocated = initAction.aPercentAllocated;
            this.aPercentAllocatedByImageFile = initAction.aPercentAllocatedByImageFile;
        }
        private GscAct_ImexCapacityWarningEventArgs()
        {
        }

        private GscABCapacityWarning _aWarning;
        public GscABCapacityWarning aWarning
        {
            get
            {
                return this._aWarning;
            }
            set
            {
                this._aWarning = value;
            }
        }
        private GscResourceID _aDestination;
        public GscResourceID aDestination
        {
            get
            {
                return this._aDestination;
            }
            set
            {
                this._aDestination = value;
            }
        }
        /// <summary>
        /// Total capacity as Int64. A value of zero is stored as is, and no percentage is derived
        /// from it here, so no division happens.
        /// </summary>
        private Int64 _aTotalCapacity;
        public Int64 aTotalCapacity
        {
            get
            {
                return this._aTotalCapacity;
            }
            set
            {
                this._aTotalCapacity = value;
            }
        }
        private Int64 _aFreeCapacity;
        public Int64 aFreeCapacity
        {
            get
            {
                return this._aFreeCapacity;
            }
            set
            {
                this._aFreeCapacity = value;
            }
        }
        private Int64 _aAllocatedByImageFile;
        public Int64 aAllocatedByImageFile
        {
            get
            {
                return this._aAllocatedByImageFile;
            }
            set
            {
                this._aAllocatedByImageFile = value;
            }
        }
        private Int32 _aPercentFree;
        public Int32 aPercentFree
        {
            get
            {
                return this._aPercentFree;
            }
            set
            {
                this._aPercentFree = value;
            }
        }
        private Int32 _aPercentAllocated;
        public Int32 aPercentAllocated
        {
            get
            {
                return this._aPercentAllocated;
            }
            set
            {
                this._aPercentAllocated = value;
            }
        }
        private Int32 _aPercentAllocatedByImageFile;
        public Int32 aPercentAllocatedByImageFile
        {
            get
            {
                return this._aPercentAllocatedByImageFile;
            }
            set
            {
                this._aPercentAllocatedByImageFile = value;
            }
        }
    }

    /// <summary>
    /// Event data for exporting an image tied to a stored event. The event is identified both by
    /// its numeric ID and by its event type, and the output goes to a destination resource and a
    /// file path.
    /// </summary>
    public class GscAct_ImexExportEventImageEventArgs : EventArgs
    {
        /// <summary>
        /// Copies four values from the action. Nothing checks that aEventID and aTypeID belong
        /// together or that the path is non-empty.
        /// </summary>
        public GscAct_ImexExportEventImageEventArgs(ALVEZO.GeViScope.Wrapper.Actions.ImexActions.GscAct_ImexExportEventImage initAction)
        {
            this.aEventID = initAction.aEventID;
            this.aTypeID = initAction.aTypeID;
            this.aDestination = initAction.aDestination;
            this.aFilePath = initAction.aFilePath;
        }
        private GscAct_ImexExportEventImageEventArgs()
        {
        }

        /// <summary>
        /// Event ID as Int64, the same width used for event IDs in the info-event and kill-by-ID
        /// args below.
        /// </summary>
        private Int64 _aEventID;
        public Int64 aEventID
        {
            get
            {
                return this._aEventID;
            }
            set
            {
                this._aEventID = value;
            }
        }
        private GscEventTypeID _aTypeID;
        public GscEventTypeID aTypeID
        {
            get
            {
                return this._aTypeID;
            }
            set
            {
                this._aTypeID = value;
            }
        }
        private GscResourceID _aDestination;
        public GscResourceID aDestination
        {
            get
            {
                return this._aDestination;
            }
            set
            {
                this._aDestination = value;
            }
        }
        /// <summary>
        /// File path kept as a raw String. It is not normalised, joined with the destination or
        /// checked for existence here.
        /// </summary>
        private String _aFilePath;
        public String aFilePath
        {
            get
            {
                return this._aFilePath;
            }
            set
            {
                this._aFilePath = value;
            }
        }
    }

    /// <summary>
    /// Event data for exporting a single image taken from the database for one media channel. It
    /// differs from the live-stream variant only by the optional aPictureTime.
    /// </summary>
    public class GscAct_ImexExportImageFromDBEventArgs : EventArgs
    {
        /// <summary>
        /// Copies channel, destination, path and picture time. A null action throws before any
        /// field is assigned.
        /// </summary>
        public GscAct_ImexExportImageFromDBEventArgs(ALVEZO.GeViScope.Wrapper.Actions.ImexActions.GscAct_ImexExportImageFromDB initAction)
        {
            this.aChannel = initAction.aChannel;
            this.aDestination = initAction.aDestination;
            this.aFilePath = initAction.aFilePath;
            this.aPictureTime = initAction.aPictureTime;
        }
        private GscAct_ImexExportImageFromDBEventArgs()
        {
        }

        private GscMediaChannelID _aChannel;
        public GscMediaChannelID aChannel
        {
            get
            {
                return this._aChannel;
            }
            set
            {
                this._aChannel = value;
            }
        }
        private GscResourceID _aDestination;
        public GscResourceID aDestination
        {
            get
            {
                return this._aDestination;
            }
            set
            {
                this._aDestination = value;
            }
        }
        private String _aFilePath;
        public String aFilePath
        {
            get
            {
                return this._aFilePath;
            }
            set
            {
                this._aFilePath = value;
            }
        }
        /// <summary>
        /// The picture time is nullable, so a request with no time gives null here. Handlers must
        /// test HasValue rather than assume a specific picture was named.
        /// </summary>
        private Nullable<DateTimeOffset> _aPictureTime;
        public Nullable<DateTimeOffset> aPictureTime
        {
            get
            {
                return this._aPictureTime;
            }
            set
            {
                this._aPictureTime = value;
            }
        }
    }

    /// <summary>
    /// Event data for exporting an image from a live stream. It has the same channel, destination
    /// and path fields as the database variant, but no time field because no time is taken from the
    /// action.
    /// </summary>
    public class GscAct_ImexExportImageFromLiveStreamEventArgs : EventArgs
    {
        /// <summary>
        /// Copies three values from the action. The action is dereferenced immediately, so null
        /// input throws.
        /// </summary>
        public GscAct_ImexExportImageFromLiveStreamEventArgs(ALVEZO.GeViScope.Wrapper.Actions.ImexActions.GscAct_ImexExportImageFromLiveStream initAction)
        {
            this.aChannel = initAction.aChannel;
            this.aDestination = initAction.aDestination;
            this.aFilePath = initAction.aFilePath;
        }
        private GscAct_ImexExportImageFromLiveStreamEventArgs()
        {
        }

        private GscMediaChannelID _aChannel;
        public GscMediaChannelID aChannel
        {
            get
            {
                return this._aChannel;
            }
            set
            {
                this._aChannel = value;
            }
        }
        private GscResourceID _aDestination;
        public GscResourceID aDestination
        {
            get
            {
                return this._aDestination;
            }
            set
            {
                this._aDestination = value;
            }
        }
        private String _aFilePath;
        public String aFilePath
        {
            get
            {
                return this._aFilePath;
            }
            set
            {
                this._aFilePath = value;
            }
        }
    }

    /// <summary>
    /// Event data for an info event: an event ID, a status value, an optional foreign key and a
    /// free-text note.
    /// </summary>
    public class GscAct_InfoEventEventArgs : EventArgs
    {
        /// <summary>
        /// Copies the four values in order. Null initAction throws, while a null note or foreign
        /// key from the action is simply stored.
        /// </summary>
        public GscAct_InfoEventEventArgs(ALVEZO.GeViScope.Wrapper.Actions.SystemActions.GscAct_InfoEvent initAction)
        {
            this.aEventID = initAction.aEventID;
            this.aStatus = initAction.aStatus;
            this.aForeignKey = initAction.aForeignKey;
            this.aNote = initAction.aNote;
        }
        private GscAct_InfoEventEventArgs()
        {
        }

        private Int64 _aEventID;
        public Int64 aEventID
        {
            get
            {
                return this._aEventID;
            }
            set
            {
                this._aEventID = value;
            }
        }
        /// <summary>
        /// Status is an Int64 held without any interpretation or enum mapping. Handlers see the raw
        /// number the action carried.
        /// </summary>
        private Int64 _aStatus;
        public Int64 aStatus
        {
            get
            {
                return this._aStatus;
            }
            set
            {
                this._aStatus = value;
            }
        }
        /// <summary>
        /// The foreign key is nullable, so an info event not linked to another record gives null
        /// instead of zero.
        /// </summary>
        private Nullable<Int64> _aForeignKey;
        public Nullable<Int64> aForeignKey
        {
            get
            {
                return this._aForeignKey;
            }
            set
            {
                this._aForeignKey = value;
            }
        }
        /// <summary>
        /// Free-text note copied as is. It may be null or empty depending on the action.
        /// </summary>
        private String _aNote;
        public String aNote
        {
            get
            {
                return this._aNote;
            }
            set
            {
                this._aNote = value;
            }
        }
    }

    /// <summary>
    /// Event data for starting a remote export. It pairs a viewer channel with a device identified
    /// by a Guid.
    /// </summary>
    public class GscAct_InitializeRemoteExportEventArgs : EventArgs
    {
        /// <summary>
        /// Copies viewer and device from the action. It dereferences initAction at once, so a null
        /// action throws.
        /// </summary>
        public GscAct_InitializeRemoteExportEventArgs(ALVEZO.GeViScope.Wrapper.Actions.RemoteExportActions.GscAct_InitializeRemoteExport initAction)
        {
            this.aViewer = initAction.aViewer;
            this.aDevice = initAction.aDevice;
        }
        private GscAct_InitializeRemoteExportEventArgs()
        {
        }

        private GscMediaChannelID _aViewer;
        public GscMediaChannelID aViewer
        {
            get
            {
                return this._aViewer;
            }
            set
            {
                this._aViewer = value;
            }
        }
        /// <summary>
        /// The device is a Guid value. If the action held Guid.Empty, that all-zero value is passed
        /// through unchanged.
        /// </summary>
        private Guid _aDevice;
        public Guid aDevice
        {
            get
            {
                return this._aDevice;
            }
            set
            {
                this._aDevice = value;
            }
        }
    }

    /// <summary>
    /// Event data for a raw answer from a named interface in the POS action group, carrying a
    /// timestamp and the answer as text.
    /// </summary>
    public class GscAct_InterfaceRawAnswerEventArgs : EventArgs
    {
        /// <summary>
        /// Copies name, timestamp and data. This class and the raw-data args below have identical
        /// fields and differ only in the action type they accept.
        /// </summary>
        public GscAct_InterfaceRawAnswerEventArgs(ALVEZO.GeViScope.Wrapper.Actions.POSActions.GscAct_InterfaceRawAnswer initAction)
        {
            this.aInterfaceName = initAction.aInterfaceName;
            this.aTimeStamp = initAction.aTimeStamp;
            this.aData = initAction.aData;
        }
        private GscAct_InterfaceRawAnswerEventArgs()
        {
        }

        private String _aInterfaceName;
        public String aInterfaceName
        {
            get
            {
                return this._aInterfaceName;
            }
            set
            {
                this._aInterfaceName = value;
            }
        }
        private DateTimeOffset _aTimeStamp;
        public DateTimeOffset aTimeStamp
        {
            get
            {
                return this._aTimeStamp;
            }
            set
            {
                this._aTimeStamp = value;
            }
        }
        /// <summary>
        /// Raw data kept as a String with no decoding or length limit applied here.
        /// </summary>
        private String _aData;
        public String aData
        {
            get
            {
                return this._aData;
            }
            set
            {
                this._aData = value;
            }
        }
    }

    /// <summary>
    /// Event data for raw data received on a named POS interface. Its shape is identical to the
    /// raw-answer args above.
    /// </summary>
    public class GscAct_InterfaceRawDataEventArgs : EventArgs
    {
        /// <summary>
        /// Copies the same three values as the raw-answer constructor. A null action throws.
        /// </summary>
        public GscAct_InterfaceRawDataEventArgs(ALVEZO.GeViScope.Wrapper.Actions.POSActions.GscAct_InterfaceRawData initAction)
        {
            this.aInterfaceName = initAction.aInterfaceName;
            this.aTimeStamp = initAction.aTimeStamp;
            this.aData = initAction.aData;
        }
        private GscAct_InterfaceRawDataEventArgs()
        {
        }

        private String _aInterfaceName;
        public String aInterfaceName
        {
            get
            {
                return this._aInterfaceName;
            }
            set
            {
                this._aInterfaceName = value;
            }
        }
        private DateTimeOffset _aTimeStamp;
        public DateTimeOffset aTimeStamp
        {
            get
            {
                return this._aTimeStamp;
            }
            set
            {
                this._aTimeStamp = value;
            }
        }
        private String _aData;
        public String aData
        {
            get
            {
                return this._aData;
            }
            set
            {
                this._aData = value;
            }
        }
    }

    /// <summary>
    /// Event data for the IOI43 mainboard reset action. The action carries no parameters that are
    /// copied, so the class adds no properties to EventArgs.
    /// </summary>
    public class GscAct_IOI43ResetMainboardEventArgs : EventArgs
    {
        /// <summary>
        /// The body is empty and never reads initAction, so unlike the constructors that copy
        /// values, this one accepts null without throwing.
        /// </summary>
        public GscAct_IOI43ResetMainboardEventArgs(ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions.GscAct_IOI43ResetMainboard initAction)
        {
        }
        private GscAct_IOI43ResetMainboardEventArgs()
        {
        }

    }

    /// <summary>
    /// Event data for an IOI43 temperature reading: a String ID and an integer temperature.
    /// </summary>
    public class GscAct_IOI43TemperatureEventArgs : EventArgs
    {
        /// <summary>
        /// Copies the ID and temperature. Null initAction throws here, in contrast to the
        /// parameterless IOI43 args.
        /// </summary>
        public GscAct_IOI43TemperatureEventArgs(ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions.GscAct_IOI43Temperature initAction)
        {
            this.aID = initAction.aID;
            this.aTemperature = initAction.aTemperature;
        }
        private GscAct_IOI43TemperatureEventArgs()
        {
        }

        private String _aID;
        public String aID
        {
            get
            {
                return this._aID;
            }
            set
            {
                this._aID = value;
            }
        }
        /// <summary>
        /// The temperature is an Int32 stored without unit conversion or range check, so negative
        /// readings pass through.
        /// </summary>
        private Int32 _aTemperature;
        public Int32 aTemperature
        {
            get
            {
                return this._aTemperature;
            }
            set
            {
                this._aTemperature = value;
            }
        }
    }

    /// <summary>
    /// Event data for the IOI43 WD activate action, which carries no copied parameters.
    /// </summary>
    public class GscAct_IOI43WDActivateEventArgs : EventArgs
    {
        /// <summary>
        /// The parameter is accepted only to tie this class to its action type. It is never read,
        /// so null is accepted.
        /// </summary>
        public GscAct_IOI43WDActivateEventArgs(ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions.GscAct_IOI43WDActivate initAction)
        {
        }
        private GscAct_IOI43WDActivateEventArgs()
        {
        }

    }

    /// <summary>
    /// Event data for the IOI43 WD deactivate action, which carries no copied parameters.
    /// </summary>
    public class GscAct_IOI43WDDeactivateEventArgs : EventArgs
    {
        /// <summary>
        /// An empty body, so initAction is ignored and may be null.
        /// </summary>
        public GscAct_IOI43WDDeactivateEventArgs(ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions.GscAct_IOI43WDDeactivate initAction)
        {
        }
        private GscAct_IOI43WDDeactivateEventArgs()
        {
        }

    }

    /// <summary>
    /// Event data for the IOI43 WD trigger action, which carries no copied parameters.
    /// </summary>
    public class GscAct_IOI43WDTriggerEventArgs : EventArgs
    {
        /// <summary>
        /// The constructor ignores its argument, so handlers learn only that the trigger occurred.
        /// </summary>
        public GscAct_IOI43WDTriggerEventArgs(ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions.GscAct_IOI43WDTrigger initAction)
        {
        }
        private GscAct_IOI43WDTriggerEventArgs()
        {
        }

    }

    /// <summary>
    /// Event data for a raw IP camera command: a URL, credentials and a POST body, all as strings.
    /// </summary>
    public class GscAct_IPCameraRawCommandEventArgs : EventArgs
    {
        /// <summary>
        /// Copies the four strings in order. Empty or null strings from the action are stored
        /// unchanged, and initAction itself must not be null.
        /// </summary>
        public GscAct_IPCameraRawCommandEventArgs(ALVEZO.GeViScope.Wrapper.Actions.VideoActions.GscAct_IPCameraRawCommand initAction)
        {
            this.aURL = initAction.aURL;
            this.aUser = initAction.aUser;
            this.aPassword = initAction.aPassword;
            this.aPOST = initAction.aPOST;
        }
        private GscAct_IPCameraRawCommandEventArgs()
        {
        }

        private String _aURL;
        public String aURL
        {
            get
            {
                return this._aURL;
            }
            set
            {
                this._aURL = value;
            }
        }
        private String _aUser;
        public String aUser
        {
            get
            {
                return this._aUser;
            }
            set
            {
                this._aUser = value;
            }
        }
        private String _aPassword;
        public String aPassword
        {
            get
            {
                return this._aPassword;
            }
            set
            {
                this._aPassword = value;
            }
        }
        /// <summary>
        /// POST payload as a String. It is not encoded or validated here, so it reaches handlers
        /// exactly as the action supplied it.
        /// </summary>
        private String _aPOST;
        public String aPOST
        {
            get
            {
                return this._aPOST;
            }
            set
            {
                this._aPOST = value;
            }
        }
    }

    /// <summary>
    /// Event data for an IP camera failover notification. It names a primary and a secondary server
    /// and a channel on each, plus a camera parameter string.
    /// </summary>
    public class GscAct_IPCamFailoverNotificationEventArgs : EventArgs
    {
        /// <summary>
        /// Copies five values. This class and the failover-restore args share fields and
        /// constructor logic and differ only by the action type they take.
        /// </summary>
        public GscAct_IPCamFailoverNotificationEventArgs(ALVEZO.GeViScope.Wrapper.Actions.VideoActions.GscAct_IPCamFailoverNotification initAction)
        {
            this.aPrimaryServer = initAction.aPrimaryServer;
            this.aSecondaryServer = initAction.aSecondaryServer;
            this.aPrimaryChannel = initAction.aPrimaryChannel;
            this.aSecondaryChannel = initAction.aSecondaryChannel;
            this.aCameraParameters = initAction.aCameraParameters;
        }
        private GscAct_IPCamFailoverNotificationEventArgs()
        {
        }

        private String _aPrimaryServer;
        public String aPrimaryServer
        {
            get
            {
                return this._aPrimaryServer;
            }
            set
            {
                this._aPrimaryServer = value;
            }
        }
        private String _aSecondaryServer;
        public String aSecondaryServer
        {
            get
            {
                return this._aSecondaryServer;
            }
            set
            {
                this._aSecondaryServer = value;
            }
        }
        /// <summary>
        /// The primary and secondary channels are separate GscMediaChannelID values. Nothing here
        /// checks that they differ.
        /// </summary>
        private GscMediaChannelID _aPrimaryChannel;
        public GscMediaChannelID aPrimaryChannel
        {
            get
            {
                return this._aPrimaryChannel;
            }
            set
            {
                this._aPrimaryChannel = value;
            }
        }
        private GscMediaChannelID _aSecondaryChannel;
        public GscMediaChannelID aSecondaryChannel
        {
            get
            {
                return this._aSecondaryChannel;
            }
            set
            {
                this._aSecondaryChannel = value;
            }
        }
        private String _aCameraParameters;
        public String aCameraParameters
        {
            get
            {
                return this._aCameraParameters;
            }
            set
            {
                this._aCameraParameters = value;
            }
        }
    }

    /// <summary>
    /// Event data for restoring an IP camera from failover. Its fields mirror the
    /// failover-notification args one for one.
    /// </summary>
    public class GscAct_IPCamFailoverRestoreEventArgs : EventArgs
    {
        /// <summary>
        /// Copies the same five values as the notification constructor. A null action throws on the
        /// first assignment.
        /// </summary>
        public GscAct_IPCamFailoverRestoreEventArgs(ALVEZO.GeViScope.Wrapper.Actions.VideoActions.GscAct_IPCamFailoverRestore initAction)
        {
            this.aPrimaryServer = initAction.aPrimaryServer;
            this.aSecondaryServer = initAction.aSecondaryServer;
            this.aPrimaryChannel = initAction.aPrimaryChannel;
            this.aSecondaryChannel = initAction.aSecondaryChannel;
            this.aCameraParameters = initAction.aCameraParameters;
        }
        private GscAct_IPCamFailoverRestoreEventArgs()
        {
        }

        private String _aPrimaryServer;
        public String aPrimaryServer
        {
            get
            {
                return this._aPrimaryServer;
            }
            set
            {
                this._aPrimaryServer = value;
            }
        }
        private String _aSecondaryServer;
        public String aSecondaryServer
        {
            get
            {
                return this._aSecondaryServer;
            }
            set
            {
                this._aSecondaryServer = value;
            }
        }
        private GscMediaChannelID _aPrimaryChannel;
        public GscMediaChannelID aPrimaryChannel
        {
            get
            {
                return this._aPrimaryChannel;
            }
            set
            {
                this._aPrimaryChannel = value;
            }
        }
        private GscMediaChannelID _aSecondaryChannel;
        public GscMediaChannelID aSecondaryChannel
        {
            get
            {
                return this._aSecondaryChannel;
            }
            set
            {
                this._aSecondaryChannel = value;
            }
        }
        private String _aCameraParameters;
        public String aCameraParameters
        {
            get
            {
                return this._aCameraParameters;
            }
            set
            {
                this._aCameraParameters = value;
            }
        }
    }

    /// <summary>
    /// Event data for an IP switch operation: the operation enum, a port string and an optional
    /// integer parameter.
    /// </summary>
    public class GscAct_IPSwitchOperationEventArgs : EventArgs
    {
        /// <summary>
        /// Copies operation, port and parameter. initAction is dereferenced immediately, so null
        /// throws.
        /// </summary>
        public GscAct_IPSwitchOperationEventArgs(ALVEZO.GeViScope.Wrapper.Actions.SystemActions.GscAct_IPSwitchOperation initAction)
        {
            this.aOperation = initAction.aOperation;
            this.aPort = initAction.aPort;
            this.aParam = initAction.aParam;
        }
        private GscAct_IPSwitchOperationEventArgs()
        {
        }

        private GscIPSwitchOps _aOperation;
        public GscIPSwitchOps aOperation
        {
            get
            {
                return this._aOperation;
            }
            set
            {
                this._aOperation = value;
            }
        }
        private String _aPort;
        public String aPort
        {
            get
            {
                return this._aPort;
            }
            set
            {
                this._aPort = value;
            }
        }
        /// <summary>
        /// The parameter is nullable, so operations with no extra value give null rather than zero.
        /// </summary>
        private Nullable<Int32> _aParam;
        public Nullable<Int32> aParam
        {
            get
            {
                return this._aParam;
            }
            set
            {
                this._aParam = value;
            }
        }
    }

    /// <summary>
    /// Event data for an iris close command on one camera channel.
    /// </summary>
    public class GscAct_IrisCloseEventArgs : EventArgs
    {
        /// <summary>
        /// Copies the single camera ID. The three iris args share this shape and differ only by
        /// action type.
        /// </summary>
        public GscAct_IrisCloseEventArgs(ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions.GscAct_IrisClose initAction)
        {
            this.aCamera = initAction.aCamera;
        }
        private GscAct_IrisCloseEventArgs()
        {
        }

        private GscMediaChannelID _aCamera;
        public GscMediaChannelID aCamera
        {
            get
            {
                return this._aCamera;
            }
            set
            {
                this._aCamera = value;
            }
        }
    }

    /// <summary>
    /// Event data for an iris open command on one camera channel.
    /// </summary>
    public class GscAct_IrisOpenEventArgs : EventArgs
    {
        /// <summary>
        /// Copies the camera ID. A null action throws.
        /// </summary>
        public GscAct_IrisOpenEventArgs(ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions.GscAct_IrisOpen initAction)
        {
            this.aCamera = initAction.aCamera;
        }
        private GscAct_IrisOpenEventArgs()
        {
        }

        private GscMediaChannelID _aCamera;
        public GscMediaChannelID aCamera
        {
            get
            {
                return this._aCamera;
            }
            set
            {
                this._aCamera = value;
            }
        }
    }

    /// <summary>
    /// Event data for stopping iris movement on one camera channel.
    /// </summary>
    public class GscAct_IrisStopEventArgs : EventArgs
    {
        /// <summary>
        /// Copies the camera ID, which is the only value read from the action.
        /// </summary>
        public GscAct_IrisStopEventArgs(ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions.GscAct_IrisStop initAction)
        {
            this.aCamera = initAction.aCamera;
        }
        private GscAct_IrisStopEventArgs()
        {
        }

        private GscMediaChannelID _aCamera;
        public GscMediaChannelID aCamera
        {
            get
            {
                return this._aCamera;
            }
            set
            {
                this._aCamera = value;
            }
        }
    }

    /// <summary>
    /// Event data for a system key press, carrying only which GscSystemKey was pressed.
    /// </summary>
    public class GscAct_KeyPressedEventArgs : EventArgs
    {
        /// <summary>
        /// Copies the key. The pressed and released args are identical apart from the action type
        /// they accept.
        /// </summary>
        public GscAct_KeyPressedEventArgs(ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions.GscAct_KeyPressed initAction)
        {
            this.aKey = initAction.aKey;
        }
        private GscAct_KeyPressedEventArgs()
        {
        }

        private GscSystemKey _aKey;
        public GscSystemKey aKey
        {
            get
            {
                return this._aKey;
            }
            set
            {
                this._aKey = value;
            }
        }
    }

    /// <summary>
    /// Event data for a system key release. It carries only the GscSystemKey, so pairing it with
    /// the earlier press is left to handlers.
    /// </summary>
    public class GscAct_KeyReleasedEventArgs : EventArgs
    {
        /// <summary>
        /// Copies the key. A null action throws.
        /// </summary>
        public GscAct_KeyReleasedEventArgs(ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions.GscAct_KeyReleased initAction)
        {
            this.aKey = initAction.aKey;
        }
        private GscAct_KeyReleasedEventArgs()
        {
        }

        private GscSystemKey _aKey;
        public GscSystemKey aKey
        {
            get
            {
                return this._aKey;
            }
            set
            {
                this._aKey = value;
            }
        }
    }

    /// <summary>
    /// Event data for the kill-all-events action, which has no copied parameters.
    /// </summary>
    public class GscAct_KillAllEventsEventArgs : EventArgs
    {
        /// <summary>
        /// The body is empty and initAction is unused, so null is accepted here.
        /// </summary>
        public GscAct_KillAllEventsEventArgs(ALVEZO.GeViScope.Wrapper.Actions.SystemActions.GscAct_KillAllEvents initAction)
        {
        }
        private GscAct_KillAllEventsEventArgs()
        {
        }

    }

    /// <summary>
    /// Event data for killing events selected by event type, as opposed to the by-ID variant below.
    /// </summary>
    public class GscAct_KillEventEventArgs : EventArgs
    {
        /// <summary>
        /// Copies only the type ID. A null action throws.
        /// </summary>
        public GscAct_KillEventEventArgs(ALVEZO.GeViScope.Wrapper.Actions.SystemActions.GscAct_KillEvent initAction)
        {
            this.aTypeID = initAction.aTypeID;
        }
        private GscAct_KillEventEventArgs()
        {
        }

        private GscEventTypeID _aTypeID;
        public GscEventTypeID aTypeID
        {
            get
            {
                return this._aTypeID;
            }
            set
            {
                this._aTypeID = value;
            }
        }
    }

    /// <summary>
    /// Event data for killing one event selected by its numeric ID.
    /// </summary>
    public class GscAct_KillEventByIDEventArgs : EventArgs
    {
        /// <summary>
        /// Copies the Int64 event ID. Nothing checks that it is positive or that such an event
        /// exists.
        /// </summary>
        public GscAct_KillEventByIDEventArgs(ALVEZO.GeViScope.Wrapper.Actions.SystemActions.GscAct_KillEventByID initAction)
        {
            this.aEventID = initAction.aEventID;
        }
        private GscAct_KillEventByIDEventArgs()
        {
        }

        private Int64 _aEventID;
        public Int64 aEventID
        {
            get
            {
                return this._aEventID;
            }
            set
            {
                this._aEventID = value;
            }
        }
    }

}
