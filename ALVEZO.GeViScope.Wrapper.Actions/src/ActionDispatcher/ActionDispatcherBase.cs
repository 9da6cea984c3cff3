namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SensorInhibitAlarmFinishedEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aChannel
        /// </summary>
        private GscMediaChannelID _aChannel;
        
        /// <summary>
        /// Private reference of property aSensorType
        /// </summary>
        private GscVideoSensorKind _aSensorType;
        
        private GscAct_SensorInhibitAlarmFinishedEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SensorInhibitAlarmFinishedEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.VideoActions.GscAct_SensorInhibitAlarmFinished initAction)
        {
            this.aChannel = initAction.aChannel;
            this.aSensorType = initAction.aSensorType;
        }
        
        /// <summary>
        /// Kamera / Videosensor / Videoausgang ID
        /// </summary>
        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }
            set
            {
                _aChannel = value;
            }
        }
        
        /// <summary>
        /// Typ der Sensorunterdrückung
        /// </summary>
        public GscVideoSensorKind aSensorType
        {
            get
            {
                return _aSensorType;
            }
            set
            {
                _aSensorType = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SensorInhibitVideoAlarmExEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aChannel
        /// </summary>
        private GscMediaChannelID _aChannel;
        
        /// <summary>
        /// Private reference of property aSensorType
        /// </summary>
        private GscVideoSensorKind _aSensorType;
        
        /// <summary>
        /// Private reference of property aADArea
        /// </summary>
        private GscADArea? _aADArea;
        
        /// <summary>
        /// Private reference of property aADCell
        /// </summary>
        private int? _aADCell;
        
        /// <summary>
        /// Private reference of property aVMDGroup
        /// </summary>
        private GscVMDGroup? _aVMDGroup;
        
        /// <summary>
        /// Private reference of property aVMDZone
        /// </summary>
        private int? _aVMDZone;
        
        /// <summary>
        /// Private reference of property aVMDCycle
        /// </summary>
        private GscVMDCycle? _aVMDCycle;
        
        /// <summary>
        /// Private reference of property aAlarmArea
        /// </summary>
        private GscRect _aAlarmArea;
        
        /// <summary>
        /// Private reference of property aObjectClass
        /// </summary>
        private GscPlcObtrackObjectClass? _aObjectClass;
        
        private GscAct_SensorInhibitVideoAlarmExEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SensorInhibitVideoAlarmExEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.VideoActions.GscAct_SensorInhibitVideoAlarmEx initAction)
        {
            this.aChannel = initAction.aChannel;
            this.aSensorType = initAction.aSensorType;
            this.aADArea = initAction.aADArea;
            this.aADCell = initAction.aADCell;
            this.aVMDGroup = initAction.aVMDGroup;
            this.aVMDZone = initAction.aVMDZone;
            this.aVMDCycle = initAction.aVMDCycle;
            this.aAlarmArea = initAction.aAlarmArea;
            this.aObjectClass = initAction.aObjectClass;
        }
        
        /// <summary>
        /// Kamera / Videosensor / Videoausgang ID
        /// </summary>
        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }
            set
            {
                _aChannel = value;
            }
        }
        
        /// <summary>
        /// Typ der Sensorunterdrückung
        /// </summary>
        public GscVideoSensorKind aSensorType
        {
            get
            {
                return _aSensorType;
            }
            set
            {
                _aSensorType = value;
            }
        }
        
        /// <summary>
        /// Referenziertes AD-Objekt
        /// </summary>
        public GscADArea? aADArea
        {
            get
            {
                return _aADArea;
            }
            set
            {
                _aADArea = value;
            }
        }
        
        /// <summary>
        /// Referenzierte AD-Zelle (0..1680)
        /// </summary>
        public int? aADCell
        {
            get
            {
                return _aADCell;
            }
            set
            {
                _aADCell = value;
            }
        }
        
        /// <summary>
        /// Referenzierte VMD-Gruppe
        /// </summary>
        public GscVMDGroup? aVMDGroup
        {
            get
            {
                return _aVMDGroup;
            }
            set
            {
                _aVMDGroup = value;
            }
        }
        
        /// <summary>
        /// Referenzierte VMD-Zone (0..32)
        /// </summary>
        public int? aVMDZone
        {
            get
            {
                return _aVMDZone;
            }
            set
            {
                _aVMDZone = value;
            }
        }
        
        /// <summary>
        /// Referenzierte VMD-Beobachtungszeit
        /// </summary>
        public GscVMDCycle? aVMDCycle
        {
            get
            {
                return _aVMDCycle;
            }
            set
            {
                _aVMDCycle = value;
            }
        }
        
        /// <summary>
        /// Alarmbereich
        /// </summary>
        public GscRect aAlarmArea
        {
            get
            {
                return _aAlarmArea;
            }
            set
            {
                _aAlarmArea = value;
            }
        }
        
        /// <summary>
        /// Für OBTRACK
        /// </summary>
        public GscPlcObtrackObjectClass? aObjectClass
        {
            get
            {
                return _aObjectClass;
            }
            set
            {
                _aObjectClass = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SensorVideoAlarmExEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aChannel
        /// </summary>
        private GscMediaChannelID _aChannel;
        
        /// <summary>
        /// Private reference of property aSensorType
        /// </summary>
        private GscVideoSensorKind _aSensorType;
        
        /// <summary>
        /// Private reference of property aADArea
        /// </summary>
        private GscADArea? _aADArea;
        
        /// <summary>
        /// Private reference of property aADCell
        /// </summary>
        private int? _aADCell;
        
        /// <summary>
        /// Private reference of property aVMDGroup
        /// </summary>
        private GscVMDGroup? _aVMDGroup;
        
        /// <summary>
        /// Private reference of property aVMDZone
        /// </summary>
        private int? _aVMDZone;
        
        /// <summary>
        /// Private reference of property aVMDCycle
        /// </summary>
        private GscVMDCycle? _aVMDCycle;
        
        /// <summary>
        /// Private reference of property aAlarmArea
        /// </summary>
        private GscRect _aAlarmArea;
        
        /// <summary>
        /// Private reference of property aObjectClass
        /// </summary>
        private GscPlcObtrackObjectClass? _aObjectClass;
        
        private GscAct_SensorVideoAlarmExEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SensorVideoAlarmExEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.VideoActions.GscAct_SensorVideoAlarmEx initAction)
        {
            this.aChannel = initAction.aChannel;
            this.aSensorType = initAction.aSensorType;
            this.aADArea = initAction.aADArea;
            this.aADCell = initAction.aADCell;
            this.aVMDGroup = initAction.aVMDGroup;
            this.aVMDZone = initAction.aVMDZone;
            this.aVMDCycle = initAction.aVMDCycle;
            this.aAlarmArea = initAction.aAlarmArea;
            this.aObjectClass = initAction.aObjectClass;
        }
        
        /// <summary>
        /// Kamera / Videosensor / Videoausgang ID
        /// </summary>
        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }
            set
            {
                _aChannel = value;
            }
        }
        
        /// <summary>
        /// Typ des Videosensor
        /// </summary>
        public GscVideoSensorKind aSensorType
        {
            get
            {
                return _aSensorType;
            }
            set
            {
                _aSensorType = value;
            }
        }
        
        /// <summary>
        /// Referenziertes AD-Objekt
        /// </summary>
        public GscADArea? aADArea
        {
            get
            {
                return _aADArea;
            }
            set
            {
                _aADArea = value;
            }
        }
        
        /// <summary>
        /// Referenzierte AD-Zelle (0..1680)
        /// </summary>
        public int? aADCell
        {
            get
            {
                return _aADCell;
            }
            set
            {
                _aADCell = value;
            }
        }
        
        /// <summary>
        /// Referenzierte VMD-Gruppe
        /// </summary>
        public GscVMDGroup? aVMDGroup
        {
            get
            {
                return _aVMDGroup;
            }
            set
            {
                _aVMDGroup = value;
            }
        }
        
        /// <summary>
        /// Referenzierte VMD-Zone (0..32)
        /// </summary>
        public int? aVMDZone
        {
            get
            {
                return _aVMDZone;
            }
            set
            {
                _aVMDZone = value;
            }
        }
        
        /// <summary>
        /// Referenzierte VMD-Beobachtungszeit
        /// </summary>
        public GscVMDCycle? aVMDCycle
        {
            get
            {
                return _aVMDCycle;
            }
            set
            {
                _aVMDCycle = value;
            }
        }
        
        /// <summary>
        /// Alarmbereich in Bildkoordinaten
        /// </summary>
        public GscRect aAlarmArea
        {
            get
            {
                return _aAlarmArea;
            }
            set
            {
                _aAlarmArea = value;
            }
        }
        
        /// <summary>
        /// Für OBTRACK
        /// </summary>
        public GscPlcObtrackObjectClass? aObjectClass
        {
            get
            {
                return _aObjectClass;
            }
            set
            {
                _aObjectClass = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SetCameraTextEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aCamera
        /// </summary>
        private GscMediaChannelID _aCamera;
        
        /// <summary>
        /// Private reference of property aText
        /// </summary>
        private string _aText;
        
        private GscAct_SetCameraTextEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SetCameraTextEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions.GscAct_SetCameraText initAction)
        {
            this.aCamera = initAction.aCamera;
            this.aText = initAction.aText;
        }
        
        /// <summary>
        /// Kameras hardware-ID
        /// </summary>
        public GscMediaChannelID aCamera
        {
            get
            {
                return _aCamera;
            }
            set
            {
                _aCamera = value;
            }
        }
        
        /// <summary>
        /// Anzuzeigender Text
        /// </summary>
        public string aText
        {
            get
            {
                return _aText;
            }
            set
            {
                _aText = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SetClientVCAEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aChannel
        /// </summary>
        private GscMediaChannelID _aChannel;
        
        /// <summary>
        /// Private reference of property aClientVCAType
        /// </summary>
        private GscGTectClientVCAType _aClientVCAType;
        
        /// <summary>
        /// Private reference of property aEnabled
        /// </summary>
        private bool _aEnabled;
        
        private GscAct_SetClientVCAEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SetClientVCAEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.VideoActions.GscAct_SetClientVCA initAction)
        {
            this.aChannel = initAction.aChannel;
            this.aClientVCAType = initAction.aClientVCAType;
            this.aEnabled = initAction.aEnabled;
        }
        
        /// <summary>
        /// ID der GTect Kamera
        /// </summary>
        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }
            set
            {
                _aChannel = value;
            }
        }
        
        /// <summary>
        /// Typ der GTect-Client-Funktionalität
        /// </summary>
        public GscGTectClientVCAType aClientVCAType
        {
            get
            {
                return _aClientVCAType;
            }
            set
            {
                _aClientVCAType = value;
            }
        }
        
        /// <summary>
        /// Aktivieren/Deaktivieren
        /// </summary>
        public bool aEnabled
        {
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return _aEnabled;
            }
            [param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                _aEnabled = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SetClockEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aDate
        /// </summary>
        private System.DateTimeOffset _aDate;
        
        private GscAct_SetClockEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SetClockEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.SystemActions.GscAct_SetClock initAction)
        {
            this.aDate = initAction.aDate;
        }
        
        /// <summary>
        /// Datumswert
        /// </summary>
        public System.DateTimeOffset aDate
        {
            get
            {
                return _aDate;
            }
            set
            {
                _aDate = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SetDigitalOutputEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aContact
        /// </summary>
        private GscMediaChannelID _aContact;
        
        /// <summary>
        /// Private reference of property aState
        /// </summary>
        private GscDigitalOutputState _aState;
        
        private GscAct_SetDigitalOutputEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SetDigitalOutputEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions.GscAct_SetDigitalOutput initAction)
        {
            this.aContact = initAction.aContact;
            this.aState = initAction.aState;
        }
        
        /// <summary>
        /// Kontakt ID
        /// </summary>
        public GscMediaChannelID aContact
        {
            get
            {
                return _aContact;
            }
            set
            {
                _aContact = value;
            }
        }
        
        /// <summary>
        /// Zustand
        /// </summary>
        public GscDigitalOutputState aState
        {
            get
            {
                return _aState;
            }
            set
            {
                _aState = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SetExportMarkerEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aViewer
        /// </summary>
        private GscMediaChannelID _aViewer;
        
        /// <summary>
        /// Private reference of property aMarker
        /// </summary>
        private GscPlcExportMarker _aMarker;
        
        private GscAct_SetExportMarkerEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SetExportMarkerEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.RemoteExportActions.GscAct_SetExportMarker initAction)
        {
            this.aViewer = initAction.aViewer;
            this.aMarker = initAction.aMarker;
        }
        
        /// <summary>
        /// Viewer, über den exportiert werden soll
        /// </summary>
        public GscMediaChannelID aViewer
        {
            get
            {
                return _aViewer;
            }
            set
            {
                _aViewer = value;
            }
        }
        
        /// <summary>
        /// Einzublendende Export-Marker
        /// </summary>
        public GscPlcExportMarker aMarker
        {
            get
            {
                return _aMarker;
            }
            set
            {
                _aMarker = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SetLEDEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aLED
        /// </summary>
        private GscSystemLED _aLED;
        
        /// <summary>
        /// Private reference of property aState
        /// </summary>
        private GscDigitalOutputState _aState;
        
        private GscAct_SetLEDEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SetLEDEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions.GscAct_SetLED initAction)
        {
            this.aLED = initAction.aLED;
            this.aState = initAction.aState;
        }
        
        /// <summary>
        /// LED
        /// </summary>
        public GscSystemLED aLED
        {
            get
            {
                return _aLED;
            }
            set
            {
                _aLED = value;
            }
        }
        
        /// <summary>
        /// Zustand
        /// </summary>
        public GscDigitalOutputState aState
        {
            get
            {
                return _aState;
            }
            set
            {
                _aState = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SetLEDBlinkEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aLED
        /// </summary>
        private GscSystemLED _aLED;
        
        /// <summary>
        /// Private reference of property aLedTimeOnMs
        /// </summary>
        private int _aLedTimeOnMs;
        
        /// <summary>
        /// Private reference of property aLedTimeOffMs
        /// </summary>
        private int _aLedTimeOffMs;
        
        private GscAct_SetLEDBlinkEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SetLEDBlinkEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions.GscAct_SetLEDBlink initAction)
        {
            this.aLED = initAction.aLED;
            this.aLedTimeOnMs = initAction.aLedTimeOnMs;
            this.aLedTimeOffMs = initAction.aLedTimeOffMs;
        }
        
        /// <summary>
        /// LED
        /// </summary>
        public GscSystemLED aLED
        {
            get
            {
                return _aLED;
            }
            set
            {
                _aLED = value;
            }
        }
        
        /// <summary>
        /// Blinkzeit an
        /// </summary>
        public int aLedTimeOnMs
        {
            get
            {
                return _aLedTimeOnMs;
            }
            set
            {
                _aLedTimeOnMs = value;
            }
        }
        
        /// <summary>
        /// Blinkzeit aus
        /// </summary>
        public int aLedTimeOffMs
        {
            get
            {
                return _aLedTimeOffMs;
            }
            set
            {
                _aLedTimeOffMs = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SetSystemTimeEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aTimeStamp
        /// </summary>
        private System.DateTimeOffset _aTimeStamp;
        
        private GscAct_SetSystemTimeEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SetSystemTimeEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.VideoActions.GscAct_SetSystemTime initAction)
        {
            this.aTimeStamp = initAction.aTimeStamp;
        }
        
        /// <summary>
        /// neue Zeit einzustellen
        /// </summary>
        public System.DateTimeOffset aTimeStamp
        {
            get
            {
                return _aTimeStamp;
            }
            set
            {
                _aTimeStamp = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SetTestPictureModeEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aChannel
        /// </summary>
        private GscMediaChannelID _aChannel;
        
        /// <summary>
        /// Private reference of property aMode
        /// </summary>
        private bool _aMode;
        
        private GscAct_SetTestPictureModeEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SetTestPictureModeEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.VideoActions.GscAct_SetTestPictureMode initAction)
        {
            this.aChannel = initAction.aChannel;
            this.aMode = initAction.aMode;
        }
        
        /// <summary>
        /// Videoausgang ID
        /// </summary>
        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }
            set
            {
                _aChannel = value;
            }
        }
        
        /// <summary>
        /// Modus
        /// </summary>
        public bool aMode
        {
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return _aMode;
            }
            [param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                _aMode = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SetupChangedEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aUser
        /// </summary>
        private string _aUser;
        
        /// <summary>
        /// Private reference of property aHost
        /// </summary>
        private string _aHost;
        
        /// <summary>
        /// Private reference of property aDate
        /// </summary>
        private System.DateTimeOffset _aDate;
        
        /// <summary>
        /// Private reference of property aResourceKind
        /// </summary>
        private GscPlcResourceKind _aResourceKind;
        
        /// <summary>
        /// Private reference of property aResourceID
        /// </summary>
        private GscEventTypeID _aResourceID;
        
        /// <summary>
        /// Private reference of property aChangeKind
        /// </summary>
        private GscPlcResourceChangeKind _aChangeKind;
        
        /// <summary>
        /// Private reference of property aDetails
        /// </summary>
        private string _aDetails;
        
        /// <summary>
        /// Private reference of property aClientHost
        /// </summary>
        private string _aClientHost;
        
        /// <summary>
        /// Private reference of property aClientType
        /// </summary>
        private GscPlcClientType? _aClientType;
        
        /// <summary>
        /// Private reference of property aClientAccount
        /// </summary>
        private string _aClientAccount;
        
        private GscAct_SetupChangedEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SetupChangedEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.SystemActions.GscAct_SetupChanged initAction)
        {
            this.aUser = initAction.aUser;
            this.aHost = initAction.aHost;
            this.aDate = initAction.aDate;
            this.aResourceKind = initAction.aResourceKind;
            this.aResourceID = initAction.aResourceID;
            this.aChangeKind = initAction.aChangeKind;
            this.aDetails = initAction.aDetails;
            this.aClientHost = initAction.aClientHost;
            this.aClientType = initAction.aClientType;
            this.aClientAccount = initAction.aClientAccount;
        }
        
        /// <summary>
        /// User
        /// </summary>
        public string aUser
        {
            get
            {
                return _aUser;
            }
            set
            {
                _aUser = value;
            }
        }
        
        /// <summary>
        /// IP-Adresse
        /// </summary>
        public string aHost
        {
            get
            {
                return _aHost;
            }
            set
            {
                _aHost = value;
            }
        }
        
        /// <summary>
        /// Datum
        /// </summary>
        public System.DateTimeOffset aDate
        {
            get
            {
                return _aDate;
            }
            set
            {
                _aDate = value;
            }
        }
        
        /// <summary>
        /// Ressource, die geändert wurde
        /// </summary>
        public GscPlcResourceKind aResourceKind
        {
            get
            {
                return _aResourceKind;
            }
            set
            {
                _aResourceKind = value;
            }
        }
        
        /// <summary>
        /// ID der geänderten Ressource
        /// </summary>
        public GscEventTypeID aResourceID
        {
            get
            {
                return _aResourceID;
            }
            set
            {
                _aResourceID = value;
            }
        }
        
        /// <summary>
        /// Art der Änderung
        /// </summary>
        public GscPlcResourceChangeKind aChangeKind
        {
            get
            {
                return _aChangeKind;
            }
            set
            {
                _aChangeKind = value;
            }
        }
        
        /// <summary>
        /// Zusätzliche Details
        /// </summary>
        public string aDetails
        {
            get
            {
                return _aDetails;
            }
            set
            {
                _aDetails = value;
            }
        }
        
        /// <summary>
        /// Host des verbundenen Clients
        /// </summary>
        public string aClientHost
        {
            get
            {
                return _aClientHost;
            }
            set
            {
                _aClientHost = value;
            }
        }
        
        /// <summary>
        /// Typ des verbundenen Clients
        /// </summary>
        public GscPlcClientType? aClientType
        {
            get
            {
                return _aClientType;
            }
            set
            {
                _aClientType = value;
            }
        }
        
        /// <summary>
        /// Account des verbundenen Clients
        /// </summary>
        public string aClientAccount
        {
            get
            {
                return _aClientAccount;
            }
            set
            {
                _aClientAccount = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SetupUploadProgressEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aUser1
        /// </summary>
        private string _aUser1;
        
        /// <summary>
        /// Private reference of property aUser2
        /// </summary>
        private string _aUser2;
        
        /// <summary>
        /// Private reference of property aHost
        /// </summary>
        private string _aHost;
        
        /// <summary>
        /// Private reference of property aProgress
        /// </summary>
        private int _aProgress;
        
        /// <summary>
        /// Private reference of property aDate
        /// </summary>
        private System.DateTimeOffset _aDate;
        
        private GscAct_SetupUploadProgressEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SetupUploadProgressEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.SystemActions.GscAct_SetupUploadProgress initAction)
        {
            this.aUser1 = initAction.aUser1;
            this.aUser2 = initAction.aUser2;
            this.aHost = initAction.aHost;
            this.aProgress = initAction.aProgress;
            this.aDate = initAction.aDate;
        }
        
        /// <summary>
        /// Erster weiterer User
        /// </summary>
        public string aUser1
        {
            get
            {
                return _aUser1;
            }
            set
            {
                _aUser1 = value;
            }
        }
        
        /// <summary>
        /// Zweiter weiterer User
        /// </summary>
        public string aUser2
        {
            get
            {
                return _aUser2;
            }
            set
            {
                _aUser2 = value;
            }
        }
        
        /// <summary>
        /// Dritter weiterer User
        /// </summary>
        public string aHost
        {
            get
            {
                return _aHost;
            }
            set
            {
                _aHost = value;
            }
        }
        
        /// <summary>
        /// Fortschritt
        /// </summary>
        public int aProgress
        {
            get
            {
                return _aProgress;
            }
            set
            {
                _aProgress = value;
            }
        }
        
        /// <summary>
        /// Datum
        /// </summary>
        public System.DateTimeOffset aDate
        {
            get
            {
                return _aDate;
            }
            set
            {
                _aDate = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SetWatchdogEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aTimeout
        /// </summary>
        private int _aTimeout;
        
        private GscAct_SetWatchdogEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SetWatchdogEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.SystemActions.GscAct_SetWatchdog initAction)
        {
            this.aTimeout = initAction.aTimeout;
        }
        
        /// <summary>
        /// Watchdog Timeout in Millisekunden
        /// </summary>
        public int aTimeout
        {
            get
            {
                return _aTimeout;
            }
            set
            {
                _aTimeout = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SkidataControlEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aInterfaceName
        /// </summary>
        private string _aInterfaceName;
        
        /// <summary>
        /// Private reference of property aData
        /// </summary>
        private GscPlcSkidataControl _aData;
        
        private GscAct_SkidataControlEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SkidataControlEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.SkiDataActions.GscAct_SkidataControl initAction)
        {
            this.aInterfaceName = initAction.aInterfaceName;
            this.aData = initAction.aData;
        }
        
        /// <summary>
        /// Name der SkiData Schnittstelle
        /// </summary>
        public string aInterfaceName
        {
            get
            {
                return _aInterfaceName;
            }
            set
            {
                _aInterfaceName = value;
            }
        }
        
        /// <summary>
        /// Nutzdaten mit Steuerbefehl
        /// </summary>
        public GscPlcSkidataControl aData
        {
            get
            {
                return _aData;
            }
            set
            {
                _aData = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SkidataDeviceEventEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aInterfaceName
        /// </summary>
        private string _aInterfaceName;
        
        /// <summary>
        /// Private reference of property aDeviceID
        /// </summary>
        private int _aDeviceID;
        
        /// <summary>
        /// Private reference of property aEventCode
        /// </summary>
        private int _aEventCode;
        
        private GscAct_SkidataDeviceEventEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SkidataDeviceEventEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.SkiDataActions.GscAct_SkidataDeviceEvent initAction)
        {
            this.aInterfaceName = initAction.aInterfaceName;
            this.aDeviceID = initAction.aDeviceID;
            this.aEventCode = initAction.aEventCode;
        }
        
        /// <summary>
        /// Name der SkiData Schnittstelle
        /// </summary>
        public string aInterfaceName
        {
            get
            {
                return _aInterfaceName;
            }
            set
            {
                _aInterfaceName = value;
            }
        }
        
        /// <summary>
        /// ID des SkiData Device
        /// </summary>
        public int aDeviceID
        {
            get
            {
                return _aDeviceID;
            }
            set
            {
                _aDeviceID = value;
            }
        }
        
        /// <summary>
        /// Code des Device-Events
        /// </summary>
        public int aEventCode
        {
            get
            {
                return _aEventCode;
            }
            set
            {
                _aEventCode = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SkidataEntryEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aInterfaceName
        /// </summary>
        private string _aInterfaceName;
        
        /// <summary>
        /// Private reference of property aMessageCode
        /// </summary>
        private GscPlcSkidataMsgCodeEntry _aMessageCode;
        
        /// <summary>
        /// Private reference of property aTranscactionID
        /// </summary>
        private string _aTranscactionID;
        
        /// <summary>
        /// Private reference of property aCarParkNo
        /// </summary>
        private int _aCarParkNo;
        
        /// <summary>
        /// Private reference of property aDeviceID
        /// </summary>
        private int _aDeviceID;
        
        private GscAct_SkidataEntryEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SkidataEntryEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.SkiDataActions.GscAct_SkidataEntry initAction)
        {
            this.aInterfaceName = initAction.aInterfaceName;
            this.aMessageCode = initAction.aMessageCode;
            this.aTranscactionID = initAction.aTranscactionID;
            this.aCarParkNo = initAction.aCarParkNo;
            this.aDeviceID = initAction.aDeviceID;
        }
        
        /// <summary>
        /// Name der SkiData Schnittstelle
        /// </summary>
        public string aInterfaceName
        {
            get
            {
                return _aInterfaceName;
            }
            set
            {
                _aInterfaceName = value;
            }
        }
        
        /// <summary>
        /// Transaktions-Code vom AKZ
        /// </summary>
        public GscPlcSkidataMsgCodeEntry aMessageCode
        {
            get
            {
                return _aMessageCode;
            }
            set
            {
                _aMessageCode = value;
            }
        }
        
        /// <summary>
        /// Transaktions-Nummer vom AKZ
        /// </summary>
        public string aTranscactionID
        {
            get
            {
                return _aTranscactionID;
            }
            set
            {
                _aTranscactionID = value;
            }
        }
        
        /// <summary>
        /// ID des Parkhauses
        /// </summary>
        public int aCarParkNo
        {
            get
            {
                return _aCarParkNo;
            }
            set
            {
                _aCarParkNo = value;
            }
        }
        
        /// <summary>
        /// ID des AKZ-Geräts (0...)
        /// </summary>
        public int aDeviceID
        {
            get
            {
                return _aDeviceID;
            }
            set
            {
                _aDeviceID = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SkidataExitEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aInterfaceName
        /// </summary>
        private string _aInterfaceName;
        
        /// <summary>
        /// Private reference of property aMessageCode
        /// </summary>
        private GscPlcSkidataMsgCodeExit _aMessageCode;
        
        /// <summary>
        /// Private reference of property aTranscactionID
        /// </summary>
        private string _aTranscactionID;
        
        /// <summary>
        /// Private reference of property aCarParkNo
        /// </summary>
        private int _aCarParkNo;
        
        /// <summary>
        /// Private reference of property aDeviceID
        /// </summary>
        private int _aDeviceID;
        
        private GscAct_SkidataExitEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SkidataExitEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.SkiDataActions.GscAct_SkidataExit initAction)
        {
            this.aInterfaceName = initAction.aInterfaceName;
            this.aMessageCode = initAction.aMessageCode;
            this.aTranscactionID = initAction.aTranscactionID;
            this.aCarParkNo = initAction.aCarParkNo;
            this.aDeviceID = initAction.aDeviceID;
        }
        
        /// <summary>
        /// Name der SkiData Schnittstelle
        /// </summary>
        public string aInterfaceName
        {
            get
            {
                return _aInterfaceName;
            }
            set
            {
                _aInterfaceName = value;
            }
        }
        
        /// <summary>
        /// Transaktions-Code vom AKZ
        /// </summary>
        public GscPlcSkidataMsgCodeExit aMessageCode
        {
            get
            {
                return _aMessageCode;
            }
            set
            {
                _aMessageCode = value;
            }
        }
        
        /// <summary>
        /// Transaktions-Nummer vom AKZ
        /// </summary>
        public string aTranscactionID
        {
            get
            {
                return _aTranscactionID;
            }
            set
            {
                _aTranscactionID = value;
            }
        }
        
        /// <summary>
        /// ID des Parkhauses
        /// </summary>
        public int aCarParkNo
        {
            get
            {
                return _aCarParkNo;
            }
            set
            {
                _aCarParkNo = value;
            }
        }
        
        /// <summary>
        /// ID des AKZ-Geräts (0...)
        /// </summary>
        public int aDeviceID
        {
            get
            {
                return _aDeviceID;
            }
            set
            {
                _aDeviceID = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SkidataTransactionEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aInterfaceName
        /// </summary>
        private string _aInterfaceName;
        
        /// <summary>
        /// Private reference of property aMessageCode
        /// </summary>
        private GscPlcSkidataMsgCodeTransaction _aMessageCode;
        
        /// <summary>
        /// Private reference of property aTranscactionID
        /// </summary>
        private string _aTranscactionID;
        
        /// <summary>
        /// Private reference of property aCarParkNo
        /// </summary>
        private int _aCarParkNo;
        
        /// <summary>
        /// Private reference of property aDeviceID
        /// </summary>
        private int _aDeviceID;
        
        private GscAct_SkidataTransactionEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SkidataTransactionEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.SkiDataActions.GscAct_SkidataTransaction initAction)
        {
            this.aInterfaceName = initAction.aInterfaceName;
            this.aMessageCode = initAction.aMessageCode;
            this.aTranscactionID = initAction.aTranscactionID;
            this.aCarParkNo = initAction.aCarParkNo;
            this.aDeviceID = initAction.aDeviceID;
        }
        
        /// <summary>
        /// Name der SkiData Schnittstelle
        /// </summary>
        public string aInterfaceName
        {
            get
            {
                return _aInterfaceName;
            }
            set
            {
                _aInterfaceName = value;
            }
        }
        
        /// <summary>
        /// Transaktions-Code vom PMS
        /// </summary>
        public GscPlcSkidataMsgCodeTransaction aMessageCode
        {
            get
            {
                return _aMessageCode;
            }
            set
            {
                _aMessageCode = value;
            }
        }
        
        /// <summary>
        /// Transaktions-Nummer vom PMS
        /// </summary>
        public string aTranscactionID
        {
            get
            {
                return _aTranscactionID;
            }
            set
            {
                _aTranscactionID = value;
            }
        }
        
        /// <summary>
        /// ID des Parkhauses
        /// </summary>
        public int aCarParkNo
        {
            get
            {
                return _aCarParkNo;
            }
            set
            {
                _aCarParkNo = value;
            }
        }
        
        /// <summary>
        /// ID des PMS-Geräts
        /// </summary>
        public int aDeviceID
        {
            get
            {
                return _aDeviceID;
            }
            set
            {
                _aDeviceID = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SMRPViewerClearedEventArgs : System.EventArgs
    {
        
        private GscAct_SMRPViewerClearedEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SMRPViewerClearedEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.SystemActions.GscAct_SMRPViewerCleared initAction)
        {
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SMRPViewerConnectedEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aServer
        /// </summary>
        private string _aServer;
        
        /// <summary>
        /// Private reference of property aChannel
        /// </summary>
        private GscMediaChannelID _aChannel;
        
        private GscAct_SMRPViewerConnectedEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SMRPViewerConnectedEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.SystemActions.GscAct_SMRPViewerConnected initAction)
        {
            this.aServer = initAction.aServer;
            this.aChannel = initAction.aChannel;
        }
        
        /// <summary>
        /// IP[:Port] zum Server
        /// </summary>
        public string aServer
        {
            get
            {
                return _aServer;
            }
            set
            {
                _aServer = value;
            }
        }
        
        /// <summary>
        /// Kameranummer (0...n)
        /// </summary>
        public GscMediaChannelID aChannel
        {
            get
            {
                return _aChannel;
            }
            set
            {
                _aChannel = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SMSCardReaderNotificationEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aAccessResult
        /// </summary>
        private GscSMSAccessResult _aAccessResult;
        
        /// <summary>
        /// Private reference of property aErrorCode
        /// </summary>
        private GscSMSCardReaderError? _aErrorCode;
        
        /// <summary>
        /// Private reference of property aCardNumber
        /// </summary>
        private long _aCardNumber;
        
        /// <summary>
        /// Private reference of property aDeviceName
        /// </summary>
        private string _aDeviceName;
        
        /// <summary>
        /// Private reference of property aDeviceID
        /// </summary>
        private int _aDeviceID;
        
        /// <summary>
        /// Private reference of property aTime
        /// </summary>
        private System.DateTimeOffset _aTime;
        
        /// <summary>
        /// Private reference of property aServerHost
        /// </summary>
        private string _aServerHost;
        
        /// <summary>
        /// Private reference of property aActionID
        /// </summary>
        private int _aActionID;
        
        private GscAct_SMSCardReaderNotificationEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SMSCardReaderNotificationEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.SMSActions.GscAct_SMSCardReaderNotification initAction)
        {
            this.aAccessResult = initAction.aAccessResult;
            this.aErrorCode = initAction.aErrorCode;
            this.aCardNumber = initAction.aCardNumber;
            this.aDeviceName = initAction.aDeviceName;
            this.aDeviceID = initAction.aDeviceID;
            this.aTime = initAction.aTime;
            this.aServerHost = initAction.aServerHost;
            this.aActionID = initAction.aActionID;
        }
        
        /// <summary>
        /// Zutrittsresultat (Gewährt/Fehlgeschlagen)
        /// </summary>
        public GscSMSAccessResult aAccessResult
        {
            get
            {
                return _aAccessResult;
            }
            set
            {
                _aAccessResult = value;
            }
        }
        
        /// <summary>
        /// Fehlercode (im Fehlerfall)
        /// </summary>
        public GscSMSCardReaderError? aErrorCode
        {
            get
            {
                return _aErrorCode;
            }
            set
            {
                _aErrorCode = value;
            }
        }
        
        /// <summary>
        /// Kartennummer
        /// </summary>
        public long aCardNumber
        {
            get
            {
                return _aCardNumber;
            }
            set
            {
                _aCardNumber = value;
            }
        }
        
        /// <summary>
        /// Name des Schnittstellen-Devices
        /// </summary>
        public string aDeviceName
        {
            get
            {
                return _aDeviceName;
            }
            set
            {
                _aDeviceName = value;
            }
        }
        
        /// <summary>
        /// Device-ID
        /// </summary>
        public int aDeviceID
        {
            get
            {
                return _aDeviceID;
            }
            set
            {
                _aDeviceID = value;
            }
        }
        
        /// <summary>
        /// Zeitpunkt der Meldung
        /// </summary>
        public System.DateTimeOffset aTime
        {
            get
            {
                return _aTime;
            }
            set
            {
                _aTime = value;
            }
        }
        
        /// <summary>
        /// Host des meldenden G-SIS SMS Server
        /// </summary>
        public string aServerHost
        {
            get
            {
                return _aServerHost;
            }
            set
            {
                _aServerHost = value;
            }
        }
        
        /// <summary>
        /// Meldende Action
        /// </summary>
        public int aActionID
        {
            get
            {
                return _aActionID;
            }
            set
            {
                _aActionID = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SMSDoorEventEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aDoorState
        /// </summary>
        private GscSMSDoorState _aDoorState;
        
        /// <summary>
        /// Private reference of property aRequestType
        /// </summary>
        private GscSMSRequestType _aRequestType;
        
        /// <summary>
        /// Private reference of property aDeviceName
        /// </summary>
        private string _aDeviceName;
        
        /// <summary>
        /// Private reference of property aDeviceID
        /// </summary>
        private int _aDeviceID;
        
        /// <summary>
        /// Private reference of property aTime
        /// </summary>
        private System.DateTimeOffset _aTime;
        
        /// <summary>
        /// Private reference of property aServerHost
        /// </summary>
        private string _aServerHost;
        
        /// <summary>
        /// Private reference of property aActionID
        /// </summary>
        private int _aActionID;
        
        private GscAct_SMSDoorEventEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SMSDoorEventEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.SMSActions.GscAct_SMSDoorEvent initAction)
        {
            this.aDoorState = initAction.aDoorState;
            this.aRequestType = initAction.aRequestType;
            this.aDeviceName = initAction.aDeviceName;
            this.aDeviceID = initAction.aDeviceID;
            this.aTime = initAction.aTime;
            this.aServerHost = initAction.aServerHost;
            this.aActionID = initAction.aActionID;
        }
        
        /// <summary>
        /// Tür Status
        /// </summary>
        public GscSMSDoorState aDoorState
        {
            get
            {
                return _aDoorState;
            }
            set
            {
                _aDoorState = value;
            }
        }
        
        /// <summary>
        /// Anfrage-Typ, der zu diesem Zustand geführt hat
        /// </summary>
        public GscSMSRequestType aRequestType
        {
            get
            {
                return _aRequestType;
            }
            set
            {
                _aRequestType = value;
            }
        }
        
        /// <summary>
        /// Name des Schnittstellen-Devices
        /// </summary>
        public string aDeviceName
        {
            get
            {
                return _aDeviceName;
            }
            set
            {
                _aDeviceName = value;
            }
        }
        
        /// <summary>
        /// Device-ID
        /// </summary>
        public int aDeviceID
        {
            get
            {
                return _aDeviceID;
            }
            set
            {
                _aDeviceID = value;
            }
        }
        
        /// <summary>
        /// Zeitpunkt der Meldung
        /// </summary>
        public System.DateTimeOffset aTime
        {
            get
            {
                return _aTime;
            }
            set
            {
                _aTime = value;
            }
        }
        
        /// <summary>
        /// Host des meldenden G-SIS SMS Server
        /// </summary>
        public string aServerHost
        {
            get
            {
                return _aServerHost;
            }
            set
            {
                _aServerHost = value;
            }
        }
        
        /// <summary>
        /// Meldende Action
        /// </summary>
        public int aActionID
        {
            get
            {
                return _aActionID;
            }
            set
            {
                _aActionID = value;
            }
        }
    }
    
    /// <summary>
    /// Aktion wurde erreicht
    /// </summary>
    public class GscAct_SMSIntercomNotificationEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Private reference of property aInformation
        /// </summary>
        private GscSMSInterComInformation _aInformation;
        
        /// <summary>
        /// Private reference of property aCaller
        /// </summary>
        private string _aCaller;
        
        /// <summary>
        /// Private reference of property aCallee
        /// </summary>
        private string _aCallee;
        
        /// <summary>
        /// Private reference of property aDeviceName
        /// </summary>
        private string _aDeviceName;
        
        /// <summary>
        /// Private reference of property aDeviceID
        /// </summary>
        private int _aDeviceID;
        
        /// <summary>
        /// Private reference of property aTime
        /// </summary>
        private System.DateTimeOffset _aTime;
        
        /// <summary>
        /// Private reference of property aServerHost
        /// </summary>
        private string _aServerHost;
        
        /// <summary>
        /// Private reference of property aActionID
        /// </summary>
        private int _aActionID;
        
        private GscAct_SMSIntercomNotificationEventArgs()
        {
        }
        
        /// <summary>
        /// Constructor to initialize the class with the values of the received action.
        /// </summary>
        public GscAct_SMSIntercomNotificationEventArgs(
                    ALVEZO.GeViScope.Wrapper.Actions.SMSActions.GscAct_SMSIntercomNotification initAction)
        {
            this.aInformation = initAction.aInformation;
            this.aCaller = initAction.aCaller;
            this.aCallee = initAction.aCallee;
            this.aDeviceName = initAction.aDeviceName;
            this.aDeviceID = initAction.aDeviceID;
            this.aTime = initAction.aTime;
            this.aServerHost = initAction.aServerHost;
            this.aActionID = initAction.aActionID;
        }
        
        /// <summary>
        /// Gegensprechmodul Melung
        /// </summary>
        public GscSMSInterComInformation aInformation
        {
            get
            {
                return _aInformation;
            }
            set
            {
                _aInformation = value;
            }
        }
        
        /// <summary>
        /// Anrufer (Gegensprechmodul)
        /// </summary>
        public string aCaller
        {
            get
            {
                return _aCaller;
            }
            set
            {
                _aCaller = value;
            }
        }
        
        /// <summary>
        /// Angerufener (Telefon)
        /// </summary>
        public string aCallee
        {
            get
            {
                return _aCallee;
            }
            set
            {
                _aCallee = value;
            }
        }
        
        /// <summary>
        /// Name des Schnittstellen-Devices
        /// </summary>
        public string aDeviceName
        {
            get
            {
                return _aDeviceName;
            }
            set
            {
                _aDeviceName = value;
            }
        }
        
        /// <summary>
        /// Device-ID
        /// </summary>
        public int aDeviceID
        {
            get
            {
                return _aDeviceID;
            }
            set
            {
                _aDeviceID = value;
            }
        }
        
        /// <summary>
        /// Zeitpunkt der Meldung
        /// </summary>
        public System.DateTimeOffset aTime
        {
            get
            {
                return _aTime;
            }
            set
            {
                _aTime = value;
            }
        }
        
        /// <summary>
        /// Host des meldenden G-SIS SMS Server
        /// </summary>
        public string aServerHost
        {
            get
            {
                return _aServerHost;
            }
            set
            {
                _aServerHost = value;
            }
        }
        
        /// <summary>
        /// Meldende Action
        /// </summary>
        public int aActionID
        {
            get
            {
                return _aActionID;
            }
            set
            {
                _aActionID = value;
            }
        }
    }
}
