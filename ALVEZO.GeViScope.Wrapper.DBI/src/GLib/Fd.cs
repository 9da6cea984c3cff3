using System;
using System.Diagnostics;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Security;
using System.Threading;

using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // The variable is assigned but its value is never used


internal partial class Module1{ //Class Module1

    /// <summary>
    /// Returns the lock object's GCHandle boxed as a ValueType, or null when no handle pointer is
    /// stored, so callers can test for absence without unboxing.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe ValueType __vcclrit_get_global_lock()
    {
        if ((zq != null))
        {
            IntPtr handle = new IntPtr(zq);
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
        }
        return (ValueType) null;
    }

    /// <summary>
    /// Clears the stored handle pointer before handing the new object to bvx, so the getter never
    /// sees a pointer to a handle that is being replaced.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void __vcclrit_ensure_global_lock(object value)
    {
        zq = null;
        bvx(value);
    }

    /// <summary>
    /// True only when bvy yields a lock object; the int-to-byte round trip keeps the result a
    /// one-byte boolean to match the U1 marshalling.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __try_vcclrit_get_global_lock_Check()
    {
        int num;
        if ((bvy() == null))
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        return (byte)num != 0;
    }

    /// <summary>
    /// Reference-counted initialisation: the first caller creates the lock object and resets the
    /// count to zero, and every caller, including the first, then adds one. Two calls leave zr at
    /// 2.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void __global_lock_init()
    {
        // The counter is only reset when no lock exists yet, so callers that follow keep adding to
        // the same count instead of starting over.
        if (!__try_vcclrit_get_global_lock_Check())
        {
            object newLock = new object();
            zq = null;
            bvx(newLock);
            zr = 0;
        }
        zr++;
    }

    /// <summary>
    /// Each release must pair with one earlier __global_lock_init call. bvz runs only when the
    /// count drops back to zero, so the last holder tears the lock down.
    /// </summary>
    [DebuggerStepThrough]
    internal static void __global_lock_release()
    {
        // The count is not checked before it is decremented; an unpaired release drives it below
        // zero, and then bvz is not reached on later releases.
        zr--;
        if (zr == 0)
        {
            bvz();
        }
    }

    /// <summary>
    /// Enters the monitor on whatever bvy returns. Call this only after __global_lock_init, because
    /// Monitor.Enter throws on a null object.
    /// </summary>
    [DebuggerStepThrough]
    internal static void __vcclrit_global_lock_acquire_Check()
    {
        global::System.Threading. Monitor.Enter(bvy());
    }

    /// <summary>
    /// The calling thread must already hold the monitor from a matching acquire, or Monitor.Exit
    /// throws SynchronizationLockException.
    /// </summary>
    [DebuggerStepThrough]
    internal static void __vcclrit_global_lock_release_Check()
    {
        global::System.Threading. Monitor.Exit(bvy());
    }

    /// <summary>
    /// Enters the monitor only when a lock object exists and reports whether it did, so the caller
    /// knows whether a matching exit is owed.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __lock_try_acquire_Check()
    {
        bool flag = false;
        if (__try_vcclrit_get_global_lock_Check())
        {
            global::System.Threading. Monitor.Enter(bvy());
            flag = true;
        }
        return flag;
    }

    /// <summary>
    /// Exits only when a lock object exists. The returned flag tells the caller whether an exit
    /// actually happened.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __try_vcclrit_global_lock_release_Check()
    {
        bool flag = false;
        if (__try_vcclrit_get_global_lock_Check())
        {
            global::System.Threading. Monitor.Exit(bvy());
            flag = true;
        }
        return flag;
    }

    /// <summary>
    /// This raises the reference count even though no monitor is entered. Every true result
    /// therefore needs a later release so the count can reach zero again.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __try_vcclrit_global_lock_acquire_Check()
    {
        __global_lock_init();
        return __try_vcclrit_get_global_lock_Check();
    }

    /// <summary>
    /// Same decrement-and-teardown rule as __global_lock_release; calls must stay paired with the
    /// init count.
    /// </summary>
    [DebuggerStepThrough]
    internal static void __lock_release_Check()
    {
        zr--;
        if (zr == 0)
        {
            bvz();
        }
    }

    /// <summary>
    /// Sets up the exit-callback list: 128 bytes holds 128 / IntPtr.Size function pointers, which
    /// sets the capacity. Begin and end start equal, so the list is empty.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_m()
    {
        var flag1 = true;
        int num = 0;
        if ((__try_vcclrit_global_lock_acquire_Check() == flag1))
        {
            // AllocHGlobal throws OutOfMemoryException on failure, so nothing below runs with a
            // null buffer.
            IntPtr memory = Marshal.AllocHGlobal(128);
            // The stored begin pointer is the encoded form from _encode_pointer, so it has to be
            // decoded before it is dereferenced.
            zo = (delegate*<void>*) _encode_pointer(memory.ToPointer());
            zp = zo;
            // Capacity counts entries, not bytes: 128 / 4 = 32 would hold only for 4-byte
            // pointers, while 128 / 8 = 16 applies to 8-byte ones.
            zn = (uint)(128 / IntPtr.Size);
            num = 1;
        }
        return num;
    }

    /// <summary>
    /// Per-application-domain copy of the exit list. It always reports success, even when the lock
    /// check fails and no list is allocated.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_app_domain()
    {
        bool flag = true;
        if ((__try_vcclrit_global_lock_acquire_Check() == flag))
        {
            IntPtr memory = Marshal.AllocHGlobal(128);
            __onexitbegin_app_domain = (delegate*<void>*) _encode_pointer(memory.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = (uint)(128 / IntPtr.Size);
        }
        return 1;
    }

    /// <summary>
    /// The handle of the module that defines b.ThisModule; method tokens passed to
    /// __vcclrit_get_method are resolved against it.
    /// </summary>
    [DebuggerStepThrough]
    internal static ModuleHandle __get_module_handle()
    {
        return typeof(b.ThisModule).Module.ModuleHandle;
    }

    /// <summary>
    /// Treats the pointer value as a metadata method token and returns the native entry point for
    /// that method. The token must belong to this module, or ResolveMethodHandle throws.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe delegate*<void*> __vcclrit_get_method(delegate*<void*> methodToken)
    {
        ModuleHandle moduleHandle = __get_module_handle();
        RuntimeMethodHandle methodHandle = moduleHandle.ResolveMethodHandle((int)methodToken);
        IntPtr functionPointer = methodHandle.GetFunctionPointer();
        return (delegate*<void*>) functionPointer.ToPointer();
    }
}

namespace GLib
{
    /// <summary>
    /// Eight-byte native date-time layout. The explicit Size keeps it matching the native struct so
    /// pointer copies and deletes line up.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct TGLibDateTime
    {
        /// <summary>
        /// Copy constructor over raw pointers: target must point at writable storage of at least 8
        /// bytes.
        /// </summary>
        [SpecialName]
        public static unsafe void __ctor(TGLibDateTime* target, TGLibDateTime* source)
        {
            Module1.aas(target, source);
        }
    }
}

namespace std
{
    internal struct bs
    {
        [SpecialName]
        public static unsafe void __ctor(bs* target, bs* source)
        {
            Module1.bvu(target, source);
        }
    }

    internal struct bu
    {
        [SpecialName]
        public static unsafe void __ctor(bu* target, bu* source)
        {
            Module1.bwq(target, source);
        }
    }
}

namespace ALVEZO.GeViScope.Wrapper.DBI
{
    /// <summary>
    /// Login data for a server connection. Nothing here holds native resources, so Dispose only
    /// exists to follow the IDisposable pattern.
    /// </summary>
    public class GscServerConnectParams : IDisposable
    {
        private string _Address;

        private string _Username;

        private string _Password;

        private string _ClientType;

        private byte[] _CryptKey;

        /// <summary>
        /// ClientType is always reset to null, so a caller has to set it after construction.
        /// </summary>
        private void Init(string initAddress, string initUsername, string initPassword, byte[] initCryptKey)
        {
            Address = initAddress;
            Username = initUsername;
            Password = initPassword;
            CryptKey = initCryptKey;
            ClientType = null;
        }

        /// <summary>
        /// Without a key, CryptKey stays null.
        /// </summary>
        private void Init(string initAddress, string initUsername, string initPassword)
        {
            Address = initAddress;
            Username = initUsername;
            Password = initPassword;
            CryptKey = null;
            ClientType = null;
        }

        public GscServerConnectParams(string initAddress, string initUsername, string initPassword, byte[] initCryptKey)
        {
            Init(initAddress, initUsername, initPassword, initCryptKey);
        }

        public GscServerConnectParams(string initAddress, string initUsername, string initPassword)
        {
            Init(initAddress, initUsername, initPassword);
        }

        /// <summary>
        /// Private so that a caller cannot create an instance with no address or credentials.
        /// </summary>
        private GscServerConnectParams()
        {
        }

        ~GscServerConnectParams()
        {
            Dispose(false);
        }

        private void Destroy()
        {
            Cleanup();
        }

        private void Cleanup()
        {
        }

        public string Address
        {
            get
            {
                string result7 = _Address;
                return result7;
            }
            set
            {
                _Address = value;
            }
        }

        public string Username
        {
            get
            {
                string result11 = _Username;
                return result11;
            }
            set
            {
                _Username = value;
            }
        }

        public string Password
        {
            get
            {
                string result15 = _Password;
                return result15;
            }
            set
            {
                _Password = value;
            }
        }

        public string ClientType
        {
            get
            {
                string result19 = _ClientType;
                return result19;
            }
            set
            {
                _ClientType = value;
            }
        }

        /// <summary>
        /// The array is stored and returned by reference, so changing its contents after assignment
        /// changes the key this object holds.
        /// </summary>
        public byte[] CryptKey
        {
            get
            {
                byte[] result23 = _CryptKey;
                return result23;
            }
            set
            {
                _CryptKey = value;
            }
        }

        /// <summary>
        /// Both branches end in Cleanup, which is empty, so disposing twice or finalizing after
        /// Dispose has no effect.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                Cleanup();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Parameters for opening a database file instead of a server. The public constructor always
    /// leaves CryptKey null.
    /// </summary>
    public class GscServerFileParams : IDisposable
    {
        private string _Filename;

        private byte[] _CryptKey;

        private void Init(string initFilename, byte[] initCryptKey)
        {
            Filename = initFilename;
            CryptKey = initCryptKey;
        }

        public GscServerFileParams(string initFilename)
        {
            Init(initFilename, null);
        }

        private GscServerFileParams()
        {
        }

        ~GscServerFileParams()
        {
            Dispose(false);
        }

        private void Destroy()
        {
            Cleanup();
        }

        private void Cleanup()
        {
        }

        public string Filename
        {
            get
            {
                string result5 = _Filename;
                return result5;
            }
            set
            {
                _Filename = value;
            }
        }

        public byte[] CryptKey
        {
            get
            {
                byte[] result9 = _CryptKey;
                return result9;
            }
            set
            {
                _CryptKey = value;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                Cleanup();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Read-only archive-level settings; the values are fixed at construction.
    /// </summary>
    public class GscArchiveLevelClassic
    {
        private long _DepthInMinutes;

        private long _Priority;

        private bool _AutoDelete;

        private bool[] _ReservedClassic;

        public GscArchiveLevelClassic(long depthInMinutes, long priority, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
        {
            _DepthInMinutes = depthInMinutes;
            _Priority = priority;
            _AutoDelete = autoDelete;
            // Reserved flags are always three entries, all false, whichever constructor runs.
            _ReservedClassic = new bool[3];
        }

        public GscArchiveLevelClassic()
        {
            _DepthInMinutes = 0L;
            _Priority = 0L;
            _AutoDelete = false;
            _ReservedClassic = new bool[3];
        }

        public long DepthInMinutes
        {
            get
            {
                long result5 = _DepthInMinutes;
                return result5;
            }
        }

        public long Priority
        {
            get
            {
                long result9 = _Priority;
                return result9;
            }
        }

        public bool AutoDelete
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result13 = _AutoDelete;
                return result13;
            }
        }

        public bool[] ReservedClassic
        {
            get
            {
                bool[] result17 = _ReservedClassic;
                return result17;
            }
        }
    }

    /// <summary>
    /// Adds FLTM options on top of the classic level. Reserved FLTM flags are always two entries.
    /// </summary>
    public class GscArchiveLevelFLTM : GscArchiveLevelClassic
    {
        private bool _FLTMEnabled;

        private bool _KeepAudio;

        private bool[] _ReservedFLTM;

        private GscFLTMShrinkMode _ShrinkMode;

        private long _FrameDistance;

        private long _NthPicture;

        public GscArchiveLevelFLTM(long depthInMinutes, long priority, [MarshalAs(UnmanagedType.U1)] bool autoDelete, [MarshalAs(UnmanagedType.U1)] bool fltmEnabled, [MarshalAs(UnmanagedType.U1)] bool keepAudio, GscFLTMShrinkMode shrinkMode, long frameDistance, long nthPicture) : base(depthInMinutes, priority, autoDelete)
        {
            _FLTMEnabled = fltmEnabled;
            _KeepAudio = keepAudio;
            _ReservedFLTM = new bool[2];
            _ShrinkMode = shrinkMode;
            _FrameDistance = frameDistance;
            _NthPicture = nthPicture;
        }

        /// <summary>
        /// The base defaults also apply, so every field here is zero, false or sm_Dummy.
        /// </summary>
        public GscArchiveLevelFLTM()
        {
            _FLTMEnabled = false;
            _KeepAudio = false;
            _ReservedFLTM = new bool[2];
            _ShrinkMode = GscFLTMShrinkMode.sm_Dummy;
            _FrameDistance = 0L;
            _NthPicture = 0L;
        }

        public bool FLTMEnabled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result5 = _FLTMEnabled;
                return result5;
            }
        }

        public bool KeepAudio
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result9 = _KeepAudio;
                return result9;
            }
        }

        public bool[] ReservedFLTM
        {
            get
            {
                bool[] result13 = _ReservedFLTM;
                return result13;
            }
        }

        public GscFLTMShrinkMode ShrinkMode
        {
            get
            {
                GscFLTMShrinkMode result17 = _ShrinkMode;
                return result17;
            }
        }

        public long FrameDistance
        {
            get
            {
                long result21 = _FrameDistance;
                return result21;
            }
        }

        public long NthPicture
        {
            get
            {
                long result25 = _NthPicture;
                return result25;
            }
        }
    }

    /// <summary>
    /// Only the private constructor is shown, so instances come from code outside this view. The
    /// disposed flag is set only on explicit Dispose, not by the finalizer.
    /// </summary>
    public class GscEventSettings : IDisposable
    {
        private long _StructSize;

        private long _EventTypeID;

        private long _OverrideEventRunTime;

        private long _EventRunTime;

        private int _Order;

        private long _RingBuffer;

        private long _ArchiveLevel;

        private long _EventPrehistory;

        private GscEventRetriggerMode _RetriggerMode;

        private GscOverrideEventRunTime _OverrideEventRunTimeMode;

        private bool _EventRunTimeActive;

        private bool _Active;

        private bool _LinkEventPrehistory;

        private bool _OnStopBackupToActive;

        private bool _DontStoreEventToDatabase;

        private bool _PersistentEvent;

        private Guid _DefaultTask;

        private Guid _OnStopBackupTo;

        private bool _StoreEventStartedNotification;

        private bool _StoreEventRetriggeredNotification;

        private bool _StoreEventStoppedNotification;

        private bool _StoreEventAdditionalDataNotification;

        private bool _SendEventStartedNotification;

        private bool _SendEventRetriggeredNotification;

        private bool _SendEventStoppedNotification;

        private bool _SendEventAdditionalDataNotification;

        private bool disposed;

        private GscEventSettings()
        {
        }

        ~GscEventSettings()
        {
            Dispose(false);
        }

        private void Destroy()
        {
            Cleanup();
            disposed = true;
        }

        private void Cleanup()
        {
        }

        public long StructSize
        {
            get
            {
                long result5 = _StructSize;
                return result5;
            }
        }

        public long EventTypeID
        {
            get
            {
                long result9 = _EventTypeID;
                return result9;
            }
        }

        public long OverrideEventRunTime
        {
            get
            {
                long result13 = _OverrideEventRunTime;
                return result13;
            }
        }

        public long EventRunTime
        {
            get
            {
                long result17 = _EventRunTime;
                return result17;
            }
        }

        public int Order
        {
            get
            {
                int result21 = _Order;
                return result21;
            }
        }

        public long RingBuffer
        {
            get
            {
                long result25 = _RingBuffer;
                return result25;
            }
        }

        public long ArchiveLevel
        {
            get
            {
                long result29 = _ArchiveLevel;
                return result29;
            }
        }

        public long EventPrehistory
        {
            get
            {
                long result33 = _EventPrehistory;
                return result33;
            }
        }

        public GscEventRetriggerMode RetriggerMode
        {
            get
            {
                GscEventRetriggerMode result37 = _RetriggerMode;
                return result37;
            }
        }

        public GscOverrideEventRunTime OverrideEventRunTimeMode
        {
            get
            {
                GscOverrideEventRunTime result42 = _OverrideEventRunTimeMode;
                return result42;
            }
        }

        public bool EventRunTimeActive
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result46 = _EventRunTimeActive;
                return result46;
            }
        }

        public bool Active
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result50 = _Active;
                return result50;
            }
        }

        public bool LinkEventPrehistory
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result54 = _LinkEventPrehistory;
                return result54;
            }
        }

        public bool OnStopBackupToActive
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result58 = _OnStopBackupToActive;
                return result58;
            }
        }

        public bool DontStoreEventToDatabase
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result62 = _DontStoreEventToDatabase;
                return result62;
            }
        }

        public bool PersistentEvent
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result66 = _PersistentEvent;
                return result66;
            }
        }

        public Guid DefaultTask
        {
            get
            {
                Guid result70 = _DefaultTask;
                return result70;
            }
        }

        public Guid OnStopBackupTo
        {
            get
            {
                Guid result74 = _OnStopBackupTo;
                return result74;
            }
        }

        public bool StoreEventStartedNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result78 = _StoreEventStartedNotification;
                return result78;
            }
        }

        public bool StoreEventRetriggeredNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result82 = _StoreEventRetriggeredNotification;
                return result82;
            }
        }

        public bool StoreEventStoppedNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result86 = _StoreEventStoppedNotification;
                return result86;
            }
        }

        public bool StoreEventAdditionalDataNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result90 = _StoreEventAdditionalDataNotification;
                return result90;
            }
        }

        public bool SendEventStartedNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result94 = _SendEventStartedNotification;
                return result94;
            }
        }

        public bool SendEventRetriggeredNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result98 = _SendEventRetriggeredNotification;
                return result98;
            }
        }

        public bool SendEventStoppedNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result102 = _SendEventStoppedNotification;
                return result102;
            }
        }

        public bool SendEventAdditionalDataNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool result106 = _SendEventAdditionalDataNotification;
                return result106;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                Cleanup();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Defaults mean unset: -1 profile IDs and all flags disabled.
    /// </summary>
    public class GscRecordingTask
    {
        private int _AudioProfileID;

        private int _VideoProfileID;

        private long _FrameDistanceInMilliseconds;

        private GscRecordingTaskFlags _TaskFlags;

        public GscRecordingTask()
        {
            _AudioProfileID = -1;
            _VideoProfileID = -1;
            // 4294967295 is 2^32 - 1, the largest unsigned 32-bit value, held in a long so that it
            // stays positive.
            _FrameDistanceInMilliseconds = 4294967295L;
            _TaskFlags = GscRecordingTaskFlags.rtfAllDisabled;
        }

        public int AudioProfileID
        {
            get
            {
                int result5 = _AudioProfileID;
                return result5;
            }
        }

        public int VideoProfileID
        {
            get
            {
                int result9 = _VideoProfileID;
                return result9;
            }
        }

        public long FrameDistanceInMilliseconds
        {
            get
            {
                long result13 = _FrameDistanceInMilliseconds;
                return result13;
            }
        }

        public GscRecordingTaskFlags TaskFlags
        {
            get
            {
                GscRecordingTaskFlags result17 = _TaskFlags;
                return result17;
            }
        }

        /// <summary>
        /// Compares values field by field; orig must not be null, since its fields are read
        /// directly.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.U1)]
        public bool op_Equality(GscRecordingTask orig)
        {
            int num4;
            if (_AudioProfileID == orig._AudioProfileID && _VideoProfileID == orig._VideoProfileID && _FrameDistanceInMilliseconds == orig._FrameDistanceInMilliseconds)
            {
                num4 = ((_TaskFlags == orig._TaskFlags) ? 1 : 0);
            }
            else
            {
                num4 = 0;
            }
            bool result12 = (byte)num4 != 0;
            return result12;
        }

        [SpecialName]
        [return: MarshalAs(UnmanagedType.U1)]
        public bool op_Inequality(GscRecordingTask orig)
        {
            int num;
            if (!op_Equality(orig))
            {
                num = 1;
            }
            else
            {
                num = 0;
            }
            bool result8 = (byte)num != 0;
            return result8;
        }
    }

    /// <summary>
    /// Media task combining two recording tasks. The reference constructor copies the values at
    /// call time; the ref parameters are not written back.
    /// </summary>
    public class GscMediaTask
    {
        private GscRecordingTask _DefaultTask;

        private GscRecordingTask _ActivityTask;

        private long _UserParam;

        private GscPrivacyZonesMode _PrivacyZonesMode;

        private GscMediaTaskMode _MediaTaskMode;

        public GscRecordingTask DefaultTask
        {
            get
            {
                GscRecordingTask result5 = _DefaultTask;
                return result5;
            }
        }

        public GscRecordingTask ActivityTask
        {
            get
            {
                GscRecordingTask result9 = _ActivityTask;
                return result9;
            }
        }

        public long UserParam
        {
            get
            {
                long result13 = _UserParam;
                return result13;
            }
        }

        public GscPrivacyZonesMode PrivacyZonesMode
        {
            get
            {
                GscPrivacyZonesMode result17 = _PrivacyZonesMode;
                return result17;
            }
        }

        public GscMediaTaskMode MediaTaskMode
        {
            get
            {
                GscMediaTaskMode result21 = _MediaTaskMode;
                return result21;
            }
        }

        public GscMediaTask(ref GscRecordingTask defaultTaskInit, ref GscRecordingTask activityTaskInit, ref long userParamInit, ref GscPrivacyZonesMode privacyZonesModeInit, ref GscMediaTaskMode mediaTaskModeInit)
        {
            _DefaultTask = defaultTaskInit;
            _ActivityTask = activityTaskInit;
            _UserParam = userParamInit;
            _PrivacyZonesMode = privacyZonesModeInit;
            _MediaTaskMode = mediaTaskModeInit;
        }

        public GscMediaTask()
        {
            _DefaultTask = new GscRecordingTask();
            _ActivityTask = new GscRecordingTask();
            _UserParam = 0L;
            _PrivacyZonesMode = GscPrivacyZonesMode.pzmDisabled;
            _MediaTaskMode = GscMediaTaskMode.mtmTaskDisabled;
        }

        /// <summary>
        /// Compares UserParam not at all; two tasks that differ only there count as equal.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.U1)]
        public bool op_Equality(GscMediaTask orig)
        {
            int num2;
            // With no == operator defined for GscRecordingTask, these compare references, so
            // equal-valued but distinct task objects do not match here.
            if (_DefaultTask == orig._DefaultTask)
            {
                bool flag = _ActivityTask == orig._ActivityTask;
                if (flag)
                {
                    flag = (_PrivacyZonesMode == orig._PrivacyZonesMode);
                }
                num2 = (flag ? 1 : 0);
            }
            else
            {
                num2 = 0;
            }
            bool result10 = (byte)num2 != 0 && _MediaTaskMode == orig._MediaTaskMode;
            return result10;
        }

        [SpecialName]
        [return: MarshalAs(UnmanagedType.U1)]
        public bool op_Inequality(GscMediaTask orig)
        {
            int num;
            if (!op_Equality(orig))
            {
                num = 1;
            }
            else
            {
                num = 0;
            }
            bool result8 = (byte)num != 0;
            return result8;
        }
    }

    /// <summary>
    /// Event header: the optional times, the hint and the key are boxed ValueTypes, and null means
    /// the value is absent.
    /// </summary>
    public partial class GscPlcEventHeader : IDisposable
    {
        private long _StructSize;

        private string _EventName;

        private long _EventID;

        private long _EventTypeID;

        private DateTimeOffset _StartTime;

        private ValueType _RetriggerTime;

        private ValueType _StopTime;

        private ValueType _StopHintID;

        private ValueType _ForeignKey;

        private bool disposed;

        private GscPlcEventHeader()
        {
        }

        ~GscPlcEventHeader()
        {
            Dispose(false);
        }

        private void Destroy()
        {
            Cleanup();
            disposed = true;
        }

        private void Cleanup()
        {
        }

        public long StructSize
        {
            get
            {
                long result5 = _StructSize;
                return result5;
            }
        }

        public string EventName
        {
            get
            {
                string result9 = _EventName;
                return result9;
            }
        }

        public long EventID
        {
            get
            {
                long result13 = _EventID;
                return result13;
            }
        }

        public long EventTypeID
        {
            get
            {
                long result17 = _EventTypeID;
                return result17;
            }
        }

        public DateTimeOffset StartTime
        {
            get
            {
                DateTimeOffset result21 = _StartTime;
                return result21;
            }
        }

        public ValueType RetriggerTime
        {
            get
            {
                ValueType result25 = _RetriggerTime;
                return result25;
            }
        }

        public ValueType StopTime
        {
            get
            {
                ValueType result29 = _StopTime;
                return result29;
            }
        }

        public ValueType StopHintID
        {
            get
            {
                ValueType result33 = _StopHintID;
                return result33;
            }
        }

        public ValueType ForeignKey
        {
            get
            {
                ValueType result37 = _ForeignKey;
                return result37;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                Cleanup();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Event data record. It owns up to four native objects, and Cleanup frees them on both Dispose
    /// and finalization.
    /// </summary>
    public class GscPlcEventDataSet : IDisposable
    {
        private long _StructSize;

        private long _EventDataKind;

        private long _EventDataID;

        private long _EventID;

        private DateTimeOffset _EventDataTime;

        private ValueType _EventInt32_A;

        private ValueType _EventInt32_B;

        private ValueType _EventInt32_C;

        private ValueType _EventInt32_D;

        private ValueType _EventInt64_A;

        private ValueType _EventInt64_B;

        private ValueType _EventInt64_C;

        private ValueType _EventInt64_D;

        private ValueType _EventDouble_A;

        private ValueType _EventDouble_B;

        private ValueType _EventTime_A;

        private ValueType _EventTime_B;

        private string _EventString_A;

        private string _EventString_B;

        private long _EventDataSize;

        private IntPtr _EventData;

        private unsafe GLib.TGLibDateTime* _nativeEventTime_A;

        private unsafe GLib.TGLibDateTime* _nativeEventTime_B;

        private unsafe std.at* _nativeEventString_A;

        private unsafe std.at* _nativeEventString_B;

        private bool disposed;

        public unsafe GscPlcEventDataSet()
        {
            // 104 is the fixed StructSize value written into every new record.
            _StructSize = 104L;
            _EventDataKind = 0L;
            _EventDataID = 0L;
            _EventID = 0L;
            _EventDataTime = DateTimeOffset.Now;
            // Null in a ValueType slot means no value for that field.
            _EventInt32_A = null;
            _EventInt32_B = null;
            _EventInt32_C = null;
            _EventInt32_D = null;
            _EventInt64_A = null;
            _EventInt64_B = null;
            _EventInt64_C = null;
            _EventInt64_D = null;
            _EventDouble_A = null;
            _EventDouble_B = null;
            _EventTime_A = null;
            _EventTime_B = null;
            _EventString_A = null;
            _EventString_B = null;
            _EventDataSize = 0L;
            // No buffer is attached initially; EventData is a raw pointer the caller supplies, and
            // this class never frees it.
            _EventData = new IntPtr(0L);
            _nativeEventTime_A = null;
            _nativeEventTime_B = null;
            _nativeEventString_A = null;
            _nativeEventString_B = null;
        }

        ~GscPlcEventDataSet()
        {
            Dispose(false);
        }

        private void Destroy()
        {
            Cleanup();
            disposed = true;
        }

        /// <summary>
        /// Each pointer is freed at most once and then nulled, so a later Dispose or the finalizer
        /// skips it. The string pointers are released through bke with flag 1 and the time pointers
        /// through delete; this pairing of release call and pointer kind must stay as it is.
        /// </summary>
        private unsafe void Cleanup()
        {
            if (_nativeEventTime_A != null)
            {
                Module1.delete(_nativeEventTime_A);
                _nativeEventTime_A = null;
            }
            if (_nativeEventTime_B != null)
            {
                Module1.delete(_nativeEventTime_B);
                _nativeEventTime_B = null;
            }
            if (_nativeEventString_A != null)
            {
                std.at* nativeStringA = _nativeEventString_A;
                if (nativeStringA != null)
                {
                    Module1.WStringScalarDeletingDestructor(nativeStringA, 1u);
                }
                _nativeEventString_A = null;
            }
            if (_nativeEventString_B != null)
            {
                std.at* nativeStringB = _nativeEventString_B;
                if (nativeStringB != null)
                {
                    Module1.WStringScalarDeletingDestructor(nativeStringB, 1u);
                }
                _nativeEventString_B = null;
            }
        }

        public long StructSize
        {
            get
            {
                long result5 = _StructSize;
                return result5;
            }
        }

        public long EventDataKind
        {
            get
            {
                long result9 = _EventDataKind;
                return result9;
            }
            set
            {
                _EventDataKind = value;
            }
        }

        public long EventDataID
        {
            get
            {
                long result13 = _EventDataID;
                return result13;
            }
            set
            {
                _EventDataID = value;
            }
        }

        public long EventID
        {
            get
            {
                long result17 = _EventID;
                return result17;
            }
            set
            {
                _EventID = value;
            }
        }

        public DateTimeOffset EventDataTime
        {
            get
            {
                DateTimeOffset result21 = _EventDataTime;
                return result21;
            }
            set
            {
                _EventDataTime = value;
            }
        }

        public ValueType EventInt32_A
        {
            get
            {
                ValueType result25 = _EventInt32_A;
                return result25;
            }
            set
            {
                _EventInt32_A = value;
            }
        }

        public ValueType EventInt32_B
        {
            get
            {
                ValueType result29 = _EventInt32_B;
                return result29;
            }
            set
            {
                _EventInt32_B = value;
            }
        }

        public ValueType EventInt32_C
        {
            get
            {
                ValueType result33 = _EventInt32_C;
                return result33;
            }
            set
            {
                _EventInt32_C = value;
            }
        }

        public ValueType EventInt32_D
        {
            get
            {
                ValueType result37 = _EventInt32_D;
                return result37;
            }
            set
            {
                _EventInt32_D = value;
            }
        }

        public ValueType EventInt64_A
        {
            get
            {
                ValueType result41 = _EventInt64_A;
                return result41;
            }
            set
            {
                _EventInt64_A = value;
            }
        }

        public ValueType EventInt64_B
        {
            get
            {
                ValueType result45 = _EventInt64_B;
                return result45;
            }
            set
            {
                _EventInt64_B = value;
            }
        }

        public ValueType EventInt64_C
        {
            get
            {
                ValueType result49 = _EventInt64_C;
                return result49;
            }
            set
            {
                _EventInt64_C = value;
            }
        }

        public ValueType EventInt64_D
        {
            get
            {
                ValueType result53 = _EventInt64_D;
                return result53;
            }
            set
            {
                _EventInt64_D = value;
            }
        }

        public ValueType EventDouble_A
        {
            get
            {
                ValueType result57 = _EventDouble_A;
                return result57;
            }
            set
            {
                _EventDouble_A = value;
            }
        }

        public ValueType EventDouble_B
        {
            get
            {
                ValueType result61 = _EventDouble_B;
                return result61;
            }
            set
            {
                _EventDouble_B = value;
            }
        }

        public ValueType EventTime_A
        {
            get
            {
                ValueType result65 = _EventTime_A;
                return result65;
            }
            set
            {
                _EventTime_A = value;
            }
        }

        public ValueType EventTime_B
        {
            get
            {
                ValueType result69 = _EventTime_B;
                return result69;
            }
            set
            {
                _EventTime_B = value;
            }
        }

        public string EventString_A
        {
            get
            {
                string result73 = _EventString_A;
                return result73;
            }
            set
            {
                _EventString_A = value;
            }
        }

        public string EventString_B
        {
            get
            {
                string result77 = _EventString_B;
                return result77;
            }
            set
            {
                _EventString_B = value;
            }
        }

        public long EventDataSize
        {
            get
            {
                long result81 = _EventDataSize;
                return result81;
            }
            set
            {
                _EventDataSize = value;
            }
        }

        public IntPtr EventData
        {
            get
            {
                IntPtr result85 = _EventData;
                return result85;
            }
            set
            {
                _EventData = value;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                Cleanup();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
