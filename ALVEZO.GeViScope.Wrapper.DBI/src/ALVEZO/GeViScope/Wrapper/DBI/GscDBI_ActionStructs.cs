/*
 * Wraps the records returned by a native database and PLC interface in managed classes. Most
 * classes are plain holders: private fields exposed through read-only getters, with setters only
 * on GscFetchExtension and on the media header views. GscPlcEventCommandResult copies its values
 * out of a native struct once. GscMediaHdr, GscVideoHdr and GscVideoHdrMpeg instead keep a raw
 * pointer and read or write native memory at fixed byte offsets on every property access, so they
 * stay usable only while that memory is alive. GscMediaDesc ties a GscMediaHdr to a
 * GscMediaSubHdr, which hands out a video, audio or MPEG video header according to its flags.
 * Every IDisposable here routes Dispose() through Dispose(true) to a managed step that runs the
 * unmanaged step, and GscPlcNotification is the only one whose unmanaged step frees anything.
 */
namespace ALVEZO.GeViScope.Wrapper.DBI
{
    using ALVEZO.GeViScope.Wrapper.DBI;
    using ALVEZO.GeViScope.Wrapper.Exceptions;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    public partial class GscPlcEventData : IDisposable
    {
        /// <summary>
        /// The getters below only read these fields; until something assigns them they hold the
        /// default zero, false and null.
        /// </summary>
        private long _StructSize;
        private GscPlcEventNotificationType _EventNotificationType;
        private bool _EventDataSetAvailable;
        private GscPlcEventHeader _EventHeader;
        private GscPlcEventDataSet _EventDataSet;
        private bool disposed;
        
        /// <summary>
        /// The parameterless constructor is private, so outside code cannot create an empty
        /// instance with it.
        /// </summary>
        private GscPlcEventData() : base()
        {
        }
        
        /// <summary>
        /// Dispose(true) goes through Dispose_Managed_Resources, which runs the unmanaged step and
        /// then marks the object disposed. Dispose(false) runs only the unmanaged step and leaves
        /// the flag unset. The bool parameter carries MarshalAs U1, so it is marshalled as a single
        /// byte.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.Dispose_Managed_Resources();
            }
            else {
                this.Dispose_Unmanaged_Resources();
            }
        }
        
        public long StructSize {
            get {
                long tmp;
                tmp = this._StructSize;
                return tmp;
            }
        }
        
        public GscPlcEventNotificationType EventNotificationType {
            get {
                GscPlcEventNotificationType tmp;
                tmp = this._EventNotificationType;
                return tmp;
            }
        }
        
        public bool EventDataSetAvailable {
            // MarshalAs U1 makes the getter's return value marshal as a one-byte boolean rather
            // than the default four-byte form.
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool tmp;
                tmp = this._EventDataSetAvailable;
                return tmp;
            }
        }
        
        public GscPlcEventHeader EventHeader {
            get {
                GscPlcEventHeader tmp;
                tmp = this._EventHeader;
                return tmp;
            }
        }
        
        public GscPlcEventDataSet EventDataSet {
            get {
                GscPlcEventDataSet tmp;
                tmp = this._EventDataSet;
                return tmp;
            }
        }
        
        /// <summary>
        /// Public entry to the dispose pattern: it disposes with disposing set to true, then tells
        /// the garbage collector not to run a finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        private void Dispose_Managed_Resources()
        {
            this.Dispose_Unmanaged_Resources();
            this.disposed = true;
        }
        
        /// <summary>
        /// Empty because this class holds no native resource to release.
        /// </summary>
        private void Dispose_Unmanaged_Resources()
        {
        }
    }

    /// <summary>
    /// Holds the answer to a PLC event command as three numbers, which FromNative copies out of a
    /// native result struct.
    /// </summary>
    public class GscPlcEventCommandResult : IDisposable
    {
        private int _StructSize;
        private long _EventID;
        private long _EventDataID;
        private bool disposed;
        
        /// <summary>
        /// Copies by raw byte offsets: a 32-bit size at offset 0, then 64-bit values at offsets 8
        /// and 16, leaving bytes 4 to 7 unread. Result must point at a readable native struct of at
        /// least 24 bytes; a null pointer faults on the first read. Calling it again overwrites all
        /// three fields.
        /// </summary>
        internal unsafe void FromNative(GeviScope.TGscPlcEventCommandResult* Result)
        {
            this._StructSize =
                *((int*)Result);
            this._EventID =
                *((long*)((byte*)Result + 8));
            this._EventDataID =
                *((long*)((byte*)Result + 16));
            return;
        }
        
        /// <summary>
        /// Zeroes all three values, so an instance that never went through FromNative reports size
        /// 0 and both IDs as 0.
        /// </summary>
        public GscPlcEventCommandResult() : base()
        {
            this._StructSize = 0;
            this._EventID = 0L;
            this._EventDataID = 0L;
        }
        
        /// <summary>
        /// Same pattern as the other wrappers: both branches reach the empty unmanaged step, and
        /// only disposing set to true also sets the disposed flag.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.Dispose_Managed_Resources();
            }
            else {
                this.Dispose_Unmanaged_Resources();
            }
        }
        
        public int StructSize {
            get {
                int tmp;
                tmp = this._StructSize;
                return tmp;
            }
        }
        
        public long EventID {
            get {
                long tmp;
                tmp = this._EventID;
                return tmp;
            }
        }
        
        public long EventDataID {
            get {
                long tmp;
                tmp = this._EventDataID;
                return tmp;
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        private void Dispose_Managed_Resources()
        {
            this.Dispose_Unmanaged_Resources();
            this.disposed = true;
        }
        
        private void Dispose_Unmanaged_Resources()
        {
        }
    }

    public partial class GscPlcNotification : IDisposable
    {
        /// <summary>
        /// Native handle owned by this wrapper; Dispose_Unmanaged_Resources releases it and resets
        /// it to null.
        /// </summary>
        private unsafe GeviScope.TGscPlcNotification* m_NativeGscPlcNotificationHandle;
        private bool disposed;
        
        /// <summary>
        /// Takes ownership of the native notification handle. A null argument is not stored, so the
        /// field stays null and later disposal has nothing to free.
        /// </summary>
        internal unsafe GscPlcNotification(GeviScope.TGscPlcNotification* initNativeGscPlcNotificationHandle) : base()
        {
            if (initNativeGscPlcNotificationHandle != null) {
                this.m_NativeGscPlcNotificationHandle = initNativeGscPlcNotificationHandle;
            }
        }
        
        /// <summary>
        /// Private parameterless constructor; an instance built through it keeps a null handle.
        /// </summary>
        private GscPlcNotification() : base()
        {
        }
        
        /// <summary>
        /// Both branches end in Dispose_Unmanaged_Resources, so the native handle is freed whether
        /// disposing is true or false; only the true branch also sets the disposed flag.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.Dispose_Managed_Resources();
            }
            else {
                this.Dispose_Unmanaged_Resources();
            }
        }
        
        /// <summary>
        /// A repeated call frees nothing more, because the handle is set to null after the first
        /// release.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        private void Dispose_Managed_Resources()
        {
            this.Dispose_Unmanaged_Resources();
            this.disposed = true;
        }
        
        /// <summary>
        /// Frees the handle through GscPLCWrapper.GscDisposePlcNotificationHandle and then sets the
        /// field to null. A second Dispose, or a Dispose(false) after Dispose(true), then finds
        /// null and does not free the same handle twice.
        /// </summary>
        private unsafe void Dispose_Unmanaged_Resources()
        {
            if (this.m_NativeGscPlcNotificationHandle != null) {
                GscPLCWrapper.GscDisposePlcNotificationHandle((void*)this.m_NativeGscPlcNotificationHandle);
                this.m_NativeGscPlcNotificationHandle = null;
            }
        }
    }

    /// <summary>
    /// Tuning values for fetching records, all 64-bit. The Max, Min and StepWidth values can be
    /// set, while Size is read-only. The class has no constructor, so every field starts at 0.
    /// </summary>
    public class GscFetchExtension : IDisposable
    {
        private long _Size;
        private long _MaxRecordCount;
        private long _MaxTransferSize;
        private long _MaxTransferTimeout;
        private long _MinRecordCount;
        private long _MinTransferSize;
        private long _MinTransferTimeout;
        private long _StepWidth;
        private bool disposed;
        
        private void Dispose_Managed_Resources()
        {
            this.Dispose_Unmanaged_Resources();
            this.disposed = true;
        }
        
        private void Dispose_Unmanaged_Resources()
        {
        }
        
        public long Size {
            get {
                long tmp;
                tmp = this._Size;
                return tmp;
            }
        }
        
        /// <summary>
        /// Setters here and below store the value as given: there is no range check and no check
        /// that a Min value stays below its Max counterpart.
        /// </summary>
        public long MaxRecordCount {
            get {
                long tmp;
                tmp = this._MaxRecordCount;
                return tmp;
            }
            set {
                long tmp;
                tmp = value;
                this._MaxRecordCount = tmp;
            }
        }
        
        public long MaxTransferSize {
            get {
                long tmp;
                tmp = this._MaxTransferSize;
                return tmp;
            }
            set {
                long tmp;
                tmp = value;
                this._MaxTransferSize = tmp;
            }
        }
        
        public long MaxTransferTimeout {
            get {
                long tmp;
                tmp = this._MaxTransferTimeout;
                return tmp;
            }
            set {
                long tmp;
                tmp = value;
                this._MaxTransferTimeout = tmp;
            }
        }
        
        public long MinRecordCount {
            get {
                long tmp;
                tmp = this._MinRecordCount;
                return tmp;
            }
            set {
                long tmp;
                tmp = value;
                this._MinRecordCount = tmp;
            }
        }
        
        public long MinTransferSize {
            get {
                long tmp;
                tmp = this._MinTransferSize;
                return tmp;
            }
            set {
                long tmp;
                tmp = value;
                this._MinTransferSize = tmp;
            }
        }
        
        public long MinTransferTimeout {
            get {
                long tmp;
                tmp = this._MinTransferTimeout;
                return tmp;
            }
            set {
                long tmp;
                tmp = value;
                this._MinTransferTimeout = tmp;
            }
        }
        
        public long StepWidth {
            get {
                long tmp;
                tmp = this._StepWidth;
                return tmp;
            }
            set {
                long tmp;
                tmp = value;
                this._StepWidth = tmp;
            }
        }
        
        /// <summary>
        /// Disposal frees nothing; it only marks the object disposed when disposing is true.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.Dispose_Managed_Resources();
            }
            else {
                this.Dispose_Unmanaged_Resources();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Read-only snapshot of a time value and a time range Guid. With no constructor, CurrentTime
    /// starts as the default DateTimeOffset and CurrentTimeRangeID as Guid.Empty.
    /// </summary>
    public class GscDateTimeInfo
    {
        private long _StructSize;
        private long _Reserved;
        private DateTimeOffset _CurrentTime;
        private Guid _CurrentTimeRangeID;
        
        public long StructSize {
            get {
                long tmp;
                tmp = this._StructSize;
                return tmp;
            }
        }
        
        public long Reserved {
            get {
                long tmp;
                tmp = this._Reserved;
                return tmp;
            }
        }
        
        public DateTimeOffset CurrentTime {
            get {
                DateTimeOffset tmp;
                tmp = this._CurrentTime;
                return tmp;
            }
        }
        
        public Guid CurrentTimeRangeID {
            get {
                Guid tmp;
                tmp = this._CurrentTimeRangeID;
                return tmp;
            }
        }
    }

    /// <summary>
    /// Read-only identification of a server and its database, with a flag that says whether export
    /// is prohibited.
    /// </summary>
    public class GscServerInfo
    {
        private Guid _ServerGUID;
        private Guid _DatabaseGUID;
        private bool _ExportProhibited;
        private string _ProductVersion;
        private string _FileVersion;
        
        /// <summary>
        /// Only ExportProhibited is set explicitly; the two Guids start as Guid.Empty and the two
        /// version strings as null.
        /// </summary>
        public GscServerInfo() : base()
        {
            this._ExportProhibited = false;
        }
        
        public Guid ServerGUID {
            get {
                Guid tmp;
                tmp = this._ServerGUID;
                return tmp;
            }
        }
        
        public Guid DatabaseGUID {
            get {
                Guid tmp;
                tmp = this._DatabaseGUID;
                return tmp;
            }
        }
        
        public bool ExportProhibited {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool tmp;
                tmp = this._ExportProhibited;
                return tmp;
            }
        }
        
        public string ProductVersion {
            get {
                string tmp;
                tmp = this._ProductVersion;
                return tmp;
            }
        }
        
        public string FileVersion {
            get {
                string tmp;
                tmp = this._FileVersion;
                return tmp;
            }
        }
    }

    /// <summary>
    /// Describes one column of an SQL result: its type, string size, index, and the table and field
    /// names, all read-only.
    /// </summary>
    public class GscSQLFieldDef : IDisposable
    {
        private GscSQLDataType _FieldType;
        private long _StrSize;
        private long _Reserved;
        private long _FieldIndex;
        private string _TableName;
        private string _FieldName;
        private bool disposed;
        
        public GscSQLFieldDef() : base()
        {
        }
        
        private void Dispose_Managed_Resources()
        {
            this.Dispose_Unmanaged_Resources();
            this.disposed = true;
        }
        
        private void Dispose_Unmanaged_Resources()
        {
        }
        
        public GscSQLDataType FieldType {
            get {
                GscSQLDataType tmp;
                tmp = this._FieldType;
                return tmp;
            }
        }
        
        public long StrSize {
            get {
                long tmp;
                tmp = this._StrSize;
                return tmp;
            }
        }
        
        public long Reserved {
            get {
                long tmp;
                tmp = this._Reserved;
                return tmp;
            }
        }
        
        public long FieldIndex {
            get {
                long tmp;
                tmp = this._FieldIndex;
                return tmp;
            }
        }
        
        public string TableName {
            get {
                string tmp;
                tmp = this._TableName;
                return tmp;
            }
        }
        
        public string FieldName {
            get {
                string tmp;
                tmp = this._FieldName;
                return tmp;
            }
        }
        
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.Dispose_Managed_Resources();
            }
            else {
                this.Dispose_Unmanaged_Resources();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Read-only state of a fetched packet of rows: fetch state, record and field counts, step
    /// width and direction. The counts here are 32-bit, while GscFetchExtension uses 64-bit values.
    /// </summary>
    public class GscDataPacketState : IDisposable
    {
        private GscSQLFetchState _FetchState;
        private int _RecordCount;
        private int _FieldCount;
        private int _StepWidth;
        private bool _FetchDirectionBackwards;
        private bool disposed;
        
        private void Dispose_Managed_Resources()
        {
            this.Dispose_Unmanaged_Resources();
            this.disposed = true;
        }
        
        private void Dispose_Unmanaged_Resources()
        {
        }
        
        public GscSQLFetchState FetchState {
            get {
                GscSQLFetchState tmp;
                tmp = this._FetchState;
                return tmp;
            }
        }
        
        public int RecordCount {
            get {
                int tmp;
                tmp = this._RecordCount;
                return tmp;
            }
        }
        
        public int FieldCount {
            get {
                int tmp;
                tmp = this._FieldCount;
                return tmp;
            }
        }
        
        public int StepWidth {
            get {
                int tmp;
                tmp = this._StepWidth;
                return tmp;
            }
        }
        
        public bool FetchDirectionBackwards {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool tmp;
                tmp = this._FetchDirectionBackwards;
                return tmp;
            }
        }
        
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.Dispose_Managed_Resources();
            }
            else {
                this.Dispose_Unmanaged_Resources();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Size and address of a blob field's data. Data is a raw address handed out as IntPtr, and
    /// this class does not free it because its unmanaged disposal step is empty.
    /// </summary>
    public class GscDBIBlobFieldPtr : IDisposable
    {
        private long _Size;
        private IntPtr _Data;
        
        /// <summary>
        /// Starts as an empty blob with address IntPtr.Zero and size 0, so callers can test Data
        /// against IntPtr.Zero before reading.
        /// </summary>
        public GscDBIBlobFieldPtr() : base()
        {
            this._Data = IntPtr.Zero;
            this._Size = 0L;
        }
        
        /// <summary>
        /// No disposed flag is kept here, so disposal only runs the empty unmanaged step.
        /// </summary>
        private void Dispose_Managed_Resources()
        {
            this.Dispose_Unmanaged_Resources();
        }
        
        private void Dispose_Unmanaged_Resources()
        {
        }
        
        public long Size {
            get {
                long tmp;
                tmp = this._Size;
                return tmp;
            }
        }
        
        public IntPtr Data {
            get {
                IntPtr tmp;
                tmp = this._Data;
                return tmp;
            }
        }
        
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.Dispose_Managed_Resources();
            }
            else {
                this.Dispose_Unmanaged_Resources();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public partial class GscServerVolumeInfo
    {
        /// <summary>
        /// StructSize, Reserved1 and Reserved2 have no getter in this class body; the remaining
        /// fields are read through the getters below.
        /// </summary>
        private long _StructSize;
        private long _DriveType;
        private long _DriveSize;
        private long _DriveFree;
        private long _DatabaseFileSize;
        private Guid _DatabaseSerialNo;
        private bool _IsSystemVolume;
        private bool[] _Reserved1;
        private long _Reserved2;
        private long _VolumeSerialNumber;
        private long _MaximumComponentLength;
        private long _FileSystemFlags;
        private string _FileSystemName;
        private string _VolumeName;
        private string _VolumeLabel;
        private string _VolumeMountPoints;
        
        /// <summary>
        /// Starts from a known state: StructSize is set to 3680, every number to 0, the serial Guid
        /// to empty, the strings to empty rather than null, and Reserved1 to a three-element array
        /// of false. Right after construction, the string getters therefore return an empty string,
        /// not null.
        /// </summary>
        public GscServerVolumeInfo() : base()
        {
            this._StructSize = 3680L;
            this._DriveType = 0L;
            this._DriveSize = 0L;
            this._DriveFree = 0L;
            this._DatabaseFileSize = 0L;
            this._DatabaseSerialNo = Guid.Empty;
            this._IsSystemVolume = false;
            this._Reserved2 = 0L;
            this._VolumeSerialNumber = 0L;
            this._MaximumComponentLength = 0L;
            this._FileSystemFlags = 0L;
            this._FileSystemName = string.Empty;
            this._VolumeName = string.Empty;
            this._VolumeLabel = string.Empty;
            this._VolumeMountPoints = string.Empty;
            this._Reserved1 = new bool[3L];
        }
        
        public long DriveType {
            get {
                long tmp;
                tmp = this._DriveType;
                return tmp;
            }
        }
        
        public long DriveSize {
            get {
                long tmp;
                tmp = this._DriveSize;
                return tmp;
            }
        }
        
        public long DriveFree {
            get {
                long tmp;
                tmp = this._DriveFree;
                return tmp;
            }
        }
        
        public long DatabaseFileSize {
            get {
                long tmp;
                tmp = this._DatabaseFileSize;
                return tmp;
            }
        }
        
        public Guid DatabaseSerialNo {
            get {
                Guid tmp;
                tmp = this._DatabaseSerialNo;
                return tmp;
            }
        }
        
        public bool IsSystemVolume {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool tmp;
                tmp = this._IsSystemVolume;
                return tmp;
            }
        }
        
        public long VolumeSerialNumber {
            get {
                long tmp;
                tmp = this._VolumeSerialNumber;
                return tmp;
            }
        }
        
        public long MaximumComponentLength {
            get {
                long tmp;
                tmp = this._MaximumComponentLength;
                return tmp;
            }
        }
        
        public long FileSystemFlags {
            get {
                long tmp;
                tmp = this._FileSystemFlags;
                return tmp;
            }
        }
        
        public string FileSystemName {
            get {
                string tmp;
                tmp = this._FileSystemName;
                return tmp;
            }
        }
        
        public string VolumeName {
            get {
                string tmp;
                tmp = this._VolumeName;
                return tmp;
            }
        }
        
        public string VolumeLabel {
            get {
                string tmp;
                tmp = this._VolumeLabel;
                return tmp;
            }
        }
        
        public string VolumeMountPoints {
            get {
                string tmp;
                tmp = this._VolumeMountPoints;
                return tmp;
            }
        }
    }

    /// <summary>
    /// Outcome of a database file operation. Its fields are public, so code can change them
    /// directly, while the properties below only read them.
    /// </summary>
    public class GscDbeFileOperationResult
    {
        public GscDbeFileOperationResultCode _Result;
        public GscDbeDatabaseState _DatabaseState;
        public long _DatabaseSize;
        public long _LicencedDbSize;
        public long _MaxRecommendedDatabaseSize;
        public Guid _ActiveDatabase;
        
        /// <summary>
        /// Copies the six arguments into the fields in order; initLicDbSize becomes LicencedDbSize
        /// and initMaxRecommendedDbSize becomes MaxRecommendedDatabaseSize.
        /// </summary>
        internal GscDbeFileOperationResult(
                    GscDbeFileOperationResultCode initFileOperationResultCode, 
                    GscDbeDatabaseState initDatabaseState, 
                    long initDatabaseSize, 
                    long initLicDbSize, 
                    long initMaxRecommendedDbSize, 
                    Guid initActiveDatabase) : 
                base()
        {
            this._Result = initFileOperationResultCode;
            this._DatabaseState = initDatabaseState;
            this._DatabaseSize = initDatabaseSize;
            this._LicencedDbSize = initLicDbSize;
            this._MaxRecommendedDatabaseSize = initMaxRecommendedDbSize;
            this._ActiveDatabase = initActiveDatabase;
        }
        
        /// <summary>
        /// Default state: result dforUnknownCommand, database state DbeStateDummy, all sizes 0 and
        /// ActiveDatabase Guid.Empty. A result that was never filled therefore reads as an unknown
        /// command.
        /// </summary>
        public GscDbeFileOperationResult() : base()
        {
            this._Result = GscDbeFileOperationResultCode.dforUnknownCommand;
            this._DatabaseState = GscDbeDatabaseState.DbeStateDummy;
            this._DatabaseSize = (long)0;
            this._LicencedDbSize = (long)0;
            this._MaxRecommendedDatabaseSize = (long)0;
            this._ActiveDatabase = Guid.Empty;
        }
        
        public GscDbeFileOperationResultCode Result {
            get {
                GscDbeFileOperationResultCode tmp;
                tmp = this._Result;
                return tmp;
            }
        }
        
        public GscDbeDatabaseState DatabaseState {
            get {
                GscDbeDatabaseState tmp;
                tmp = this._DatabaseState;
                return tmp;
            }
        }
        
        public long DatabaseSize {
            get {
                long tmp;
                tmp = this._DatabaseSize;
                return tmp;
            }
        }
        
        public long LicencedDbSize {
            get {
                long tmp;
                tmp = this._LicencedDbSize;
                return tmp;
            }
        }
        
        public long MaxRecommendedDatabaseSize {
            get {
                long tmp;
                tmp = this._MaxRecommendedDatabaseSize;
                return tmp;
            }
        }
        
        public Guid ActiveDatabase {
            get {
                Guid tmp;
                tmp = this._ActiveDatabase;
                return tmp;
            }
        }
    }

    public partial class GscMediaDesc : IDisposable
    {
        /// <summary>
        /// DataSize and Data describe the media payload, while _MediaHdr and _SubHdr are wrapper
        /// objects for the two headers.
        /// </summary>
        private long _DataSize;
        private IntPtr _Data;
        private GscMediaHdr _MediaHdr;
        private GscMediaSubHdr _SubHdr;
        private bool disposed;
        
        private void Dispose_Managed_Resources()
        {
            this.Dispose_Unmanaged_Resources();
            this.disposed = true;
        }
        
        private void Dispose_Unmanaged_Resources()
        {
        }
        
        /// <summary>
        /// Casts the address to a native media descriptor pointer and passes it to FromNative. The
        /// address must be non-zero and point at a live descriptor; nothing here checks it.
        /// </summary>
        public unsafe GscMediaDesc(IntPtr NativeMediaDescPointer) : base()
        {
            this.FromNative((GscMediaImports.TGscMediaDesc*)((void*)NativeMediaDescPointer));
        }
        
        /// <summary>
        /// Builds an empty descriptor: size 0, a zero data address, and header objects from their
        /// parameterless constructors. The media header's pointer is therefore null, and its
        /// native-backed properties must not be read.
        /// </summary>
        public GscMediaDesc() : base()
        {
            this._DataSize = 0L;
            this._Data = IntPtr.Zero;
            this._MediaHdr = new GscMediaHdr();
            this._SubHdr = new GscMediaSubHdr();
            this.disposed = false;
        }
        
        public long DataSize {
            get {
                long tmp;
                tmp = this._DataSize;
                return tmp;
            }
        }
        
        public IntPtr Data {
            get {
                IntPtr tmp;
                tmp = this._Data;
                return tmp;
            }
        }
        
        public GscMediaHdr MediaHdr {
            get {
                GscMediaHdr tmp;
                tmp = this._MediaHdr;
                return tmp;
            }
        }
        
        public GscMediaSubHdr SubHdr {
            get {
                GscMediaSubHdr tmp;
                tmp = this._SubHdr;
                return tmp;
            }
        }
        
        /// <summary>
        /// Instance method marked SpecialName with an operator name. Two descriptors count as equal
        /// when their DataSize values match; Data, MediaHdr and SubHdr are not compared, so
        /// descriptors of the same size but different content are equal. Passing null throws
        /// NullReferenceException when orig.DataSize is read.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.U1)]
        public bool op_Equality(GscMediaDesc orig)
        {
            return (this.DataSize == orig.DataSize);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        [SpecialName]
        public bool op_Inequality(GscMediaDesc orig)
        {
            return !this.op_Equality(orig);
        }
        
        /// <summary>
        /// Delegates to the media header and returns its stored address; for a descriptor built
        /// with the parameterless constructor this is IntPtr.Zero.
        /// </summary>
        public IntPtr GetMediaHdrIntPtr()
        {
            return this._MediaHdr.GetMediaHdrIntPtr();
        }

        /// <summary>
        /// Disposal frees nothing and does not dispose the _MediaHdr or _SubHdr objects.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.Dispose_Managed_Resources();
            }
            else {
                this.Dispose_Unmanaged_Resources();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// View over a native media header. Checksum, Flags, MediaClass, DataOfs and DataSize read and
    /// write the native bytes directly, while SubClass lives only in a managed field.
    /// </summary>
    public class GscMediaHdr : IDisposable
    {
        /// <summary>
        /// When built from a native header, this pointer and _NativeMediaHdrHandle hold the same
        /// address; the parameterless constructor sets both to null or zero.
        /// </summary>
        private unsafe GscMediaImports.TMediaHdr* m_NativeMediaHdr;
        private byte _SubClass;
        private IntPtr _NativeMediaHdrHandle;
        private bool disposed;
        
        public unsafe GscMediaHdr() : base()
        {
            this.disposed = false;
            this.m_NativeMediaHdr = null;
            this._SubClass = 0;
            this._NativeMediaHdrHandle = IntPtr.Zero;
        }
        
        /// <summary>
        /// Wraps an existing native header without copying it. The memory stays with whoever
        /// supplied it and must outlive this object.
        /// </summary>
        internal unsafe GscMediaHdr(GscMediaImports.TMediaHdr* initNativeMediaHdr) : base()
        {
            this.m_NativeMediaHdr = initNativeMediaHdr;
            IntPtr tmpInitNativeMediaHdr =
                ((IntPtr)initNativeMediaHdr);
            this._NativeMediaHdrHandle = tmpInitNativeMediaHdr;
        }
        
        internal unsafe GscMediaImports.TMediaHdr* GetNativeMediaHdrHandle()
        {
            return this.m_NativeMediaHdr;
        }
        
        /// <summary>
        /// Rebuilds the typed pointer from _NativeMediaHdrHandle rather than from m_NativeMediaHdr;
        /// both come from the same constructor argument, so they agree.
        /// </summary>
        internal unsafe GscMediaImports.TMediaHdr* ToNative()
        {
            GscMediaImports.TMediaHdr* tmpptr;
            GscMediaImports.TMediaHdr* tmpptr1;
            
            tmpptr = ((GscMediaImports.TMediaHdr*)(((void*)(((IntPtr)this._NativeMediaHdrHandle)))));
            tmpptr1 = tmpptr;
            return tmpptr1;
        }
        
        private void Dispose_Managed_Resources()
        {
            this.Dispose_Unmanaged_Resources();
            this.disposed = true;
        }
        
        private void Dispose_Unmanaged_Resources()
        {
        }
        
        /// <summary>
        /// Checksum is the 32 bits at offset 0. The getter reads them as int and widens through
        /// uint, so the result lies in 0 to 4294967295: bits 0xFFFFFFFF give 4294967295, not -1.
        /// </summary>
        public unsafe long Checksum {
            get {
                long tmp;
                tmp = ((uint)(*((int*)this.m_NativeMediaHdr)));
                return tmp;
            }
            set {
                long lvalue;
                
                // Only the low 32 bits are stored: writing 4294967296 stores 0, and writing -1
                // stores 0xFFFFFFFF, which then reads back as 4294967295.
                lvalue = value;
                *((int*)this.m_NativeMediaHdr) = ((int)(lvalue));
            }
        }
        
        /// <summary>
        /// Flags is the 32-bit value at offset 4, converted to and from GscMediaHdrFlags without
        /// checking which bits are set.
        /// </summary>
        public unsafe GscMediaHdrFlags Flags {
            get {
                GscMediaHdrFlags enumeratedtmp;
                
                enumeratedtmp = ((GscMediaHdrFlags)(*((int*)((byte*)this.m_NativeMediaHdr + 4))));
                return enumeratedtmp;
            }
            set {
                GscMediaHdrFlags flagsvalue;
                
                flagsvalue = value;
                *((int*)((byte*)this.m_NativeMediaHdr + 4)) = ((int)(flagsvalue));
            }
        }
        
        /// <summary>
        /// MediaClass is the single byte at offset 8. The getter reads it unsigned, so values run
        /// from 0 to 255.
        /// </summary>
        public unsafe GscMediaClass MediaClass {
            get {
                GscMediaClass enumeratedtmp;
                
                enumeratedtmp = ((GscMediaClass)(*((byte*)this.m_NativeMediaHdr + 8)));
                return enumeratedtmp;
            }
            set {
                GscMediaClass enumeratedvalue;
                
                // The enum is narrowed through int to sbyte, keeping the low 8 bits. A value of
                // 200 is stored as the bit pattern of -56 and reads back as 200, while 300 is
                // stored as 44.
                enumeratedvalue = value;
                *((sbyte*)((byte*)this.m_NativeMediaHdr + 8)) = ((sbyte)(((int)(enumeratedvalue))));
            }
        }
        
        /// <summary>
        /// SubClass is held in a managed byte, not in the native header, so setting it leaves
        /// native memory unchanged and ToNative does not carry it.
        /// </summary>
        public short SubClass {
            get {
                short tmp;
                tmp = this._SubClass;
                return tmp;
            }
            set {
                short svalue;
                
                svalue = value;
                // Truncates to the low 8 bits: 300 is stored as 44, and -1 as 255, which the
                // getter then returns.
                this._SubClass = ((byte)(svalue));
            }
        }
        
        /// <summary>
        /// DataOfs is the unsigned 16-bit value at offset 10, returned as 0 to 65535.
        /// </summary>
        public unsafe int DataOfs {
            get {
                int tmp;
                tmp = *((ushort*)((byte*)this.m_NativeMediaHdr + 10));
                return tmp;
            }
            set {
                short lvalue;
                
                // Keeps the low 16 bits: 40000 becomes short -25536 and reads back as 40000, while
                // 70000 is stored and read back as 4464.
                lvalue = ((short)(value));
                *((short*)((byte*)this.m_NativeMediaHdr + 10)) = lvalue;
            }
        }
        
        /// <summary>
        /// DataSize is the 32 bits at offset 12, read unsigned like Checksum; the setter likewise
        /// keeps only the low 32 bits of the long it is given.
        /// </summary>
        public unsafe long DataSize {
            get {
                long tmp;
                tmp = ((uint)(*((int*)((byte*)this.m_NativeMediaHdr + 12))));
                return tmp;
            }
            set {
                long lvalue;
                
                lvalue = value;
                *((int*)((byte*)this.m_NativeMediaHdr + 12)) = ((int)(lvalue));
            }
        }
        
        /// <summary>
        /// Returns the stored address as IntPtr; GscMediaDesc.GetMediaHdrIntPtr passes this value
        /// through.
        /// </summary>
        public IntPtr GetMediaHdrIntPtr()
        {
            return this._NativeMediaHdrHandle;
        }
        
        /// <summary>
        /// Disposal leaves the native header untouched: the pointer is neither freed nor cleared,
        /// so the memory stays with whoever supplied it.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.Dispose_Managed_Resources();
            }
            else {
                this.Dispose_Unmanaged_Resources();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public partial class GscMediaSubHdr : IDisposable
    {
        private unsafe GscMediaImports.TGscMediaSubHdr* m_MediaSubHdr;
        /// <summary>
        /// Each header object is exposed only when its matching _is flag is true; otherwise the
        /// getter returns null even if the object itself is set.
        /// </summary>
        private GscVideoHdr _VideoHdr;
        private GscAudioHdr _AudioHdr;
        private GscVideoHdrMpeg _VideoHdrMpeg;
        private bool _isVideoHdr;
        private bool _isAudioHdr;
        private bool _isExtendedVideoHdr;
        private bool disposed;
        
        /// <summary>
        /// All three flags start false, so VideoHdr, AudioHdr and VideoHdrMpeg return null after
        /// construction.
        /// </summary>
        public GscMediaSubHdr() : base()
        {
            this.disposed = false;
        }
        
        private void Dispose_Managed_Resources()
        {
            this.Dispose_Unmanaged_Resources();
            this.disposed = true;
        }
        
        private void Dispose_Unmanaged_Resources()
        {
        }
        
        public GscVideoHdr VideoHdr {
            get {
                GscVideoHdr tmp;

                tmp = (this._isVideoHdr ? this._VideoHdr : null);
                return tmp;
            }
        }
        
        public GscAudioHdr AudioHdr {
            get {
                GscAudioHdr tmp;

                tmp = (this._isAudioHdr ? this._AudioHdr : null);
                return tmp;
            }
        }
        
        public GscVideoHdrMpeg VideoHdrMpeg {
            get {
                GscVideoHdrMpeg tmp;

                // Gated on _isExtendedVideoHdr rather than _isVideoHdr, so a sub-header can expose
                // the plain video header, the MPEG one, both or neither, depending on how the
                // flags are set.
                tmp = (this._isExtendedVideoHdr ? this._VideoHdrMpeg : null);
                return tmp;
            }
        }
        
        public bool IsVideoHdr {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool tmp;
                tmp = this._isVideoHdr;
                return tmp;
            }
        }
        
        public bool IsAudioHdr {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool tmp;
                tmp = this._isAudioHdr;
                return tmp;
            }
        }
        
        public bool IsExtendedVideoHdr {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool tmp;
                tmp = this._isExtendedVideoHdr;
                return tmp;
            }
        }
        
        /// <summary>
        /// Disposal frees nothing and does not dispose the three header objects.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.Dispose_Managed_Resources();
            }
            else {
                this.Dispose_Unmanaged_Resources();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Read-only view over a native video header. Each getter reads from the pointer at a fixed
    /// byte offset, and together they cover bytes 0 through 39.
    /// </summary>
    public class GscVideoHdr : IDisposable
    {
        private unsafe GscMediaImports.TVideoHdr* m_NativeVideoHdr;
        private bool disposed;
        
        /// <summary>
        /// Leaves the native pointer null, so the offset-based getters must not be called on an
        /// instance built this way.
        /// </summary>
        public GscVideoHdr() : base()
        {
            this.disposed = false;
        }
        
        /// <summary>
        /// Wraps the native header without copying it; its memory must stay valid for as long as
        /// this object is used.
        /// </summary>
        internal unsafe GscVideoHdr(GscMediaImports.TVideoHdr* initNativeVideoHdr) : base()
        {
            this.m_NativeVideoHdr = initNativeVideoHdr;
        }
        
        internal unsafe GscMediaImports.TVideoHdr* GetNativeVideoHdrHandle()
        {
            return this.m_NativeVideoHdr;
        }
        
        private void Dispose_Managed_Resources()
        {
            this.Dispose_Unmanaged_Resources();
            this.disposed = true;
        }
        
        private void Dispose_Unmanaged_Resources()
        {
        }
        
        public unsafe long TimeStamp {
            get {
                long tmp;
                // The 64-bit value at offset 0, read as signed.
                tmp = *((long*)this.m_NativeVideoHdr);
                return tmp;
            }
        }
        
        public unsafe GscVideoHdrFlags Flags {
            get {
                GscVideoHdrFlags enumeratedtmp;
                
                enumeratedtmp = ((GscVideoHdrFlags)(*((int*)((byte*)this.m_NativeVideoHdr + 8))));
                return enumeratedtmp;
            }
        }
        
        /// <summary>
        /// The 32 bits at offset 12, widened through uint so the value is never negative.
        /// SecondFieldOfs and ActivityDataOfs work the same way at offsets 24 and 28.
        /// </summary>
        public unsafe long InternalUserParam {
            get {
                long tmp;
                tmp = ((uint)(*((int*)((byte*)this.m_NativeVideoHdr + 12))));
                return tmp;
            }
        }
        
        /// <summary>
        /// HSize and VSize are unsigned 16-bit values at offsets 16 and 18, so each lies in 0 to
        /// 65535.
        /// </summary>
        public unsafe int HSize {
            get {
                int tmp;
                tmp = *((ushort*)((byte*)this.m_NativeVideoHdr + 16));
                return tmp;
            }
        }
        
        public unsafe int VSize {
            get {
                int tmp;
                tmp = *((ushort*)((byte*)this.m_NativeVideoHdr + 18));
                return tmp;
            }
        }
        
        /// <summary>
        /// Contrast is read as a signed int at offset 20, without the uint widening used for the
        /// other 32-bit values, so it can be negative.
        /// </summary>
        public unsafe int Contrast {
            get {
                int tmp;
                tmp = *((int*)((byte*)this.m_NativeVideoHdr + 20));
                return tmp;
            }
        }
        
        public unsafe long SecondFieldOfs {
            get {
                long tmp;
                tmp = ((uint)(*((int*)((byte*)this.m_NativeVideoHdr + 24))));
                return tmp;
            }
        }
        
        public unsafe long ActivityDataOfs {
            get {
                long tmp;
                tmp = ((uint)(*((int*)((byte*)this.m_NativeVideoHdr + 28))));
                return tmp;
            }
        }
        
        /// <summary>
        /// FrameClass, DifferentialType and ColorCoding are single bytes at offsets 32, 33 and 34,
        /// cast to their enums without checking that the value is defined.
        /// </summary>
        public unsafe GscFrameClass FrameClass {
            get {
                GscFrameClass enumeratedtmp;
                
                enumeratedtmp = ((GscFrameClass)(*((byte*)this.m_NativeVideoHdr + 32)));
                return enumeratedtmp;
            }
        }
        
        public unsafe GscDifferentialType DifferentialType {
            get {
                GscDifferentialType enumeratedtmp;
                
                enumeratedtmp = ((GscDifferentialType)(*((byte*)this.m_NativeVideoHdr + 33)));
                return enumeratedtmp;
            }
        }
        
        public unsafe GscColorCoding ColorCoding {
            get {
                GscColorCoding enumeratedtmp;
                
                enumeratedtmp = ((GscColorCoding)(*((byte*)this.m_NativeVideoHdr + 34)));
                return enumeratedtmp;
            }
        }
        
        /// <summary>
        /// QualityLevel and the two reserved frame rate values are unsigned bytes at offsets 35, 36
        /// and 37, widened to short, so each lies in 0 to 255.
        /// </summary>
        public unsafe short QualityLevel {
            get {
                short tmp;
                tmp = *((byte*)this.m_NativeVideoHdr + 35);
                return tmp;
            }
        }
        
        public unsafe short reserved_FrameRate_m {
            get {
                short tmp;
                tmp = *((byte*)this.m_NativeVideoHdr + 36);
                return tmp;
            }
        }
        
        public unsafe short reserved_FrameRate_n {
            get {
                short tmp;
                tmp = *((byte*)this.m_NativeVideoHdr + 37);
                return tmp;
            }
        }
        
        /// <summary>
        /// The unsigned 16-bit value at offset 38, the last field this class reads.
        /// </summary>
        public unsafe int QualityScaleFactor {
            get {
                int tmp;
                tmp = *((ushort*)((byte*)this.m_NativeVideoHdr + 38));
                return tmp;
            }
        }
        
        /// <summary>
        /// Exposes the raw address so callers can pass the header back to native code; it is
        /// IntPtr.Zero for an instance built with the parameterless constructor.
        /// </summary>
        public unsafe IntPtr NativePointer {
            get {
                IntPtr tmp;
                IntPtr iptr;
                
                iptr = ((IntPtr)(((void*)this.m_NativeVideoHdr)));
                tmp = iptr;
                return tmp;
            }
        }
        
        /// <summary>
        /// Disposal neither frees nor clears the native pointer.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.Dispose_Managed_Resources();
            }
            else {
                this.Dispose_Unmanaged_Resources();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// View over a native MPEG video header, paired with a GscVideoHdr. The values it reads itself
    /// start at offset 40, just past bytes 0 to 39, which GscVideoHdr's getters cover.
    /// </summary>
    public class GscVideoHdrMpeg : IDisposable
    {
        private GscVideoHdr _videoHdr;
        private unsafe GscMediaImports.TVideoHdrMpeg* m_NativeVideoHdrMpeg;
        private GscCodecCompressorType _compressorType;
        private long _reserved2;
        private long _timeOfsToPrevRefPic;
        private long _timeOfsToNextRefPic;
        private bool disposed;
        
        public GscVideoHdrMpeg() : base()
        {
            this.disposed = false;
        }
        
        /// <summary>
        /// Stores the paired GscVideoHdr and the native pointer without copying either; the native
        /// memory must stay valid while the getters are used.
        /// </summary>
        internal unsafe GscVideoHdrMpeg(GscVideoHdr GscVideoHdr, GscMediaImports.TVideoHdrMpeg* initNativeVideoHdrMpeg) : 
                base()
        {
            this._videoHdr = GscVideoHdr;
            this.m_NativeVideoHdrMpeg = initNativeVideoHdrMpeg;
        }
        
        internal unsafe GscMediaImports.TVideoHdrMpeg* GetNativeVideoHdrMpegHandle()
        {
            return this.m_NativeVideoHdrMpeg;
        }
        
        private void Dispose_Managed_Resources()
        {
            this.Dispose_Unmanaged_Resources();
            this.disposed = true;
        }
        
        private void Dispose_Unmanaged_Resources()
        {
        }
        
        public GscVideoHdr videoHdr {
            get {
                GscVideoHdr tmp;
                tmp = this._videoHdr;
                return tmp;
            }
        }
        
        /// <summary>
        /// The 32-bit value at offset 40, cast to GscCodecCompressorType without checking that it
        /// is a defined member.
        /// </summary>
        public unsafe GscCodecCompressorType compressorType {
            get {
                GscCodecCompressorType enumeratedtmp;
                
                enumeratedtmp = ((GscCodecCompressorType)(*((int*)((byte*)this.m_NativeVideoHdrMpeg + 40))));
                return enumeratedtmp;
            }
        }
        
        /// <summary>
        /// reserved2 and the two time offsets are 32-bit values at offsets 44, 48 and 52, widened
        /// through uint so they are never negative; bits 0xFFFFFFFF read as 4294967295.
        /// </summary>
        public unsafe long reserved2 {
            get {
                long tmp;
                tmp = ((uint)(*((int*)((byte*)this.m_NativeVideoHdrMpeg + 44))));
                return tmp;
            }
        }
        
        public unsafe long timeOfsToPrevRefPic {
            get {
                long tmp;
                tmp = ((uint)(*((int*)((byte*)this.m_NativeVideoHdrMpeg + 48))));
                return tmp;
            }
        }
        
        public unsafe long timeOfsToNextRefPic {
            get {
                long tmp;
                tmp = ((uint)(*((int*)((byte*)this.m_NativeVideoHdrMpeg + 52))));
                return tmp;
            }
        }
        
        /// <summary>
        /// Raw address of the MPEG header; it is IntPtr.Zero when the parameterless constructor was
        /// used.
        /// </summary>
        public unsafe IntPtr NativePointer {
            get {
                IntPtr tmp;
                IntPtr iptr;
                
                iptr = ((IntPtr)(((void*)this.m_NativeVideoHdrMpeg)));
                tmp = iptr;
                return tmp;
            }
        }
        
        /// <summary>
        /// Like GscVideoHdr, disposal leaves both the native pointer and the paired video header
        /// untouched.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.Dispose_Managed_Resources();
            }
            else {
                this.Dispose_Unmanaged_Resources();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
