/*
 * Managed views over native media and database structures, plus plain value holders for
 * activity-detection and live-stream settings. GscAudioHdr, GscCombinedAudioLevel and
 * GscAudioLevel keep a raw pointer into memory they do not own, and their properties read from it
 * at call time. The header builds the combined level at a fixed byte offset, and the combined
 * level hands that same address to the per-channel level, so all three look at one buffer.
 * GscBlockedDatabaseSettings instead copies its native struct into fields once, at construction.
 * The remaining classes only hold constructor values, and several add op_Equality/op_Inequality
 * methods that compare field by field.
 */
namespace ALVEZO.GeViScope.Wrapper.DBI
{
    using ALVEZO.GeViScope.Wrapper.Actions;
    using ALVEZO.GeViScope.Wrapper.Exceptions;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Borrows a pointer to a native audio header without owning it. ReleaseNative is empty, so
    /// Dispose only sets the disposed flag. Whoever supplied the pointer must keep that memory
    /// alive for as long as this object or its Audio child is read.
    /// </summary>
    public class GscAudioHdr : IDisposable
    {
        /// <summary>
        /// Set only by the internal constructor. It stays null after the public constructor, and
        /// the pointer-reading getters would then dereference null.
        /// </summary>
        private unsafe GscMediaImports.TAudioHdr* m_NativeAudioHdr;
        private GscCombinedAudioLevel _Audio;
        private bool disposed;

        /// <summary>
        /// Leaves both the pointer and Audio null, so only an instance built by the internal
        /// constructor can have its native-backed properties read.
        /// </summary>
        public GscAudioHdr()
        {
            this.disposed = false;
        }

        internal unsafe GscAudioHdr(GscMediaImports.TAudioHdr* initNativeAudioHdr)
        {
            this.m_NativeAudioHdr = initNativeAudioHdr;
            // The combined level block starts 0x1c (28) bytes into the header. The pointer is cast
            // to byte* first so the offset counts bytes, not whole TAudioHdr structs. The child
            // shares this memory rather than copying it.
            this._Audio = new GscCombinedAudioLevel((GscMediaImports.TCombinedAudioLevel*) (((byte*) this.m_NativeAudioHdr) + 0x1cL));
        }

        /// <summary>
        /// Returns the pointer exactly as it was passed in, for handing back to native calls. It is
        /// null when the public constructor was used.
        /// </summary>
        internal unsafe GscMediaImports.TAudioHdr* GetNativeAudioHdrHandle()
        {
            return this.m_NativeAudioHdr;
        }

        private void DisposeCore()
        {
            this.ReleaseNative();
            this.disposed = true;
        }

        /// <summary>
        /// There is nothing to free here, because the header memory belongs to whoever supplied the
        /// pointer.
        /// </summary>
        private void ReleaseNative()
        {
        }

        /// <summary>
        /// Each getter reads the native field at the moment of the call, so a later read reflects
        /// any rewrite of the buffer in between.
        /// </summary>
        public unsafe long TimeStamp
        {
            get
            {
                return this.m_NativeAudioHdr->TimeStamp;
            }
        }

        public unsafe GscAudioHdrFlags Flags
        {
            get
            {
                return (GscAudioHdrFlags)this.m_NativeAudioHdr->dwFlags;
            }
        }

        public unsafe long InternalUserParam
        {
            get
            {
                return (long)((ulong)this.m_NativeAudioHdr->dwInternalUserParam);
            }
        }

        public unsafe short nChannels
        {
            get
            {
                return this.m_NativeAudioHdr->nChannels;
            }
        }

        public unsafe short nBitsPerSample
        {
            get
            {
                return this.m_NativeAudioHdr->nBitsPerSample;
            }
        }

        public unsafe short nBlockAlign
        {
            get
            {
                // The short cast narrows the native value in an unchecked context, so a field
                // value above 32767 comes back negative; for example, 40000 becomes -25536.
                return (short) this.m_NativeAudioHdr->nBlockAlign;
            }
        }

        public unsafe long nSamplesPerSec
        {
            get
            {
                return (long)((ulong)this.m_NativeAudioHdr->nSamplesPerSec);
            }
        }

        public unsafe long nSampleCount
        {
            get
            {
                return (long)((ulong)this.m_NativeAudioHdr->nSampleCount);
            }
        }

        /// <summary>
        /// Returns the child object cached by the internal constructor, not a new one per call, and
        /// null after the public constructor.
        /// </summary>
        public GscCombinedAudioLevel Audio
        {
            get
            {
                return this._Audio;
            }
        }

        /// <summary>
        /// Exposes the same address as GetNativeAudioHdrHandle, but as an IntPtr usable outside the
        /// assembly. It is IntPtr.Zero when no pointer was set.
        /// </summary>
        public unsafe System.IntPtr NativePointer
        {
            get
            {
                System.IntPtr ptr;
                System.IntPtr ptr1 = new System.IntPtr((void*) this.m_NativeAudioHdr);
                ptr = ptr1;
                return ptr;
            }
        }

        /// <summary>
        /// With disposing true, the call goes through DisposeCore, which also sets the disposed
        /// flag; with false it only calls ReleaseNative. Both paths end in the empty ReleaseNative,
        /// so neither frees memory.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeCore();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        /// <summary>
        /// Dispose pattern entry point, which also suppresses finalization. Repeated calls change
        /// nothing further, because ReleaseNative does no work.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Reads a 32-bit combined level and, through Level, exposes the same four bytes as two 16-bit
    /// channel values. Like the header, it holds a borrowed pointer and frees nothing.
    /// </summary>
    public class GscCombinedAudioLevel : IDisposable
    {
        private unsafe GscMediaImports.TCombinedAudioLevel* m_NativeCombinedAudioLevel;
        private GscAudioLevel _Level;
        private bool disposed;

        public GscCombinedAudioLevel()
        {
            this.disposed = false;
        }

        internal unsafe GscCombinedAudioLevel(GscMediaImports.TCombinedAudioLevel* initNativeCombinedAudioLevel)
        {
            this.m_NativeCombinedAudioLevel = initNativeCombinedAudioLevel;
            // Passes the same address on to GscAudioLevel, so Level.Left and Level.Right overlay
            // the exact bytes that LevelCombined reads.
            this._Level = new GscAudioLevel((GscMediaImports.TAudioLevel*) initNativeCombinedAudioLevel);
        }

        private void DisposeCore()
        {
            this.ReleaseNative();
            this.disposed = true;
        }

        private void ReleaseNative()
        {
        }

        public unsafe long LevelCombined
        {
            get
            {
                // Reads the first four bytes as a uint and zero-extends the value to long, giving
                // a range of 0..4294967295. On a little-endian machine this equals Left + Right *
                // 65536; for example, Left 256 and Right 3 give 196864.
                return (long)(*(((uint*) this.m_NativeCombinedAudioLevel)));
            }
        }

        public GscAudioLevel Level
        {
            get
            {
                return this._Level;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeCore();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Two unsigned 16-bit levels, at byte offsets 0 and 2 of the borrowed pointer.
    /// </summary>
    public class GscAudioLevel : IDisposable
    {
        private unsafe GscMediaImports.TAudioLevel* m_NativeAudioLevel;
        private bool disposed;

        public GscAudioLevel()
        {
            this.disposed = false;
        }

        internal unsafe GscAudioLevel(GscMediaImports.TAudioLevel* initNativeAudioLevel)
        {
            this.m_NativeAudioLevel = initNativeAudioLevel;
        }

        private void DisposeCore()
        {
            this.ReleaseNative();
            this.disposed = true;
        }

        private void ReleaseNative()
        {
        }

        public unsafe int Left
        {
            get
            {
                // An unsigned 16-bit read, so Left is 0..65535 and never negative, even though it
                // is returned as int.
                return (int) (*(((ushort*) this.m_NativeAudioLevel)));
            }
        }

        public unsafe int Right
        {
            get
            {
                // The offset of 2 is applied through byte*, so it counts bytes. Adding 2 to the
                // TAudioLevel* directly would skip two whole structs instead.
                return (int) (*((ushort*) (((byte*) this.m_NativeAudioLevel) + 2L)));
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeCore();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Copies the native blocked-database settings into managed fields once. Unlike the audio
    /// wrappers it keeps no pointer, so it stays readable after the native struct is gone.
    /// </summary>
    public class GscBlockedDatabaseSettings : IDisposable
    {
        private long _StructSize;
        private GscBlockedDatabaseMode _Mode;
        private long _OlderThanInMinutes;
        private long _TimeBefore;
        private long _DaysBefore;
        private bool disposed;

        public GscBlockedDatabaseSettings()
        {
            this.disposed = false;
            this._StructSize = 0L;
            // Defaults are mode bdmDummyValue and zero for every numeric field, StructSize
            // included.
            this._Mode = GscBlockedDatabaseMode.bdmDummyValue;
            this._OlderThanInMinutes = 0L;
            this._TimeBefore = 0L;
            this._DaysBefore = 0L;
        }

        internal unsafe GscBlockedDatabaseSettings(GeviScope.TBlockedDatabaseSettings* initNativeDatabaseSettings)
        {
            this.disposed = false;
            // Casting to uint before widening to long keeps large native values positive:
            // 0xFFFFFFFF becomes 4294967295, not -1. The three time fields below are read the same
            // way.
            this._StructSize = (uint) initNativeDatabaseSettings->dwSize;
            // Maps the native mode numbers to the enum explicitly. Any other number matches no
            // case, and because this constructor never assigns _Mode first, it keeps the enum's
            // zero value.
            switch ((int) initNativeDatabaseSettings->Mode)
            {
                case 1:
                    this._Mode = GscBlockedDatabaseMode.bdmAll;
                    break;

                case 2:
                    this._Mode = GscBlockedDatabaseMode.bdmOlderThan;
                    break;

                case 3:
                    this._Mode = GscBlockedDatabaseMode.bdmBefore;
                    break;

                case 0x7fffffff:
                    this._Mode = GscBlockedDatabaseMode.bdmDummyValue;
                    break;
            }
            this._OlderThanInMinutes = (uint) initNativeDatabaseSettings->OlderThanInMinutes;
            this._TimeBefore = (uint) initNativeDatabaseSettings->TimeBefore;
            this._DaysBefore = (uint) initNativeDatabaseSettings->DaysBefore;
        }

        private void DisposeCore()
        {
            this.ReleaseNative();
            this.disposed = true;
        }

        private void ReleaseNative()
        {
        }

        public long StructSize
        {
            get
            {
                return this._StructSize;
            }
        }

        public GscBlockedDatabaseMode Mode
        {
            get
            {
                return this._Mode;
            }
        }

        public long OlderThanInMinutes
        {
            get
            {
                return this._OlderThanInMinutes;
            }
        }

        public long TimeBefore
        {
            get
            {
                return this._TimeBefore;
            }
        }

        public long DaysBefore
        {
            get
            {
                return this._DaysBefore;
            }
        }

        /// <summary>
        /// Nothing native is held here. The true branch only sets the disposed flag, and the false
        /// branch does nothing.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeCore();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Read-only holder of licence values. The class has only this parameterless constructor and no
    /// setters, so every instance carries the defaults below unchanged.
    /// </summary>
    public class GscLicenceInfo
    {
        private long _StructSize;
        private long _GscView;
        private long _AD;
        private long _VMD;
        private long _DatabaseSizeMByte;
        private long _DemoMode;
        private long _IPCamera;
        private long _undefined_dont_use;
        private long _CPA;
        private long _AutoBackup;
        private Guid _PlatformID;
        private long _GSCVACount;
        private long _GSCVAClass;
        private long _GSCVAIdent;
        private long _GscDualSensor;
        private Guid _DonglePlatformID;
        private long _GscAlarmDial;
        private long _GscCom;
        private long _GscTalk;
        private long _GscWeb;
        private long _GscNPR;
        private long _Plugin;
        private long _GSCVAMissing;
        private long _GscStreaming;
        private long _GscNPRMux;
        private long _undefined_dont_use2;
        private long _GscTranscoding;
        private long _GscSkiData2GB;
        private long _GscScript;
        private long _undefined_dont_use3;
        private long _GSupplyChainScan;
        private long _GSupplyChainLPS;
        private long _GscSQLConnect;
        private long _GTectVMX;
        private long _GTectMoP;
        private long _GCCure;

        public GscLicenceInfo()
        {
            // Besides DatabaseSizeMByte, StructSize -1 and GscView 1 are the only non-zero integer
            // defaults, and both Guid fields start as Guid.Empty.
            this._StructSize = -1L;
            this._GscView = 1L;
            this._AD = 0L;
            this._VMD = 0L;
            this._DatabaseSizeMByte = 2097152L;
            this._DemoMode = 0L;
            this._IPCamera = 0L;
            this._undefined_dont_use = 0L;
            this._CPA = 0L;
            this._AutoBackup = 0L;
            this._PlatformID = Guid.Empty;
            this._GSCVACount = 0L;
            this._GSCVAClass = 0L;
            this._GSCVAIdent = 0L;
            this._GscDualSensor = 0L;
            this._DonglePlatformID = Guid.Empty;
            this._GscAlarmDial = 0L;
            this._GscCom = 0L;
            this._GscTalk = 0L;
            this._GscWeb = 0L;
            this._GscNPR = 0L;
            this._Plugin = 0L;
            this._GSCVAMissing = 0L;
            this._GscStreaming = 0L;
            this._GscNPRMux = 0L;
            this._undefined_dont_use2 = 0L;
            this._GscTranscoding = 0L;
            this._GscSkiData2GB = 0L;
            this._GscScript = 0L;
            this._undefined_dont_use3 = 0L;
            this._GSupplyChainScan = 0L;
            this._GSupplyChainLPS = 0L;
            this._GscSQLConnect = 0L;
            this._GTectVMX = 0L;
            this._GTectMoP = 0L;
        }

        public long StructSize
        {
            get
            {
                return this._StructSize;
            }
        }

        public long GscView
        {
            get
            {
                return this._GscView;
            }
        }

        public long AD
        {
            get
            {
                return this._AD;
            }
        }

        public long VMD
        {
            get
            {
                return this._VMD;
            }
        }

        public long DatabaseSizeMByte
        {
            get
            {
                return this._DatabaseSizeMByte;
            }
        }

        public long DemoMode
        {
            get
            {
                return this._DemoMode;
            }
        }

        public long IPCamera
        {
            get
            {
                return this._IPCamera;
            }
        }

        public long undefined_dont_use
        {
            get
            {
                return this._undefined_dont_use;
            }
        }

        public long CPA
        {
            get
            {
                return this._CPA;
            }
        }

        public long AutoBackup
        {
            get
            {
                return this._AutoBackup;
            }
        }

        public Guid PlatformID
        {
            get
            {
                return this._PlatformID;
            }
        }

        public long GSCVACount
        {
            get
            {
                return this._GSCVACount;
            }
        }

        public long GSCVAClass
        {
            get
            {
                return this._GSCVAClass;
            }
        }

        public long GSCVAIdent
        {
            get
            {
                return this._GSCVAIdent;
            }
        }

        public long GscDualSensor
        {
            get
            {
                return this._GscDualSensor;
            }
        }

        public Guid DonglePlatformID
        {
            get
            {
                return this._DonglePlatformID;
            }
        }

        public long GscAlarmDial
        {
            get
            {
                return this._GscAlarmDial;
            }
        }

        public long GscCom
        {
            get
            {
                return this._GscCom;
            }
        }

        public long GscTalk
        {
            get
            {
                return this._GscTalk;
            }
        }

        public long GscWeb
        {
            get
            {
                return this._GscWeb;
            }
        }

        public long GscNPR
        {
            get
            {
                return this._GscNPR;
            }
        }

        public long Plugin
        {
            get
            {
                return this._Plugin;
            }
        }

        public long GSCVAMissing
        {
            get
            {
                return this._GSCVAMissing;
            }
        }

        public long GscStreaming
        {
            get
            {
                return this._GscStreaming;
            }
        }

        public long GscNPRMux
        {
            get
            {
                return this._GscNPRMux;
            }
        }

        public long undefined_dont_use2
        {
            get
            {
                return this._undefined_dont_use2;
            }
        }

        public long GscTranscoding
        {
            get
            {
                return this._GscTranscoding;
            }
        }

        public long GscSkiData2GB
        {
            get
            {
                return this._GscSkiData2GB;
            }
        }

        public long undefined_dont_use3
        {
            get
            {
                return this._undefined_dont_use3;
            }
        }

        public long GSupplyChainScan
        {
            get
            {
                return this._GSupplyChainScan;
            }
        }

        public long GSupplyChainLPS
        {
            get
            {
                return this._GSupplyChainLPS;
            }
        }

        public long GscSQLConnect
        {
            get
            {
                return this._GscSQLConnect;
            }
        }

        public long GTectVMX
        {
            get
            {
                return this._GTectVMX;
            }
        }

        public long GTectMoP
        {
            get
            {
                return this._GTectMoP;
            }
        }

        public long GCCure
        {
            get
            {
                return this._GCCure;
            }
        }
    }

    /// <summary>
    /// Plain holder of activity-detection parameters with two fixed-size arrays: four alarm-inhibit
    /// durations and 0x630 (1584) cell parameters.
    /// </summary>
    public class GscADParams
    {
        private int _Supression;
        private int _MotionThreshold;
        private int _SignalThreshold;
        private int _MeasureCycle;
        private int _reserved1;
        private int _AudioLevel;
        private int _reserved2;
        private int _AlarmDuration;
        private int[] _AlarmInhibitDuration;
        private GscActivityFlags _Flags;
        private short[] _CellParam;

        /// <summary>
        /// AlarmDurationInit arrives as a long but is stored through an unchecked int cast that
        /// keeps only the low 32 bits, so 4294967297 becomes 1.
        /// </summary>
        public GscADParams(int SupressionInit, int MotionThresholdInit, int SignalThresholdInit, int MeasureCycleInit, int reserved1Init, int AudioLevelInit, int reserved2Init, long AlarmDurationInit, GscActivityFlags FlagsInit, [MarshalAs(UnmanagedType.U1)] bool initializeArrays)
        {
            this._Supression = SupressionInit;
            this._MotionThreshold = MotionThresholdInit;
            this._SignalThreshold = SignalThresholdInit;
            this._MeasureCycle = MeasureCycleInit;
            this._reserved1 = reserved1Init;
            this._AudioLevel = AudioLevelInit;
            this._reserved2 = reserved2Init;
            this._AlarmDuration = (int) AlarmDurationInit;
            this._Flags = FlagsInit;
            // Both arrays are allocated at their fixed sizes on every path. A new .NET array
            // already holds zeros, so after construction they read as all zeros whether or not
            // initializeArrays is set.
            this._AlarmInhibitDuration = new int[4];
            this._CellParam = new short[0x630];
            if (initializeArrays)
            {
                this.InitializeArrays();
            }
        }

        public GscADParams()
        {
            this._Supression = 0;
            this._MotionThreshold = 0;
            this._SignalThreshold = 0;
            this._MeasureCycle = 0;
            this._reserved1 = 0;
            this._AudioLevel = 0;
            this._reserved2 = 0;
            this._AlarmDuration = 0;
            // The parameterless form sets Flags to acfIgnoreFrameRateOnFirstDefaultModePic instead
            // of leaving the enum at its zero value.
            this._Flags = GscActivityFlags.acfIgnoreFrameRateOnFirstDefaultModePic;
            this._AlarmInhibitDuration = new int[4];
            this._CellParam = new short[0x630];
            this.InitializeArrays();
        }

        /// <summary>
        /// Clears both arrays in place, undoing any writes callers made through the
        /// AlarmInhibitDuration and CellParam properties. The array objects themselves are kept.
        /// </summary>
        public void FillArraysWithZero()
        {
            this.InitializeArrays();
        }

        public int Supression
        {
            get
            {
                return this._Supression;
            }
        }

        public int MotionThreshold
        {
            get
            {
                return this._MotionThreshold;
            }
        }

        public int SignalThreshold
        {
            get
            {
                return this._SignalThreshold;
            }
        }

        public int MeasureCycle
        {
            get
            {
                return this._MeasureCycle;
            }
        }

        public int reserved1
        {
            get
            {
                return this._reserved1;
            }
        }

        public int AudioLevel
        {
            get
            {
                return this._AudioLevel;
            }
        }

        public int reserved2
        {
            get
            {
                return this._reserved2;
            }
        }

        public int AlarmDuration
        {
            get
            {
                return this._AlarmDuration;
            }
        }

        /// <summary>
        /// Returns the internal array itself, not a copy, so callers can change the stored values
        /// directly. FillArraysWithZero clears them again.
        /// </summary>
        public int[] AlarmInhibitDuration
        {
            get
            {
                return this._AlarmInhibitDuration;
            }
        }

        public GscActivityFlags Flags
        {
            get
            {
                return this._Flags;
            }
        }

        public short[] CellParam
        {
            get
            {
                return this._CellParam;
            }
        }

        /// <summary>
        /// The loops test against the literal sizes 4 and 0x630 rather than Length. Both
        /// constructors create the arrays at exactly those sizes, so the bounds match.
        /// </summary>
        private void InitializeArrays()
        {
            int index = 0;
            while (index < 4L)
            {
                this._AlarmInhibitDuration[index] = 0;
                index++;
            }
            index = 0;
            while (index < 0x630L)
            {
                this._CellParam[index] = 0;
                index++;
            }
        }
    }

    /// <summary>
    /// Holds the emulation level, media mask and channel ID that together describe a live stream.
    /// There are no setters.
    /// </summary>
    public class GscLiveStreamDescriptor
    {
        private GscMediaEmulationLevel _EmulationLevel;
        private GscMediaMask _MediaMask;
        private long _MediaChannelID;

        /// <summary>
        /// All parameters are ref but are only read. ReservedInit is accepted and never stored, so
        /// it affects neither the object nor its equality.
        /// </summary>
        public GscLiveStreamDescriptor(ref GscMediaEmulationLevel EmulationLevelInit, ref GscMediaMask MediaMaskInit, ref long ReservedInit, ref long MediaChannelIDInit)
        {
            this._EmulationLevel = EmulationLevelInit;
            this._MediaMask = MediaMaskInit;
            this._MediaChannelID = MediaChannelIDInit;
        }

        public GscLiveStreamDescriptor()
        {
            this._EmulationLevel = GscMediaEmulationLevel.elNone;
            this._MediaMask = GscMediaMask.mmNull;
            this._MediaChannelID = 0L;
        }

        /// <summary>
        /// This is an ordinary instance method, not a C# operator overload, so == between two
        /// descriptors still compares references. Call it explicitly to compare the three fields. A
        /// null orig throws NullReferenceException when its properties are read.
        /// </summary>
        public bool op_Equality(GscLiveStreamDescriptor orig)
        {
            return ((this.EmulationLevel == orig.EmulationLevel) && ((this.MediaMask == orig.MediaMask) && (this.MediaChannelID == orig.MediaChannelID)));
        }

        public bool op_Inequality(GscLiveStreamDescriptor orig)
        {
            return !this.op_Equality(orig);
        }

        public GscMediaEmulationLevel EmulationLevel
        {
            get
            {
                return this._EmulationLevel;
            }
        }

        public GscMediaMask MediaMask
        {
            get
            {
                return this._MediaMask;
            }
        }

        public long MediaChannelID
        {
            get
            {
                return this._MediaChannelID;
            }
        }
    }

    /// <summary>
    /// Holds the requested video width, height and quality and an audio-off switch, plus three
    /// reserved values.
    /// </summary>
    public class GscLiveStreamParameter
    {
        private long _VideoWidth;
        private long _VideoHeight;
        private long _VideoQuality;
        private bool _AudioOff;
        private short _Reserved1;
        private int _Reserved2;
        private long _Reserved3;

        public GscLiveStreamParameter(long VideoWidthInit, long VideoHeightInit, long VideoQualityInit, [MarshalAs(UnmanagedType.U1)] bool AudioOffInit, short Reserved1Init, int Reserved2Init, long Reserved3Init)
        {
            this._VideoWidth = VideoWidthInit;
            this._VideoHeight = VideoHeightInit;
            this._VideoQuality = VideoQualityInit;
            this._AudioOff = AudioOffInit;
            this._Reserved1 = Reserved1Init;
            this._Reserved2 = Reserved2Init;
            this._Reserved3 = Reserved3Init;
        }

        public GscLiveStreamParameter()
        {
            this._VideoWidth = 0L;
            this._VideoHeight = 0L;
            this._VideoQuality = 0L;
            this._AudioOff = false;
            this._Reserved1 = 0;
            this._Reserved2 = 0;
            this._Reserved3 = 0L;
        }

        /// <summary>
        /// All seven fields must match, reserved ones included, so two parameters that differ only
        /// in Reserved3 are unequal.
        /// </summary>
        public bool op_Equality(GscLiveStreamParameter orig)
        {
            return ((this.VideoWidth == orig.VideoWidth) && ((this.VideoHeight == orig.VideoHeight) && ((this.VideoQuality == orig.VideoQuality) && ((this.AudioOff == orig.AudioOff) && ((this.Reserved1 == orig.Reserved1) && ((this.Reserved2 == orig.Reserved2) && (this.Reserved3 == orig.Reserved3)))))));
        }

        public bool op_Inequality(GscLiveStreamParameter orig)
        {
            return !this.op_Equality(orig);
        }

        public long VideoWidth
        {
            get
            {
                return this._VideoWidth;
            }
        }

        public long VideoHeight
        {
            get
            {
                return this._VideoHeight;
            }
        }

        public long VideoQuality
        {
            get
            {
                return this._VideoQuality;
            }
        }

        public bool AudioOff
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this._AudioOff;
            }
        }

        public short Reserved1
        {
            get
            {
                return this._Reserved1;
            }
        }

        public int Reserved2
        {
            get
            {
                return this._Reserved2;
            }
        }

        public long Reserved3
        {
            get
            {
                return this._Reserved3;
            }
        }
    }

    public class GscLiveStreamNotification
    {
        private long _StructSize;
        private GscLiveStreamNotificationKind _Notification;

        public GscLiveStreamNotification(long StructSizeInit, GscLiveStreamNotificationKind NotificationInit)
        {
            this._StructSize = StructSizeInit;
            this._Notification = NotificationInit;
        }

        public GscLiveStreamNotification()
        {
            // Defaults to StructSize 8 and kind lsnNoChanges. Equality compares both, so a
            // notification built with a different size is unequal even when the kind matches.
            this._StructSize = 8L;
            this._Notification = GscLiveStreamNotificationKind.lsnNoChanges;
        }

        public bool op_Equality(GscLiveStreamNotification orig)
        {
            return ((this._StructSize == orig.StructSize) && (this._Notification == orig.Notification));
        }

        public bool op_Inequality(GscLiveStreamNotification orig)
        {
            return !this.op_Equality(orig);
        }

        public long StructSize
        {
            get
            {
                return this._StructSize;
            }
        }

        public GscLiveStreamNotificationKind Notification
        {
            get
            {
                return this._Notification;
            }
        }
    }

    /// <summary>
    /// Groups the task mode, channel ID, block counter, a nested notification and a media
    /// descriptor for one live-stream delivery.
    /// </summary>
    public class GscLiveStreamData
    {
        private long _StructSize;
        private GscMediaTaskMode _TaskMode;
        private long _MediaChannelID;
        private long _BlockCounter;
        private GscLiveStreamNotification _Notification;
        private GscMediaDesc _MediaDesc;

        public GscLiveStreamData(long StructSizeInit, GscMediaTaskMode TaskModeInit, long MediaChannelIDInit, long BlockCounterInit, GscLiveStreamNotification NotificationInit, GscMediaDesc MediaDescInit)
        {
            this._StructSize = StructSizeInit;
            this._TaskMode = TaskModeInit;
            this._MediaChannelID = MediaChannelIDInit;
            this._BlockCounter = BlockCounterInit;
            this._Notification = NotificationInit;
            this._MediaDesc = MediaDescInit;
        }

        /// <summary>
        /// Only the nested objects are created here; the scalars stay zero and TaskMode stays at
        /// the enum's zero value. Creating the nested objects lets op_Equality run on default
        /// instances without dereferencing null.
        /// </summary>
        public GscLiveStreamData()
        {
            this._MediaDesc = new GscMediaDesc();
            this._Notification = new GscLiveStreamNotification();
        }

        public bool op_Equality(GscLiveStreamData orig)
        {
            // Compares the four scalars first, then delegates to the nested objects' own
            // op_Equality, stopping at the first mismatch. A null Notification on either side
            // throws once the scalar checks pass.
            return ((this._StructSize == orig.StructSize) && ((this._TaskMode == orig.TaskMode) && ((this._MediaChannelID == orig.MediaChannelID) && ((this._BlockCounter == orig.BlockCounter) && (this._Notification.op_Equality(orig.Notification) && this._MediaDesc.op_Equality(orig.MediaDesc))))));
        }

        /// <summary>
        /// Unlike the other op_Inequality methods, this one takes orig by ref, so callers must pass
        /// a variable. The reference is only read.
        /// </summary>
        public bool op_Inequality(ref GscLiveStreamData orig)
        {
            return !this.op_Equality(orig);
        }

        public long StructSize
        {
            get
            {
                return this._StructSize;
            }
        }

        public GscMediaTaskMode TaskMode
        {
            get
            {
                return this._TaskMode;
            }
        }

        public long MediaChannelID
        {
            get
            {
                return this._MediaChannelID;
            }
        }

        public long BlockCounter
        {
            get
            {
                return this._BlockCounter;
            }
        }

        public GscLiveStreamNotification Notification
        {
            get
            {
                return this._Notification;
            }
        }

        public GscMediaDesc MediaDesc
        {
            get
            {
                return this._MediaDesc;
            }
        }
    }
}
