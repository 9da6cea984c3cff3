/*
 * Supplies the managed side of a native-interop wrapper. Module1 keeps a process-wide lock object
 * with a reference count. Callers take a reference through __global_lock_init or
 * __try_vcclrit_global_lock_acquire_Check before entering or exiting the monitor. The same class
 * allocates two exit-callback lists in unmanaged memory and resolves method tokens to function
 * pointers. Three small structs forward copy construction to native helpers in Module1. The DBI
 * namespace holds parameter and record classes, most read-only after construction; only
 * GscPlcEventDataSet owns native pointers, which its Cleanup frees.
 */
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
    /// Returns the stored lock handle boxed as a GCHandle when lockHandle is set, or null when it
    /// is not. Callers must therefore test the result for null before unboxing.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe ValueType __vcclrit_get_global_lock()
    {
        // lockHandle is a raw pointer. It is turned into an IntPtr so GCHandle.FromIntPtr can
        // rebuild the handle from it.
        if ((lockHandle != null))
        {
            IntPtr handle = new IntPtr(lockHandle);
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
        }
        // A null ValueType tells the caller no handle is stored. The cast is needed because the
        // method returns a boxed value type.
        return (ValueType) null;
    }

    /// <summary>
    /// Clears the stored handle pointer before handing the new object to StoreLockObject, so the getter never
    /// sees a pointer to a handle that is being replaced.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void __vcclrit_ensure_global_lock(object value)
    {
        lockHandle = null;
        StoreLockObject(value);
    }

    /// <summary>
    /// True only when GetLockObject yields a lock object; the int-to-byte round trip keeps the result a
    /// one-byte boolean to match the U1 marshalling.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __try_vcclrit_get_global_lock_Check()
    {
        int num;
        if ((GetLockObject() == null))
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
    /// count to zero, and every caller, including the first, then adds one. Two calls leave lockRefCount at
    /// 2.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void __global_lock_init()
    {
        if (!__try_vcclrit_get_global_lock_Check())
        {
            object newLock = new object();
            lockHandle = null;
            StoreLockObject(newLock);
            lockRefCount = 0;
        }
        lockRefCount++;
    }

    /// <summary>
    /// Each release must pair with one earlier __global_lock_init call. ReleaseLockObject runs only when the
    /// count drops back to zero, so the last holder tears the lock down.
    /// </summary>
    [DebuggerStepThrough]
    internal static void __global_lock_release()
    {
        // The count is not checked before it is decremented; an unpaired release drives it below
        // zero, and then ReleaseLockObject is not reached on later releases.
        lockRefCount--;
        if (lockRefCount == 0)
        {
            ReleaseLockObject();
        }
    }

    /// <summary>
    /// Enters the monitor on whatever GetLockObject returns. Call this only after __global_lock_init, because
    /// Monitor.Enter throws on a null object.
    /// </summary>
    [DebuggerStepThrough]
    internal static void __vcclrit_global_lock_acquire_Check()
    {
        global::System.Threading. Monitor.Enter(GetLockObject());
    }

    /// <summary>
    /// This is the counterpart of __vcclrit_global_lock_acquire_Check and must run on the thread
    /// that entered the monitor. Monitor.Exit throws SynchronizationLockException when the calling
    /// thread does not own the lock.
    /// </summary>
    [DebuggerStepThrough]
    internal static void __vcclrit_global_lock_release_Check()
    {
        global::System.Threading. Monitor.Exit(GetLockObject());
    }

    /// <summary>
    /// Enters the monitor only if a lock object exists. The return value reports whether it did, so
    /// the caller knows whether a matching exit is owed.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __lock_try_acquire_Check()
    {
        // The flag starts false, so with no lock object the method returns false and nothing is
        // entered.
        bool flag = false;
        if (__try_vcclrit_get_global_lock_Check())
        {
            global::System.Threading. Monitor.Enter(GetLockObject());
            flag = true;
        }
        return flag;
    }

    /// <summary>
    /// Exits the monitor only when a lock object exists and returns true once it has done so. With
    /// no lock object it returns false and makes no call to Monitor.Exit.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __try_vcclrit_global_lock_release_Check()
    {
        bool flag = false;
        if (__try_vcclrit_get_global_lock_Check())
        {
            global::System.Threading. Monitor.Exit(GetLockObject());
            flag = true;
        }
        return flag;
    }

    /// <summary>
    /// This method does not enter the monitor. It takes one reference on the lock through
    /// __global_lock_init and then reports whether a lock object is available. Each call therefore
    /// raises lockRefCount by one and needs a later matching release.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __try_vcclrit_global_lock_acquire_Check()
    {
        // Creates the lock object on first use. After this call, the check below normally returns
        // true.
        __global_lock_init();
        // The caller's success depends on this check rather than on __global_lock_init, which
        // returns nothing.
        return __try_vcclrit_get_global_lock_Check();
    }

    /// <summary>
    /// Drops one lock reference in the same way as __global_lock_release. When the count reaches
    /// zero, ReleaseLockObject runs.
    /// </summary>
    [DebuggerStepThrough]
    internal static void __lock_release_Check()
    {
        lockRefCount--;
        if (lockRefCount == 0)
        {
            ReleaseLockObject();
        }
    }

    /// <summary>
    /// Sets up the exit-callback list: 128 bytes holds 128 / IntPtr.Size function pointers, which
    /// sets the capacity. Begin and end start equal, so the list is empty.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_m()
    {
        // num stays 0 when the lock check fails. In that case nothing is allocated and the
        // exit-list fields keep their earlier values.
        int num = 0;
        if (__try_vcclrit_global_lock_acquire_Check())
        {
            // AllocHGlobal returns uninitialised unmanaged memory and throws OutOfMemoryException
            // if it cannot allocate. The block is not freed in this method.
            IntPtr memory = Marshal.AllocHGlobal(128);
            // The begin pointer is stored in the form _encode_pointer returns, not as the raw
            // address. Any code reading exitListBegin must treat it in that form.
            exitListBegin = (delegate*<void>*) _encode_pointer(memory.ToPointer());
            exitListEnd = exitListBegin;
            // For example, on a 64-bit process IntPtr.Size is 8, so 128 / 8 gives 16 slots. On a
            // 32-bit process, 128 / 4 gives 32 slots.
            exitListSize = (uint)(128 / IntPtr.Size);
            num = 1;
        }
        return num;
    }

    /// <summary>
    /// Builds the app-domain exit list the same way _initatexit_m builds the module list. It also
    /// takes a lock reference through the acquire check.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_app_domain()
    {
        if (__try_vcclrit_global_lock_acquire_Check())
        {
            IntPtr memory = Marshal.AllocHGlobal(128);
            __onexitbegin_app_domain = (delegate*<void>*) _encode_pointer(memory.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = (uint)(128 / IntPtr.Size);
        }
        // Unlike _initatexit_m, this method returns 1 even when the lock check fails. In that case
        // the app-domain list fields are left unset.
        return 1;
    }

    /// <summary>
    /// The handle of the module that defines CrtDetails.ThisModule; method tokens passed to
    /// __vcclrit_get_method are resolved against it.
    /// </summary>
    [DebuggerStepThrough]
    internal static ModuleHandle __get_module_handle()
    {
        return typeof(CrtDetails.ThisModule).Module.ModuleHandle;
    }

    /// <summary>
    /// Converts a metadata method token into a callable native entry point. It resolves the token
    /// in this module and then asks the runtime for the method's function pointer.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe delegate*<void*> __vcclrit_get_method(delegate*<void*> methodToken)
    {
        ModuleHandle moduleHandle = __get_module_handle();
        // The pointer value is narrowed to int to serve as the token. ResolveMethodHandle throws
        // if that token does not name a method in this module.
        RuntimeMethodHandle methodHandle = moduleHandle.ResolveMethodHandle((int)methodToken);
        // GetFunctionPointer returns the method's entry point. The result is cast back to a typed
        // function pointer for the caller.
        IntPtr functionPointer = methodHandle.GetFunctionPointer();
        return (delegate*<void*>) functionPointer.ToPointer();
    }
}

namespace GLib
{
    /// <summary>
    /// The fixed size of 8 bytes keeps the managed layout equal to the native value this struct
    /// mirrors. Pointers to it are handed straight to native code, so the size must not change.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct TGLibDateTime
    {
        /// <summary>
        /// A copy constructor in pointer form: it passes target and source unchanged to
        /// Module1.DateTimeAssign, which fills target from source.
        /// </summary>
        [SpecialName]
        public static unsafe void __ctor(TGLibDateTime* target, TGLibDateTime* source)
        {
            Module1.DateTimeAssign(target, source);
        }
    }
}

namespace std
{
    /// <summary>
    /// __ctor passes both pointers unchanged to Module1.bvu.
    /// </summary>
    internal struct bs
    {
        [SpecialName]
        public static unsafe void __ctor(bs* target, bs* source)
        {
            Module1.bvu(target, source);
        }
    }

    /// <summary>
    /// __ctor passes both pointers unchanged to Module1.bwq.
    /// </summary>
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
    /// Holds address, user name, password, optional key bytes and client type for a server
    /// connection. All values are plain fields exposed through getters and setters. No check is
    /// made on any value, so null or empty strings are stored as given.
    /// </summary>
    public class GscServerConnectParams : IDisposable
    {
        private string _Address;

        private string _Username;

        private string _Password;

        private string _ClientType;

        private byte[] _CryptKey;

        /// <summary>
        /// Four-argument form used when a key is supplied. ClientType is always reset to null, so
        /// it gains a value only through its setter after construction.
        /// </summary>
        private void Init(string initAddress, string initUsername, string initPassword, byte[] initCryptKey)
        {
            Address = initAddress;
            Username = initUsername;
            Password = initPassword;
            CryptKey = initCryptKey;
            ClientType = null;
        }

        private void Init(string initAddress, string initUsername, string initPassword)
        {
            Address = initAddress;
            Username = initUsername;
            Password = initPassword;
            // The three-argument path leaves CryptKey null. A key can still be assigned later
            // through the property.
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
        /// The private parameterless constructor leaves every field null. Outside this class, only
        /// the two public constructors can create an instance.
        /// </summary>
        private GscServerConnectParams()
        {
        }

        /// <summary>
        /// The finalizer takes the non-disposing branch, which calls Cleanup directly.
        /// </summary>
        ~GscServerConnectParams()
        {
            Dispose(false);
        }

        private void Destroy()
        {
            Cleanup();
        }

        /// <summary>
        /// Cleanup is empty, so both Dispose paths and the finalizer complete without releasing
        /// anything.
        /// </summary>
        private void Cleanup()
        {
        }

        public string Address
        {
            get
            {
                return _Address;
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
                return _Username;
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
                return _Password;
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
                return _ClientType;
            }
            set
            {
                _ClientType = value;
            }
        }

        public byte[] CryptKey
        {
            get
            {
                // The stored array itself is returned, not a copy. Changes made through the
                // returned reference, or through the array the caller passed in, are visible here.
                byte[] result23 = _CryptKey;
                return result23;
            }
            set
            {
                _CryptKey = value;
            }
        }

        /// <summary>
        /// Both branches end in Cleanup: disposing goes through Destroy, and the finalizer path
        /// calls Cleanup directly.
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

        /// <summary>
        /// GC.SuppressFinalize runs after Dispose(true), so the finalizer does not run again for an
        /// object already disposed.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Holds a file name and optional key bytes for opening data from a file, using the same
    /// dispose structure as GscServerConnectParams.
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

        /// <summary>
        /// The only public constructor passes null as the key. CryptKey is then set through its
        /// property when one is needed.
        /// </summary>
        public GscServerFileParams(string initFilename)
        {
            Init(initFilename, null);
        }

        /// <summary>
        /// Leaves Filename and CryptKey null. Only code inside this class can use it.
        /// </summary>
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
                return _Filename;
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
    /// Archive level settings that are fixed at construction: the class exposes getters only.
    /// GscArchiveLevelFLTM extends it.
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
            // Each instance gets its own three-element array, so instances never share reserved
            // flags. All three start false.
            _ReservedClassic = new bool[3];
        }

        /// <summary>
        /// The parameterless form gives zero depth, zero priority, auto delete off, and the same
        /// three reserved flags.
        /// </summary>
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
                return _DepthInMinutes;
            }
        }

        public long Priority
        {
            get
            {
                return _Priority;
            }
        }

        public bool AutoDelete
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _AutoDelete;
            }
        }

        /// <summary>
        /// Returns the instance's own array. A caller can change its elements even though the
        /// property has no setter.
        /// </summary>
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
    /// Adds the FLTM options on top of the classic archive level. Construction runs the base
    /// constructor first, so the classic fields are set before the FLTM fields.
    /// </summary>
    public class GscArchiveLevelFLTM : GscArchiveLevelClassic
    {
        private bool _FLTMEnabled;

        private bool _KeepAudio;

        private bool[] _ReservedFLTM;

        private GscFLTMShrinkMode _ShrinkMode;

        private long _FrameDistance;

        private long _NthPicture;

        /// <summary>
        /// depthInMinutes, priority and autoDelete go to the base constructor. The remaining five
        /// arguments are stored here, and a fresh two-element ReservedFLTM array is created.
        /// </summary>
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
        /// Implicitly calls the parameterless base constructor, so the classic part also starts at
        /// zero and false.
        /// </summary>
        public GscArchiveLevelFLTM()
        {
            _FLTMEnabled = false;
            _KeepAudio = false;
            _ReservedFLTM = new bool[2];
            // sm_Dummy is the shrink mode a default-constructed level reports.
            _ShrinkMode = GscFLTMShrinkMode.sm_Dummy;
            _FrameDistance = 0L;
            _NthPicture = 0L;
        }

        public bool FLTMEnabled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _FLTMEnabled;
            }
        }

        public bool KeepAudio
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _KeepAudio;
            }
        }

        /// <summary>
        /// Like ReservedClassic, this returns the live two-element array rather than a copy.
        /// </summary>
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
                return _ShrinkMode;
            }
        }

        public long FrameDistance
        {
            get
            {
                return _FrameDistance;
            }
        }

        public long NthPicture
        {
            get
            {
                return _NthPicture;
            }
        }
    }

    /// <summary>
    /// Read-only view of one event type's settings: run time, ring buffer, archive level, retrigger
    /// behaviour, task GUIDs and notification flags. Every property is a getter over a private
    /// field.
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

        /// <summary>
        /// This is the only constructor: private and without arguments. No shown code assigns the
        /// fields after construction, so they keep their type defaults.
        /// </summary>
        private GscEventSettings()
        {
        }

        ~GscEventSettings()
        {
            Dispose(false);
        }

        /// <summary>
        /// Runs Cleanup first and then records the disposal in the disposed flag.
        /// </summary>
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
                return _StructSize;
            }
        }

        public long EventTypeID
        {
            get
            {
                return _EventTypeID;
            }
        }

        public long OverrideEventRunTime
        {
            get
            {
                return _OverrideEventRunTime;
            }
        }

        public long EventRunTime
        {
            get
            {
                return _EventRunTime;
            }
        }

        public int Order
        {
            get
            {
                return _Order;
            }
        }

        public long RingBuffer
        {
            get
            {
                return _RingBuffer;
            }
        }

        public long ArchiveLevel
        {
            get
            {
                return _ArchiveLevel;
            }
        }

        public long EventPrehistory
        {
            get
            {
                return _EventPrehistory;
            }
        }

        public GscEventRetriggerMode RetriggerMode
        {
            get
            {
                return _RetriggerMode;
            }
        }

        public GscOverrideEventRunTime OverrideEventRunTimeMode
        {
            get
            {
                return _OverrideEventRunTimeMode;
            }
        }

        public bool EventRunTimeActive
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _EventRunTimeActive;
            }
        }

        public bool Active
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _Active;
            }
        }

        public bool LinkEventPrehistory
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _LinkEventPrehistory;
            }
        }

        public bool OnStopBackupToActive
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _OnStopBackupToActive;
            }
        }

        public bool DontStoreEventToDatabase
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _DontStoreEventToDatabase;
            }
        }

        public bool PersistentEvent
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _PersistentEvent;
            }
        }

        public Guid DefaultTask
        {
            get
            {
                return _DefaultTask;
            }
        }

        public Guid OnStopBackupTo
        {
            get
            {
                return _OnStopBackupTo;
            }
        }

        public bool StoreEventStartedNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _StoreEventStartedNotification;
            }
        }

        public bool StoreEventRetriggeredNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _StoreEventRetriggeredNotification;
            }
        }

        public bool StoreEventStoppedNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _StoreEventStoppedNotification;
            }
        }

        public bool StoreEventAdditionalDataNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _StoreEventAdditionalDataNotification;
            }
        }

        public bool SendEventStartedNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _SendEventStartedNotification;
            }
        }

        public bool SendEventRetriggeredNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _SendEventRetriggeredNotification;
            }
        }

        public bool SendEventStoppedNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _SendEventStoppedNotification;
            }
        }

        public bool SendEventAdditionalDataNotification
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return _SendEventAdditionalDataNotification;
            }
        }

        /// <summary>
        /// As in the other classes, both branches reach an empty Cleanup, so disposal frees no
        /// resource here.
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
    /// Recording task settings compared field by field through op_Equality. A default instance has
    /// both profile IDs at -1 and all task flags disabled.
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
            // The default frame distance is 4294967295 rather than zero. op_Equality compares it
            // exactly like any other value.
            _FrameDistanceInMilliseconds = 4294967295L;
            _TaskFlags = GscRecordingTaskFlags.rtfAllDisabled;
        }

        public int AudioProfileID
        {
            get
            {
                return _AudioProfileID;
            }
        }

        public int VideoProfileID
        {
            get
            {
                return _VideoProfileID;
            }
        }

        public long FrameDistanceInMilliseconds
        {
            get
            {
                return _FrameDistanceInMilliseconds;
            }
        }

        public GscRecordingTaskFlags TaskFlags
        {
            get
            {
                return _TaskFlags;
            }
        }

        /// <summary>
        /// An instance method marked SpecialName, called as task.op_Equality(other). orig must not
        /// be null, because its fields are read directly. For example, two default-constructed
        /// tasks compare equal, since all four fields match.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.U1)]
        public bool op_Equality(GscRecordingTask orig)
        {
            int num4;
            // The two profile IDs and the frame distance must all match before the task flags are
            // compared. A mismatch at any point gives 0.
            if (_AudioProfileID == orig._AudioProfileID && _VideoProfileID == orig._VideoProfileID && _FrameDistanceInMilliseconds == orig._FrameDistanceInMilliseconds)
            {
                num4 = ((_TaskFlags == orig._TaskFlags) ? 1 : 0);
            }
            else
            {
                num4 = 0;
            }
            // The int-to-byte conversion yields a one-byte boolean, matching the U1 marshalling of
            // the return value.
            return (byte)num4 != 0;
        }

        /// <summary>
        /// Returns the negation of op_Equality, so its null rule and field set are the same.
        /// </summary>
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
            return (byte)num != 0;
        }
    }

    /// <summary>
    /// Pairs a default and an activity recording task with a user value, a privacy-zone mode and a
    /// task mode. All are fixed once constructed.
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
                return _DefaultTask;
            }
        }

        public GscRecordingTask ActivityTask
        {
            get
            {
                return _ActivityTask;
            }
        }

        public long UserParam
        {
            get
            {
                return _UserParam;
            }
        }

        public GscPrivacyZonesMode PrivacyZonesMode
        {
            get
            {
                return _PrivacyZonesMode;
            }
        }

        public GscMediaTaskMode MediaTaskMode
        {
            get
            {
                return _MediaTaskMode;
            }
        }

        /// <summary>
        /// Parameters are passed by ref but only read. The two GscRecordingTask objects are stored
        /// as the same references, not copied.
        /// </summary>
        public GscMediaTask(ref GscRecordingTask defaultTaskInit, ref GscRecordingTask activityTaskInit, ref long userParamInit, ref GscPrivacyZonesMode privacyZonesModeInit, ref GscMediaTaskMode mediaTaskModeInit)
        {
            _DefaultTask = defaultTaskInit;
            _ActivityTask = activityTaskInit;
            _UserParam = userParamInit;
            _PrivacyZonesMode = privacyZonesModeInit;
            _MediaTaskMode = mediaTaskModeInit;
        }

        /// <summary>
        /// Creates two separate default recording tasks and sets user value 0, privacy zones
        /// disabled and the task mode disabled.
        /// </summary>
        public GscMediaTask()
        {
            _DefaultTask = new GscRecordingTask();
            _ActivityTask = new GscRecordingTask();
            _UserParam = 0L;
            _PrivacyZonesMode = GscPrivacyZonesMode.pzmDisabled;
            _MediaTaskMode = GscMediaTaskMode.mtmTaskDisabled;
        }

        /// <summary>
        /// Compares the default task, the activity task, the privacy-zone mode and the media task
        /// mode. _UserParam is not part of the comparison, so two tasks differing only in UserParam
        /// compare equal.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.U1)]
        public bool op_Equality(GscMediaTask orig)
        {
            int num2;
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
            // The media task mode is checked last. It can only change the result when the first
            // three comparisons have already succeeded.
            return (byte)num2 != 0 && _MediaTaskMode == orig._MediaTaskMode;
        }

        /// <summary>
        /// Negates op_Equality and so shares its exclusion of UserParam.
        /// </summary>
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
            return (byte)num != 0;
        }
    }

    public partial class GscPlcEventHeader : IDisposable
    {
        /// <summary>
        /// Header of one event record: name, IDs and start time, plus optional values typed as
        /// ValueType so each can hold either null or a boxed value.
        /// </summary>
        private long _StructSize;

        private string _EventName;

        private long _EventID;

        private long _EventTypeID;

        private DateTimeOffset _StartTime;

        /// <summary>
        /// RetriggerTime, StopTime, StopHintID and ForeignKey are boxed. Readers must check for
        /// null before unboxing.
        /// </summary>
        private ValueType _RetriggerTime;

        private ValueType _StopTime;

        private ValueType _StopHintID;

        private ValueType _ForeignKey;

        private bool disposed;

        /// <summary>
        /// Private and without arguments. The fields keep their type defaults unless code elsewhere
        /// in this partial class sets them.
        /// </summary>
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
                return _StructSize;
            }
        }

        public string EventName
        {
            get
            {
                return _EventName;
            }
        }

        public long EventID
        {
            get
            {
                return _EventID;
            }
        }

        public long EventTypeID
        {
            get
            {
                return _EventTypeID;
            }
        }

        public DateTimeOffset StartTime
        {
            get
            {
                return _StartTime;
            }
        }

        public ValueType RetriggerTime
        {
            get
            {
                return _RetriggerTime;
            }
        }

        public ValueType StopTime
        {
            get
            {
                return _StopTime;
            }
        }

        public ValueType StopHintID
        {
            get
            {
                return _StopHintID;
            }
        }

        public ValueType ForeignKey
        {
            get
            {
                return _ForeignKey;
            }
        }

        /// <summary>
        /// Both paths end in Cleanup, which is empty in this class.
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
    /// One data entry attached to an event. Typed values are held as nullable boxes, two strings
    /// are stored, and an untyped buffer is described by EventData and EventDataSize. Four native
    /// pointers are owned by the instance and freed in Cleanup.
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

        /// <summary>
        /// Native time values owned by this object. Cleanup releases them with Module1.delete.
        /// </summary>
        private unsafe GLib.TGLibDateTime* _nativeEventTime_A;

        private unsafe GLib.TGLibDateTime* _nativeEventTime_B;

        /// <summary>
        /// Native wide strings owned by this object. Cleanup releases them through
        /// WStringScalarDeletingDestructor.
        /// </summary>
        private unsafe std.StdWString* _nativeEventString_A;

        private unsafe std.StdWString* _nativeEventString_B;

        private bool disposed;

        /// <summary>
        /// Starts with every optional value null and every native pointer null, so Cleanup on a
        /// fresh object releases nothing.
        /// </summary>
        public unsafe GscPlcEventDataSet()
        {
            // StructSize is set here and has no setter, so every instance reports 104.
            _StructSize = 104L;
            _EventDataKind = 0L;
            _EventDataID = 0L;
            _EventID = 0L;
            // DateTimeOffset.Now stamps the local time of construction. It stays until
            // EventDataTime is assigned.
            _EventDataTime = DateTimeOffset.Now;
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
            // EventData starts as the zero pointer with size 0. Cleanup never frees this buffer,
            // so the code that sets EventData keeps ownership of it.
            _EventData = new IntPtr(0L);
            _nativeEventTime_A = null;
            _nativeEventTime_B = null;
            _nativeEventString_A = null;
            _nativeEventString_B = null;
        }

        /// <summary>
        /// The finalizer goes straight to Cleanup, so native pointers still held are freed even if
        /// Dispose was never called.
        /// </summary>
        ~GscPlcEventDataSet()
        {
            Dispose(false);
        }

        /// <summary>
        /// Cleanup runs before disposed is set. Because Cleanup nulls each pointer, a second
        /// Dispose finds nothing left to free.
        /// </summary>
        private void Destroy()
        {
            Cleanup();
            disposed = true;
        }

        /// <summary>
        /// Each pointer is freed at most once and then nulled, so a later Dispose or the finalizer
        /// skips it. The string pointers are released through WStringScalarDeletingDestructor with flag 1 and the time pointers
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
                std.StdWString* nativeStringA = _nativeEventString_A;
                if (nativeStringA != null)
                {
                    Module1.WStringScalarDeletingDestructor(nativeStringA, 1u);
                }
                _nativeEventString_A = null;
            }
            if (_nativeEventString_B != null)
            {
                std.StdWString* nativeStringB = _nativeEventString_B;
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
                return _StructSize;
            }
        }

        public long EventDataKind
        {
            get
            {
                return _EventDataKind;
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
                return _EventDataID;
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
                return _EventID;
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
                return _EventDataTime;
            }
            set
            {
                _EventDataTime = value;
            }
        }

        /// <summary>
        /// The setter accepts any boxed value type or null. The property type does not limit it to
        /// Int32.
        /// </summary>
        public ValueType EventInt32_A
        {
            get
            {
                return _EventInt32_A;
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
                return _EventInt32_B;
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
                return _EventInt32_C;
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
                return _EventInt32_D;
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
                return _EventInt64_A;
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
                return _EventInt64_B;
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
                return _EventInt64_C;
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
                return _EventInt64_D;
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
                return _EventDouble_A;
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
                return _EventDouble_B;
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
                return _EventTime_A;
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
                return _EventTime_B;
            }
            set
            {
                _EventTime_B = value;
            }
        }

        /// <summary>
        /// These setters store only the managed string. They do not touch _nativeEventString_A or
        /// _nativeEventString_B.
        /// </summary>
        public string EventString_A
        {
            get
            {
                return _EventString_A;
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
                return _EventString_B;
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
                return _EventDataSize;
            }
            set
            {
                _EventDataSize = value;
            }
        }

        /// <summary>
        /// Stores the pointer value only. No copy is made, and EventDataSize is not updated to
        /// match.
        /// </summary>
        public IntPtr EventData
        {
            get
            {
                return _EventData;
            }
            set
            {
                _EventData = value;
            }
        }

        /// <summary>
        /// Both branches free the native pointers. The disposing branch also marks the object
        /// disposed through Destroy.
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

        /// <summary>
        /// After Dispose(true) has freed the native pointers, SuppressFinalize stops the finalizer
        /// from running Cleanup again.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
