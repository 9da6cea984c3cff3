/*
 * Declares the P/Invoke entry points into the one native library named by Lib: server, PLC, live
 * stream and vector calls, then a long block of registry, string, GUID, allocator and iterator
 * externs. It also holds managed helpers that read and write native records by fixed byte offsets.
 * Native failures become a GscDBIException built from DBI_GetLastError, through RaiseDbiError or
 * RaiseFunctionError. An exception thrown inside a native callback is kept per thread by
 * KeepCallbackException and thrown again by RethrowCallbackException once the native call returns.
 * The record helpers fill size headers, raw pointers and packed date-time values before a struct
 * is handed to a native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using ALVEZO.GeViScope.Wrapper.DBI;
using ALVEZO.GeViScope.Wrapper.Exceptions;
using GeviScope;
using GLib;
using GscMediaImports;
using GscPLC;
using std;

// The natives this part calls, from the stand-in library (stubs/native/server.c), and the missing
// Module1 members the part's jobs reach. The members marked "declared only" below are C++ runtime
// and template internals that no job reaches: the stand-in does not provide them.
internal partial class Module1
{
    /// <summary>
    /// DllImport resolves this name with the platform's usual library prefix and suffix. Every
    /// extern in the class binds to it, so changing this value retargets all of them at once.
    /// </summary>
    private const string Lib = "GscNativeStub";

    // --- server ---
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl, EntryPoint = "Server_Create"), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe TGscServer* Server_Create(int reserved);
    /// <summary>
    /// Releases a server pointer from Server_Create. Server_Create is the only extern here with an
    /// explicit EntryPoint; every other extern is bound by its C# method name, so renaming one
    /// changes the symbol looked up at run time.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void Server_Destroy(TGscServer* p0);
    /// <summary>
    /// The record is filled by ConnectParamsSet below, which stores raw string pointers. Those
    /// strings must stay valid while the native side uses the record.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool Server_SetConnectParams(TGscServer* p0, TGscServerConnectParams* p1);
    /// <summary>
    /// Returns an int rather than a one-byte bool. The callback is an unmanaged Cdecl function
    /// pointer, so its target must be a static method marked UnmanagedCallersOnly with blittable
    /// parameters, which is why it returns byte and not bool. An exception escaping such a method
    /// ends the process, so it has to be caught and handed to KeepCallbackException.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int Server_Connect(TGscServer* p0, delegate* unmanaged[Cdecl]<void*, uint, uint, byte> callback, void* instance);
    /// <summary>
    /// A one-byte bool result, like every other bool-returning extern here.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool Server_Connected(TGscServer* p0);
    /// <summary>
    /// The timeout is a uint count of milliseconds, passed by value.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool Server_Disconnect(TGscServer* p0, uint timeoutMs);
    /// <summary>
    /// dbSerNo points to a System.Guid, a blittable 16-byte value. volumeRoot is UTF-16. The result
    /// and volume list are caller-supplied pointers; VolumeInfoVectorClear and the const-iterator
    /// helpers below work on the same vector type.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool Server_DbeFileOperation(TGscServer* p0, int operation, Guid* dbSerNo, char* volumeRoot, long fileSize, long r1, long r2, TGscDbeFileOperationResult* result, VolumeInfoVector* volumeInfos);
    /// <summary>
    /// The returned char* is read as a null-terminated UTF-16 string by RaiseDbiError and
    /// RaiseFunctionError. The managed side copies it into a string and never frees it.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* DBI_GetLastError();
    /// <summary>
    /// Server_CreatePLC and the four Create calls after it each take the server and return a new
    /// object pointer. Each has a matching Destroy declared in this class: PLC_Destroy,
    /// LiveStream_Destroy, Registry_Destroy, GscDataSet_Destroy and GscDataPacket_Destroy.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe TGscPLC* Server_CreatePLC(TGscServer* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe TGscLiveStream* Server_CreateLiveStream(TGscServer* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe TGscRegistry* Server_CreateRegistry(TGscServer* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe TGscDataSet* Server_CreateDataSet(TGscServer* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe TGscDataPacket* Server_CreateDataPacket(TGscServer* p0);
    /// <summary>
    /// Registry_Destroy and the two Destroy calls after it release the objects from
    /// Server_CreateRegistry, Server_CreateDataSet and Server_CreateDataPacket.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void Registry_Destroy(TGscRegistry* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void GscDataSet_Destroy(TGscDataSet* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void GscDataPacket_Destroy(TGscDataPacket* p0);

    // --- PLC ---
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool PLC_OpenCallback(TGscPLC* p0, delegate* unmanaged[Cdecl]<void*, TGscPlcNotificationType, TGscPlcNotification*, void> callback, void* instance);
    /// <summary>
    /// Counterpart of PLC_OpenCallback above. That callback is a Cdecl function pointer taking the
    /// void* instance, a notification type and a notification pointer. Like the server callback,
    /// its target must be an UnmanagedCallersOnly method that keeps its own exceptions.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool PLC_CloseCallback(TGscPLC* p0);
    /// <summary>
    /// Takes the PLC pointer from Server_CreatePLC.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void PLC_Destroy(TGscPLC* p0);
    /// <summary>
    /// Takes only the PLC pointer, with no list of codes.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool PLC_SubscribeActionsAll(TGscPLC* p0);
    /// <summary>
    /// codes is a raw pointer, so the managed array behind it must stay fixed (pinned) for the
    /// whole call, with count giving the number of uint entries.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool PLC_SubscribeActionsByCode(TGscPLC* p0, uint count, uint* codes);
    /// <summary>
    /// The events counterpart of PLC_SubscribeActionsAll.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool PLC_SubscribeEventsAll(TGscPLC* p0);
    /// <summary>
    /// Same count-plus-pointer shape as PLC_SubscribeActionsByCode, but the identifiers are 64-bit
    /// (long).
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool PLC_SubscribeEventsByID(TGscPLC* p0, uint count, long* ids);
    /// <summary>
    /// Two separate one-byte bools select what to drop. Passing false for both still makes the
    /// native call.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool PLC_UnsubscribeAll(TGscPLC* p0, [MarshalAs(UnmanagedType.U1)] bool actions, [MarshalAs(UnmanagedType.U1)] bool events);
    /// <summary>
    /// The message travels as an untyped buffer and a byte count. A binary buffer from
    /// GscAct_StoreToBinBuffer fits this shape.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool PLC_SendAction(TGscPLC* p0, uint size, void* buffer);
    /// <summary>
    /// The event type ID and the foreign key are passed by pointer, not by value. The data set is
    /// expected to come from ClearPlcEventDataSet, which writes its size into the first four bytes.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool PLC_StartEventByTypeIDEx(TGscPLC* p0, long* eventTypeID, TGscPlcEventDataSet* data, TGscPlcEventCommandResult* result, long* foreignKey);
    /// <summary>
    /// The stop call matches the start call, minus the foreign-key pointer.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool PLC_StopEventByTypeID(TGscPLC* p0, long* eventTypeID, TGscPlcEventDataSet* data, TGscPlcEventCommandResult* result);
    /// <summary>
    /// Takes a notification pointer, the same type that the PLC callback receives.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void PLC_Notification_Destroy(TGscPlcNotification* p0);
    /// <summary>
    /// Fills a caller-supplied TGscPlcActionData and returns a one-byte bool.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool PLC_Notification_GetActionData(TGscPlcNotification* p0, TGscPlcActionData* data);
    /// <summary>
    /// The event counterpart of GetActionData, filling a TGscPlcEventData.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool PLC_Notification_GetEventData(TGscPlcNotification* p0, TGscPlcEventData* data);

    // --- live stream ---
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiveStream_Destroy(TGscLiveStream* p0);
    /// <summary>
    /// receiveNotification is a void**, so the native side receives the address of a pointer slot.
    /// The connection type is passed by value, while the task mode and parameter are passed as
    /// pointers.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool LiveStream_Open(TGscLiveStream* p0, TLiveStreamDescriptor* descriptor, TLiveStreamConnectionType connectionType, void** receiveNotification, TMediaTaskMode* taskMode, TLiveStreamParameter* parameter);
    /// <summary>
    /// Start and Stop each take only the stream pointer.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool LiveStream_Start(TGscLiveStream* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool LiveStream_Stop(TGscLiveStream* p0);
    /// <summary>
    /// The wait flag is a single byte.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool LiveStream_Close(TGscLiveStream* p0, [MarshalAs(UnmanagedType.U1)] bool wait);
    /// <summary>
    /// Fills a caller-owned TLiveStreamData.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool LiveStream_GetData(TGscLiveStream* p0, TLiveStreamData* data);
    /// <summary>
    /// Takes the same TLiveStreamData filled by LiveStream_GetData, plus a one-byte release flag, a
    /// statistics mode and averageMs as a uint.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool LiveStream_DoneData(TGscLiveStream* p0, TLiveStreamData* data, [MarshalAs(UnmanagedType.U1)] bool release, LiveStreamStatisticsMode statisticsMode, uint averageMs);
    /// <summary>
    /// Takes only the stream pointer and returns a one-byte bool.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool LiveStream_PeekPicture(TGscLiveStream* p0);
    /// <summary>
    /// Same shape as LiveStream_PeekPicture.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool LiveStream_RestartStream(TGscLiveStream* p0);

    // --- vectors (storage kept by the stand-in) ---
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void Int64VectorClear(Int64Vector* p0);
    /// <summary>
    /// The single form passes one long by address; the range form below passes two long pointers.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void Int64VectorAssignSingle(Int64Vector* p0, long* first);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void Int64VectorAssignRange(Int64Vector* p0, long* first, long* last);
    /// <summary>
    /// Returns a raw long* into the vector's native storage.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long* Int64VectorFirst(Int64Vector* p0);
    /// <summary>
    /// The volume vector type is the one that Server_DbeFileOperation fills.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void VolumeInfoVectorClear(VolumeInfoVector* p0);

    // Checked iterators: the container at +0, the element at +8.
    internal static unsafe void Int64VectorIteratorInit(Int64VectorIterator* self, long* ptr, _Container_base_aux* container) => IteratorInit(self, ptr, container);
    /// <summary>
    /// The byte offsets assume 8-byte pointers. Bytes 0–7 hold the container and bytes 8–15 the
    /// element, so on a 4-byte-pointer platform these writes would not match the struct layout.
    /// </summary>
    internal static unsafe void VolumeInfoVectorIteratorInit(VolumeInfoVectorIterator* self, TGscServerVolumeInfo* ptr, _Container_base_aux* container) => IteratorInit(self, ptr, container);
    /// <summary>
    /// Shared by both Init wrappers. The element type does not affect the layout, since only two
    /// pointers are written.
    /// </summary>
    private static unsafe void IteratorInit(void* self, void* ptr, void* container)
    {
        *(void**)self = container;
        *(void**)((nint)self + 8) = ptr;
    }
    /// <summary>
    /// Reads the element pointer at +8 of a const iterator. That is the same layout IteratorInit
    /// writes for the non-const iterator types.
    /// </summary>
    internal static unsafe long* Int64ConstIteratorValue(Int64VectorConstIterator* self) => *(long**)((nint)self + 8);
    /// <summary>
    /// Pointer arithmetic moves by sizeof(long). Example: 0x1000 becomes 0x1008 after one call.
    /// </summary>
    internal static unsafe void Int64ConstIteratorNext(Int64VectorConstIterator* self) => *(long**)((nint)self + 8) += 1;
    /// <summary>
    /// Compares only the element pointers at +8; the container pointer at +0 is ignored.
    /// </summary>
    internal static unsafe bool Int64ConstIteratorEqual(Int64VectorConstIterator* self, Int64VectorConstIterator* other) => *(long**)((nint)self + 8) == *(long**)((nint)other + 8);
    /// <summary>
    /// Same +8 read as the Int64 version, typed as a volume info pointer.
    /// </summary>
    internal static unsafe TGscServerVolumeInfo* VolumeInfoConstIteratorValue(VolumeInfoVectorConstIterator* self) => *(TGscServerVolumeInfo**)((nint)self + 8);
    /// <summary>
    /// Steps by sizeof(TGscServerVolumeInfo), not by 8, because the pointer is typed as
    /// TGscServerVolumeInfo*.
    /// </summary>
    internal static unsafe void VolumeInfoConstIteratorNext(VolumeInfoVectorConstIterator* self) => *(TGscServerVolumeInfo**)((nint)self + 8) += 1;
    /// <summary>
    /// Equality again rests on the element pointer alone, as in Int64ConstIteratorEqual.
    /// </summary>
    internal static unsafe bool VolumeInfoConstIteratorEqual(VolumeInfoVectorConstIterator* self, VolumeInfoVectorConstIterator* other) => *(TGscServerVolumeInfo**)((nint)self + 8) == *(TGscServerVolumeInfo**)((nint)other + 8);

    // --- errors ---
    internal static unsafe void RaiseDbiError()
    {
        // The method always throws, so callers never resume after it despite its void return. The
        // message is the native last-error text, unchanged.
        throw new GscDBIException(new string(DBI_GetLastError()));
    }

    /// <summary>
    /// functionName is an 8-bit, null-terminated name read with new string(sbyte*).
    /// </summary>
    internal static unsafe void RaiseFunctionError(sbyte* functionName)
    {
        // The name and the native text are joined with a colon and a space. Example: functionName
        // "Server_Connect" and last error "timeout" give "Server_Connect: timeout".
        throw new GscDBIException(new string(functionName) + ": " + new string(DBI_GetLastError()));
    }

    // A managed handler's exception cannot cross the native frames of a callback: the first one is
    // kept here and thrown again on the calling thread once the native call returns.
    [ThreadStatic] private static System.Runtime.ExceptionServices.ExceptionDispatchInfo callbackException;

    /// <summary>
    /// Runs inside a callback, on whatever thread the native side used. Because the field is
    /// ThreadStatic, the exception is kept for that thread only.
    /// </summary>
    internal static void KeepCallbackException(Exception e)
    {
        // ??= keeps only the first exception. A second one thrown before RethrowCallbackException
        // runs is dropped. Capture records the original stack trace, so Throw later reports where
        // the handler failed.
        callbackException ??= System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e);
    }

    /// <summary>
    /// Must run on the thread that ran the callback, since another thread sees its own, separate
    /// slot.
    /// </summary>
    internal static void RethrowCallbackException()
    {
        var e = callbackException;
        // The slot is cleared before throwing, so the same exception is not thrown again by a
        // later call on this thread.
        callbackException = null;
        // With nothing kept, e is null and the method just returns.
        e?.Throw();
    }

    // --- records ---
    internal static unsafe void ConnectParamsSet(TGscServerConnectParams* self, char* AAddress, char* AUsername, sbyte* APassword)
    {
        // Size is the managed sizeof of the record, so the struct layout on the C# side decides
        // what the native side reads.
        self->Size = sizeof(TGscServerConnectParams);
        // The three strings are stored as raw pointers, not copied. The caller's buffers must stay
        // valid and fixed until the native call that reads the record. The address and username
        // are UTF-16; the password is 8-bit.
        self->Address = AAddress;
        self->Username = AUsername;
        self->Password = APassword;
    }

    /// <summary>
    /// Packs a 64-bit value: milliseconds in the low 48 bits (mask 2^48 − 1) and bias in the high
    /// 16. Example: 1000 ms and bias −60 give 0xFFC4_0000_0000_03E8. Milliseconds at 2^48 or above,
    /// or negative, lose their high bits to the mask.
    /// </summary>
    internal static unsafe void DateTimeSetUtcMilliseconds(TGLibDateTime* self, long utcMilliseconds, short bias)
    {
        *(long*)self = (utcMilliseconds & 281474976710655L) | ((long)bias << 48);
    }

    /// <summary>
    /// Copies exactly 8 bytes, which is the width DateTimeSetUtcMilliseconds writes.
    /// </summary>
    internal static unsafe void DateTimeAssign(TGLibDateTime* target, TGLibDateTime* source)
    {
        *(long*)target = *(long*)source;
    }

    internal static unsafe void ClearPlcEventHeader(TGscPlcEventHeader* header)
    {
        // The whole record is zeroed first. Writing the size before the clear would wipe it again.
        NativeMemory.Clear(header, (nuint)sizeof(TGscPlcEventHeader));
        *(int*)header = sizeof(TGscPlcEventHeader);
    }

    /// <summary>
    /// Same order as the header helper: clear, then write sizeof into the first four bytes.
    /// </summary>
    internal static unsafe void ClearPlcEventDataSet(TGscPlcEventDataSet* dataSet)
    {
        NativeMemory.Clear(dataSet, (nuint)sizeof(TGscPlcEventDataSet));
        *(int*)dataSet = sizeof(TGscPlcEventDataSet);
    }

    // The global lock object of the module start-up code.
    private static object lockObject;
    /// <summary>
    /// Plain static, shared by all threads, with no synchronization of its own.
    /// </summary>
    internal static void StoreLockObject(object value) => lockObject = value;
    /// <summary>
    /// Returns null before StoreLockObject runs or after ReleaseLockObject.
    /// </summary>
    internal static object GetLockObject() => lockObject;
    /// <summary>
    /// Drops only the reference; nothing else is done to the object.
    /// </summary>
    internal static void ReleaseLockObject() => lockObject = null;

    // --- declared only (not provided by the stand-in) ---
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool Server_SetFileParams(TGscServer* p0, TGscServerFileParams* p1);
    /// <summary>
    /// The first argument is void*, not TGscServer*, so any pointer type compiles here.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool Server_Ping(void* p0, uint bytes);
    /// <summary>
    /// The SQL text is passed as 8-bit characters (sbyte*).
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool GscDataSet_SetSQLStatementA(TGscDataSet* p0, sbyte* sql);
    /// <summary>
    /// Options are passed by value as TDataSetOptions.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool GscDataSet_Open(TGscDataSet* p0, TDataSetOptions options);
    /// <summary>
    /// Takes only the data set pointer and returns a one-byte bool.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool GscDataSet_Close(TGscDataSet* p0);
    /// <summary>
    /// dataComplete is a bool* with no marshalling attribute. Through a raw pointer the native side
    /// reads and writes a single C# bool byte.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool GscAct_GetActionEventData(CGscAction* p0, TPlcActionEventDataRecord* record, bool* dataComplete);
    /// <summary>
    /// Returns a message pointer. The buffer is untyped, and the uint pointer is an extra output
    /// slot.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CGscMessage* GscAct_CreateFromBinBuffer(void* buffer, uint size, GscMessageClass expectedClass, uint* readChars);
    /// <summary>
    /// The A and W privilege calls differ only in name width: sbyte* versus char*. The enable flag
    /// is one byte.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool DBI_SetProcessPrivilege(sbyte* name, [MarshalAs(UnmanagedType.U1)] bool enable, void* process);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool DBI_SetProcessPrivilegeW(char* name, [MarshalAs(UnmanagedType.U1)] bool enable, void* process);
    /// <summary>
    /// Month and day are passed as uint pointers; the year is passed by value.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool GLibDateTime_EasterSunday(uint year, uint* month, uint* day);
    /// <summary>
    /// Has no pointer arguments, so it needs no unsafe modifier.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void _invalid_parameter_noinfo();
    /// <summary>
    /// Returns the void* it gets back from the native side.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _encode_pointer(void* p0);
    /// <summary>
    /// delete is not a C# keyword, so it serves as the method name, and thus as the looked-up
    /// symbol.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0);
    /// <summary>
    /// Takes a single untyped pointer and returns nothing.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void FreeMemory(void* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void GLibExceptionDestroy(GLibException* p0);
    /// <summary>
    /// Returns an 8-bit character pointer from an AnsiString.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* AnsiStringCStr(AnsiString* p0);
    /// <summary>
    /// Returns the container pointer for an _Iterator_base_aux.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _Container_base_aux* IteratorBaseAuxGetContainer(_Iterator_base_aux* p0);
    /// <summary>
    /// bvu and bwq each take two pointers of one type (bs or bu) and return nothing.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void bvu(bs* p0, bs* p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void bwq(bu* p0, bu* p1);
    /// <summary>
    /// ThrowFltmVectorTooLong and the other Throw…VectorTooLong calls take no arguments and return
    /// nothing.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ThrowFltmVectorTooLong();
    /// <summary>
    /// The Fltm range and fill calls end with an FltmAllocator pointer, like the WString ones in
    /// the messages file.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void FltmDestroyRange(GeviScope.TGscArchiveLevelFLTM* p0, GeviScope.TGscArchiveLevelFLTM* p1, std.FltmAllocator* p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void FltmUninitFill(GeviScope.TGscArchiveLevelFLTM* p0, uint p1, GeviScope.TGscArchiveLevelFLTM* p2, std.FltmAllocator* p3);
    /// <summary>
    /// Each Allocate… call takes a uint and an int and returns a pointer typed for its element
    /// kind.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe GeviScope.TGscSetupReadRequest* AllocateSetupReadRequests(uint p0, int p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe GeviScope.TGscSetupWriteRequest* AllocateSetupWriteRequests(uint p0, int p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe GeviScope.TGscArchiveLevelClassic* AllocateClassicLevels(uint p0, int p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe GeviScope.TGscArchiveLevelFLTM* AllocateFltmLevels(uint p0, int p1);
    /// <summary>
    /// Uninit copies take three element pointers and an allocator, and return an element pointer.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.StdString* StringUninitCopy(std.StdString* p0, std.StdString* p1, std.StdString* p2, std.StringAllocator* p3);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _GUID* GuidUninitCopy(_GUID* p0, _GUID* p1, _GUID* p2, std.GuidAllocator* p3);
    /// <summary>
    /// Assign, CopyConstruct, Swap and Destruct take only element pointers, with no allocator.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void StringAssign(std.StdString* p0, std.StdString* p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void GuidCopyConstruct(_GUID* p0, _GUID* p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SetupReadCopyConstruct(GeviScope.TGscSetupReadRequest* p0, GeviScope.TGscSetupReadRequest* p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void StringCopyConstruct(std.StdString* p0, std.StdString* p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SetupWriteCopyConstruct(GeviScope.TGscSetupWriteRequest* p0, GeviScope.TGscSetupWriteRequest* p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ClassicCopyConstruct(GeviScope.TGscArchiveLevelClassic* p0, GeviScope.TGscArchiveLevelClassic* p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void FltmCopyConstruct(GeviScope.TGscArchiveLevelFLTM* p0, GeviScope.TGscArchiveLevelFLTM* p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _GUID* GuidUninitMove(_GUID* p0, _GUID* p1, _GUID* p2, std.GuidAllocator* p3);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void StringDestruct(std.StdString* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WStringDestruct(std.StdWString* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte* UCharUninitCopy(byte* p0, byte* p1, byte* p2, std.UCharAllocator* p3);
    /// <summary>
    /// Same signature as GuidUninitCopy and GuidUninitMove, bound to a different symbol.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _GUID* bjg(_GUID* p0, _GUID* p1, _GUID* p2, std.GuidAllocator* p3);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void StringSwap(std.StdString* p0, std.StdString* p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void GuidSwap(_GUID* p0, _GUID* p1);
    /// <summary>
    /// The range form takes two byte pointers.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void UCharVectorAssignRange(std.UCharVector* p0, byte* p1, byte* p2);
    /// <summary>
    /// The narrow and wide AssignChars take a character pointer plus a uint count.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void StringAssignChars(std.StdString* p0, sbyte* p1, uint p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WStringAssignChars(std.StdWString* p0, char* p1, uint p2);
    /// <summary>
    /// Returns an IntPtr rather than a typed pointer.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe IntPtr GetSharedInstance();
    /// <summary>
    /// These byte iterator helpers are externs, unlike the Int64 and volume ones above, which read
    /// the +8 slot in C#.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte* ByteConstIteratorValue(ByteVectorConstIterator* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ByteConstIteratorNext(ByteVectorConstIterator* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool ByteConstIteratorEqual(ByteVectorConstIterator* p0, ByteVectorConstIterator* p1);
    /// <summary>
    /// AllocatorBase1Destroy to AllocatorBase5Destroy each take their own allocator-base type.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void AllocatorBase1Destroy(AllocatorBase1* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void AllocatorBase2Destroy(AllocatorBase2* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void AllocatorBase3Destroy(AllocatorBase3* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void AllocatorBase4Destroy(AllocatorBase4* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void AllocatorBase5Destroy(AllocatorBase5* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ByteVectorClear(ByteVector* p0);
    /// <summary>
    /// Takes three byte pointers and returns a byte pointer.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte* CopyBytes(byte* p0, byte* p1, byte* p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ByteVectorDestroyRange(ByteVector* p0, byte* p1, byte* p2);
    /// <summary>
    /// Returns a uint capacity for a ByteVector.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint ByteVectorCapacity(ByteVector* p0);
    /// <summary>
    /// Takes an allocator, a byte pointer and a uint.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ByteAllocatorDeallocate(ByteAllocator* p0, byte* p1, uint p2);
    /// <summary>
    /// Returns a one-byte bool.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool ByteVectorAllocate(ByteVector* p0, uint p1);
    /// <summary>
    /// An extern, unlike the C# IteratorInit used for the Int64 and volume iterators.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ByteVectorIteratorInit(ByteVectorIterator* p0, byte* p1, _Container_base_aux* p2);
    /// <summary>
    /// The volume vector's single and range assigns mirror the Int64 ones above.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void VolumeInfoVectorAssignSingle(VolumeInfoVector* p0, TGscServerVolumeInfo* p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void VolumeInfoVectorAssignRange(VolumeInfoVector* p0, TGscServerVolumeInfo* p1, TGscServerVolumeInfo* p2);
    /// <summary>
    /// Notification vectors hold TGscPlcNotification pointers, so their element pointers are
    /// TGscPlcNotification**.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void NotificationVectorClear(NotificationVector* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void NotificationVectorAssignSingle(NotificationVector* p0, TGscPlcNotification** p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void NotificationVectorAssignRange(NotificationVector* p0, TGscPlcNotification** p1, TGscPlcNotification** p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void NotificationVectorIteratorInit(NotificationVectorIterator* p0, TGscPlcNotification** p1, _Container_base_aux* p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe TGscPlcNotification** NotificationConstIteratorValue(NotificationVectorConstIterator* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void NotificationConstIteratorNext(NotificationVectorConstIterator* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool NotificationConstIteratorEqual(NotificationVectorConstIterator* p0, NotificationVectorConstIterator* p1);

    /// <summary>
    /// The registry externs take GeviScope.TGscRegistry, qualified with its namespace because the
    /// GeviScope import is also in scope.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool Registry_Clear(GeviScope.TGscRegistry* p0, _GUID* p1);
    /// <summary>
    /// Read and write node calls pass an array pointer plus a uint count. The array must stay fixed
    /// for the call.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool Registry_ReadNodes(GeviScope.TGscRegistry* p0, GeviScope.TGscSetupReadRequest* p1, uint p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool Registry_WriteNodes(GeviScope.TGscRegistry* p0, GeviScope.TGscSetupWriteRequest* p1, uint p2, [MarshalAs(UnmanagedType.U1)] bool p3);
    /// <summary>
    /// Takes a single TGscWriteNodesEx pointer instead of an array and count.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool Registry_WriteNodesEx(GeviScope.TGscRegistry* p0, GeviScope.TGscWriteNodesEx* p1);
    /// <summary>
    /// The hardware info type is passed by value.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool Registry_GetHardwareInfo(GeviScope.TGscRegistry* p0, GeviScope.THardwareInfoType p1);
    /// <summary>
    /// The path is UTF-16 (char*). The uint pointer is an extra output slot, and the flag is one
    /// byte.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool Registry_LoadFileW(GeviScope.TGscRegistry* p0, char* p1, uint* p2, [MarshalAs(UnmanagedType.U1)] bool p3);
    /// <summary>
    /// The path is UTF-16 and the uint is passed by value.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool Registry_SaveFileW(GeviScope.TGscRegistry* p0, char* p1, uint p2);
    /// <summary>
    /// The XML text is passed as 8-bit characters.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool Registry_CreateFromGscXML(GeviScope.TGscRegistry* p0, sbyte* p1);
    /// <summary>
    /// The two rename calls take a node and two 8-bit string pointers.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_RenameSubNode(GeviScope.TGscRegNode* p0, sbyte* p1, sbyte* p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_RenameValue(GeviScope.TGscRegNode* p0, sbyte* p1, sbyte* p2);
    /// <summary>
    /// Each RegNode_Write… call takes a node and an 8-bit value name, then the value by value,
    /// except as noted on later lines. The bool is marshalled as one byte.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_WriteBool(GeviScope.TGscRegNode* p0, sbyte* p1, [MarshalAs(UnmanagedType.U1)] bool p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_WriteInt8(GeviScope.TGscRegNode* p0, sbyte* p1, sbyte p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_WriteUInt8(GeviScope.TGscRegNode* p0, sbyte* p1, byte p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_WriteInt16(GeviScope.TGscRegNode* p0, sbyte* p1, short p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_WriteInt32(GeviScope.TGscRegNode* p0, sbyte* p1, int p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_WriteUInt32(GeviScope.TGscRegNode* p0, sbyte* p1, uint p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_WriteInt64(GeviScope.TGscRegNode* p0, sbyte* p1, long p2);
    /// <summary>
    /// The date-time goes by pointer. An 8-byte value packed by DateTimeSetUtcMilliseconds has the
    /// shape this call reads.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_WriteDateTime(GeviScope.TGscRegNode* p0, sbyte* p1, GLib.TGLibDateTime* p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_WriteFloat(GeviScope.TGscRegNode* p0, sbyte* p1, float p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_WriteDouble(GeviScope.TGscRegNode* p0, sbyte* p1, double p2);
    /// <summary>
    /// The string and wide-string writes take a character pointer plus an int.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_WriteString(GeviScope.TGscRegNode* p0, sbyte* p1, sbyte* p2, int p3);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_WriteWideString(GeviScope.TGscRegNode* p0, sbyte* p1, char* p2, int p3);
    /// <summary>
    /// Bytes go as a pointer, a uint length and a node type.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_WriteBytes(GeviScope.TGscRegNode* p0, sbyte* p1, byte* p2, uint p3, GeviScope.TGscNodeType p4);
    /// <summary>
    /// Takes a second node pointer and a link-integrity value.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_CreateLink(GeviScope.TGscRegNode* p0, sbyte* p1, GeviScope.TGscRegNode* p2, GeviScope.TGscLinkIntegrity p3);
    /// <summary>
    /// The generator value is a long, passed by value.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_CreateGenerator(GeviScope.TGscRegNode* p0, sbyte* p1, long p2);
    /// <summary>
    /// The XML is 8-bit, followed by a one-byte flag.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RegNode_CreateFromGscXML(GeviScope.TGscRegNode* p0, sbyte* p1, [MarshalAs(UnmanagedType.U1)] bool p2);
    /// <summary>
    /// Bound in Lib like every extern here, not in the C runtime, despite the shared name.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void memmove_s(void* p0, uint p1, void* p2, uint p3);
    /// <summary>
    /// UCharVectorSize, UCharVectorEmpty, UCharVectorFront and the assign and clear calls work on
    /// the same UCharVector type as UCharVectorResize.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint UCharVectorSize(std.UCharVector* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool UCharVectorEmpty(std.UCharVector* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte* UCharVectorFront(std.UCharVector* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void UCharVectorAssignSingle(std.UCharVector* p0, byte* p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void UCharVectorClear(std.UCharVector* p0);
    /// <summary>
    /// The GUID vector calls take the local _GUID type, not System.Guid.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void GuidVectorClear(std.GuidVector* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void GuidVectorAssignSingle(std.GuidVector* p0, _GUID* p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void GuidVectorAssignRange(std.GuidVector* p0, _GUID* p1, _GUID* p2);
    /// <summary>
    /// bar, baw, bbg, bbl, bbv and bcb each take one pointer of their own std type and return
    /// nothing.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void bar(std.li* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void baw(std.lj* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void bbg(std.ll* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void bbl(std.lm* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void bbv(std.ln* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void bcb(std.lo* p0);
    /// <summary>
    /// Same shape as ThrowFltmVectorTooLong.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ThrowGuidVectorTooLong();
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ThrowStringVectorTooLong();
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ThrowSetupReadVectorTooLong();
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ThrowSetupWriteVectorTooLong();
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ThrowClassicVectorTooLong();
    /// <summary>
    /// The fill, destroy-range and allocate calls for strings, GUIDs, setup requests and classic
    /// levels follow the same signatures as their WString and Fltm counterparts.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void StringUninitFill(std.StdString* p0, uint p1, std.StdString* p2, std.StringAllocator* p3);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void GuidDestroyRange(_GUID* p0, _GUID* p1, std.GuidAllocator* p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void GuidUninitFill(_GUID* p0, uint p1, _GUID* p2, std.GuidAllocator* p3);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _GUID* AllocateGuids(uint p0, int p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SetupReadDestroyRange(GeviScope.TGscSetupReadRequest* p0, GeviScope.TGscSetupReadRequest* p1, std.SetupReadAllocator* p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SetupReadUninitFill(GeviScope.TGscSetupReadRequest* p0, uint p1, GeviScope.TGscSetupReadRequest* p2, std.SetupReadAllocator* p3);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void StringDestroyRange(std.StdString* p0, std.StdString* p1, std.StringAllocator* p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.StdString* AllocateStrings(uint p0, int p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SetupWriteDestroyRange(GeviScope.TGscSetupWriteRequest* p0, GeviScope.TGscSetupWriteRequest* p1, std.SetupWriteAllocator* p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SetupWriteUninitFill(GeviScope.TGscSetupWriteRequest* p0, uint p1, GeviScope.TGscSetupWriteRequest* p2, std.SetupWriteAllocator* p3);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ClassicDestroyRange(GeviScope.TGscArchiveLevelClassic* p0, GeviScope.TGscArchiveLevelClassic* p1, std.ClassicAllocator* p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ClassicUninitFill(GeviScope.TGscArchiveLevelClassic* p0, uint p1, GeviScope.TGscArchiveLevelClassic* p2, std.ClassicAllocator* p3);

    // Fields of the module start-up code (no job reaches it).
    internal static unsafe void* lockHandle;
    /// <summary>
    /// A plain int, not updated atomically here.
    /// </summary>
    internal static int lockRefCount;
    /// <summary>
    /// A uint count kept next to the begin and end pointers.
    /// </summary>
    internal static uint exitListSize;
    /// <summary>
    /// delegate*&lt;void&gt;* is a pointer to a run of managed function pointers. Begin and end
    /// bound that run.
    /// </summary>
    internal static unsafe delegate*<void>* exitListBegin;
    internal static unsafe delegate*<void>* exitListEnd;
    /// <summary>
    /// A second begin/end pair with its own size field below.
    /// </summary>
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;
    internal static unsafe delegate*<void>* __onexitend_app_domain;
    internal static uint __exit_list_size_app_domain;
    /// <summary>
    /// Holds an object reference; GetSharedInstance above returns an IntPtr instead.
    /// </summary>
    internal static object sharedInstance;
}

// The module anchor the start-up code names.
internal static class CrtDetails
{
    /// <summary>
    /// An empty nested class with no members, so only its type identity is used.
    /// </summary>
    internal class ThisModule { }
}
