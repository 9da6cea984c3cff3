/*
 * Connects a server's native PLC object to .NET callers, who subscribe to actions and events, send
 * actions and start or stop events through it. The constructor creates the native PLC and
 * registers a zeroed native callback block that holds a pointer to itself and a delegate root
 * bound to OnPLCCallback. Native notifications enter through PLCCallbackThunk and reach
 * subscribers as the PLCCallback event. GscPlcNotification, GscPlcEventData and GscPlcEventHeader
 * copy native notification structs into managed objects by reading fixed offsets. Every call uses
 * the native handle and callback block until Dispose closes the callback and frees them.
 */
namespace ALVEZO.GeViScope.Wrapper.DBI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ALVEZO.GeViScope.Wrapper.Actions;
    using GeviScope;
    using std;

    /// <summary>
    /// A PLC of a connected server: subscribes to actions and events, sends actions, starts and
    /// stops events, and raises PLCCallback for every notification it receives.
    /// </summary>
    public partial class GscPLCWrapper : IDisposable
    {
        /// <summary>
        /// Native PLC handle; null once Dispose has run, which is how a second Dispose is skipped.
        /// </summary>
        private unsafe TGscPLC* m_NativeGscPLCHandle;
        /// <summary>
        /// Native memory that is handed to PLC_OpenCallback as the instance pointer, so it must
        /// stay allocated while the callback is open.
        /// </summary>
        private unsafe PLCCallbackWrapper* m_CallbackWrapper;
        private bool disposed;

        /// <summary>
        /// Raised from OnPLCCallback for each notification that reaches the thunk.
        /// </summary>
        public event PLCCallbackDelegate PLCCallback;

        public unsafe GscPLCWrapper(GscServer server)
        {
            // CheckDbiResult is given false when creation returned null.
            this.m_NativeGscPLCHandle = Module1.Server_CreatePLC((TGscServer*)server.GetNativeConnectionHandle());
            Module1.CheckDbiResult(this.m_NativeGscPLCHandle != null);
            // Zeroed so the block's fields start at zero before the self pointer at offset 8 and
            // the delegate root at offset 16 are written.
            this.m_CallbackWrapper = (PLCCallbackWrapper*)NativeMemory.AllocZeroed((nuint)sizeof(PLCCallbackWrapper));
            *(nint*)((nint)this.m_CallbackWrapper + 8) = (nint)this.m_CallbackWrapper;
            // The root keeps the delegate to OnPLCCallback reachable for as long as the block
            // lives, so it is not collected while native code can still call back.
            Module1.PlcCallbackRootInit((PlcCallbackDelegateRoot*)((nint)this.m_CallbackWrapper + 16), new PLCCallbackDelegate(this.OnPLCCallback));
            // The callback is registered last, after the block is fully set up, because
            // notifications can arrive as soon as it is open.
            Module1.CheckDbiResult(Module1.PLC_OpenCallback(this.m_NativeGscPLCHandle, &PLCCallbackThunk, this.m_CallbackWrapper));
        }

        /// <summary>
        /// Cdecl entry point that native code calls with the instance pointer given at
        /// registration.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        private static unsafe void PLCCallbackThunk(void* instance, TGscPlcNotificationType notificationType, TGscPlcNotification* notification)
        {
            // An exception must not escape an UnmanagedCallersOnly method, so it is caught here.
            try
            {
                Module1.DBIPLCCallbackCB(instance, notificationType, notification);
            }
            catch (Exception e)
            {
                // Stored instead of thrown; RethrowCallbackException raises it later on the
                // calling thread after the native call returns.
                Module1.KeepCallbackException(e);
            }
        }

        protected virtual void OnPLCCallback(PLCCallbackEventArgs e)
        {
            this.PLCCallback?.Invoke(e);
        }

        internal static unsafe void GscDisposePlcNotificationHandle(void* handle)
        {
            Module1.DestroyPlcNotification(handle);
        }

        public unsafe void SubscribeActionsAll()
        {
            Module1.PlcSubscribeActionsAll(this.m_NativeGscPLCHandle);
        }

        public unsafe void SubscribeActions(params GscActionCode[] actionCodes)
        {
            // An empty array pins to a null pointer with count 0.
            uint[] codes = Array.ConvertAll(actionCodes, code => (uint)code);
            fixed (uint* first = codes)
            {
                Module1.PlcSubscribeActionsByCode(this.m_NativeGscPLCHandle, first, (uint)codes.Length);
            }
        }

        /// <summary>Sends the action to the PLCs of every connected server that subscribed to it.</summary>
        public unsafe void SendAction(GscAction action)
        {
            // On entry, size is the buffer's capacity; whatever Encode leaves in it is the byte
            // count passed to PlcSendAction.
            uint size = 65536;
            IntPtr buffer = Marshal.AllocHGlobal((int)size);
            try
            {
                Module1.CheckDbiResult(action.Encode(buffer, ref size));
                Module1.PlcSendAction(this.m_NativeGscPLCHandle, size, (void*)buffer);
                // Callbacks that run during the send have their stored exception raised here,
                // before the buffer is freed.
                Module1.RethrowCallbackException();
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        public unsafe void SubscribeEventsAll()
        {
            Module1.PlcSubscribeEventsAll(this.m_NativeGscPLCHandle);
        }

        /// <summary>Subscribes to the events of these event types.</summary>
        public unsafe void SubscribeEvents(params long[] eventTypeIDs)
        {
            // The ids are copied into this native vector, so the pin only has to last for the
            // copy.
            Int64Vector ids = default;
            fixed (long* first = eventTypeIDs)
            {
                Module1.AssignInt64Vector(&ids, first, first + eventTypeIDs.Length);
            }
            try
            {
                Module1.PlcSubscribeEventsById(this.m_NativeGscPLCHandle, &ids);
            }
            finally
            {
                // Empties the vector even if the subscribe call throws.
                Module1.AssignInt64Vector(&ids, null, null);
            }
        }

        public unsafe void UnsubscribeAll(bool actions, bool events)
        {
            Module1.PlcUnsubscribeAll(this.m_NativeGscPLCHandle, actions, events);
        }

        /// <summary>Starts an event of this type; false when no event was started.</summary>
        public unsafe bool StartEvent(long eventTypeID, out GscPlcEventCommandResult result)
        {
            TGscPlcEventDataSet data;
            TGscPlcEventCommandResult nativeResult;
            // The data set starts out empty and the result starts out initialized, so FromNative
            // reads defined values even when nothing was started.
            Module1.ConstructPlcEventDataSet(&data);
            Module1.EventCommandResultInit(&nativeResult);
            bool started = Module1.PlcStartEvent(this.m_NativeGscPLCHandle, &eventTypeID, &data, &nativeResult, null);
            // A stored callback exception is raised before the result is built, so it takes
            // precedence over the return value.
            Module1.RethrowCallbackException();
            result = new GscPlcEventCommandResult();
            result.FromNative(&nativeResult);
            return started;
        }

        /// <summary>Stops the running event of this type; false when none runs.</summary>
        public unsafe bool StopEvent(long eventTypeID, out GscPlcEventCommandResult result)
        {
            TGscPlcEventDataSet data;
            TGscPlcEventCommandResult nativeResult;
            Module1.ConstructPlcEventDataSet(&data);
            Module1.EventCommandResultInit(&nativeResult);
            // Same sequence as StartEvent, but the native stop call has no fifth argument.
            bool stopped = Module1.PlcStopEvent(this.m_NativeGscPLCHandle, &eventTypeID, &data, &nativeResult);
            Module1.RethrowCallbackException();
            result = new GscPlcEventCommandResult();
            result.FromNative(&nativeResult);
            return stopped;
        }

        public unsafe void Dispose()
        {
            // Null handle means this object was already disposed, so the block below runs at most
            // once.
            if (this.m_NativeGscPLCHandle != null)
            {
                // The callback is closed before the callback block is freed, because native code
                // holds a pointer to it and could otherwise call into freed memory.
                Module1.PlcCloseCallback(this.m_NativeGscPLCHandle);
                Module1.PlcDestroy(this.m_NativeGscPLCHandle);
                Module1.PlcCallbackWrapperDestroy(this.m_CallbackWrapper);
                NativeMemory.Free(this.m_CallbackWrapper);
                this.m_NativeGscPLCHandle = null;
            }
            this.disposed = true;
        }
    }

    public partial class GscPlcNotification
    {
        /// <summary>The action of an action notification; null for an event notification.</summary>
        public unsafe GscAction GetAction()
        {
            TGscPlcActionData data;
            Module1.ConstructPlcActionData(&data);
            Module1.GetPlcActionData(this.m_NativeGscPlcNotificationHandle, &data);
            // The length is at offset 4 and the data pointer at offset 8; a length of 0 gives null
            // without decoding anything.
            uint size = *(uint*)((byte*)&data + 4);
            return size == 0 ? null : GscAction.Decode((IntPtr)(*(void**)((byte*)&data + 8)), size);
        }

        /// <summary>The event data of an event notification; null for an action notification.</summary>
        public unsafe GscPlcEventData GetEventData()
        {
            TGscPlcEventData data;
            Module1.ConstructPlcEventData(&data);
            Module1.GetPlcEventData(this.m_NativeGscPlcNotificationHandle, &data);
            // The int at offset 4 is the field the GscPlcEventData constructor reads as the
            // notification type; when it equals int.MaxValue, null is returned.
            return *(int*)((nint)(&data) + 4) == int.MaxValue ? null : new GscPlcEventData(&data);
        }
    }

    public partial class GscPlcEventData
    {
        internal unsafe GscPlcEventData(TGscPlcEventData* data)
        {
            // The event data set starts 64 bytes into the native struct; the header is at 16 and
            // the availability flag byte at 8.
            byte* dataSet = (byte*)data + 64;
            this._StructSize = *(int*)data;
            this._EventNotificationType = (GscPlcEventNotificationType)(*(int*)((byte*)data + 4));
            this._EventDataSetAvailable = *((byte*)data + 8) != 0;
            this._EventHeader = new GscPlcEventHeader((TGscPlcEventHeader*)((byte*)data + 16));
            this._EventDataSet = new GscPlcEventDataSet();
            this._EventDataSet.EventDataKind = *(int*)(dataSet + 4);
            this._EventDataSet.EventDataID = *(long*)(dataSet + 8);
            this._EventDataSet.EventID = *(long*)(dataSet + 16);
            // The time is at offset 24 of the data set and is converted in place from the native
            // date-time.
            this._EventDataSet.EventDataTime = Module1.DateTimeToDateTimeOffset((GLib.TGLibDateTime*)(dataSet + 24));
        }
    }

    public partial class GscPlcEventHeader
    {
        // The stand-in's header: size, event id (+8), type id (+16), start time (+24), name (+32),
        // stop time (+40, null while the event runs).
        internal unsafe GscPlcEventHeader(TGscPlcEventHeader* header)
        {
            char* name = *(char**)((byte*)header + 32);
            GLib.TGLibDateTime* stopTime = *(GLib.TGLibDateTime**)((byte*)header + 40);
            this._StructSize = *(int*)header;
            this._EventID = *(long*)((byte*)header + 8);
            this._EventTypeID = *(long*)((byte*)header + 16);
            this._StartTime = Module1.DateTimeToDateTimeOffset((GLib.TGLibDateTime*)((byte*)header + 24));
            // A null name pointer gives null; otherwise the name is read up to its terminating
            // null character.
            this._EventName = name == null ? null : new string(name);
            // Boxed into ValueType so that the field can hold null when the pointer is null.
            this._StopTime = stopTime == null ? null : (ValueType)Module1.DateTimeToDateTimeOffset(stopTime);
        }
    }
}
