/*
 * Gives managed code typed access to native GeViScope structures by reading and writing fixed byte
 * offsets, and turns failed boolean results from the server, data set, live stream and PLC calls
 * into raised errors through CheckDbiResult. The date helpers convert between FILETIME counts in
 * 100-ns units, a packed UTC millisecond value with a minute bias, and .NET ticks or
 * DateTimeOffset. Callbacks reach managed code through wrapper objects that hold a GCHandle root
 * to a delegate: the native side passes the wrapper as Instance to DBIConnectProgressCB or
 * DBIPLCCallbackCB, which fetch the delegate from the root and invoke it. A root must be set up by
 * its Init method before Target is read, and freed once afterwards. The vector helpers compute
 * size, emptiness and iterators straight from the begin and end pointer fields.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using ALVEZO.GeViScope.Wrapper.DBI;
using ALVEZO.GeViScope.Wrapper.Shared;
using GeviScope;
using GLib;
using GscMediaImports;
using GscPLC;
using std;
 
internal partial class Module1 {
  /// <summary>
  /// Assignment copies no fields, so the target is returned unchanged.
  /// </summary>
  unsafe internal static _Container_base_aux* ContainerBaseAuxAssign(_Container_base_aux* self, _Container_base_aux* other)
  {
    return self;
  }

  /// <summary>
  /// Reads the message string stored 12 bytes into the exception object and returns its C string.
  /// </summary>
  unsafe internal static sbyte* LogicErrorWhat(logic_error* self)
  {
    sbyte* result; 

    result = AnsiStringCStr((AnsiString*)((nint)self + 12));
    return result;
  }

  unsafe internal static sbyte* RuntimeErrorWhat(runtime_error* self)
  {
    sbyte* result; 

    result = AnsiStringCStr((AnsiString*)((nint)self + 12));
    return result;
  }


  /// <summary>
  /// The what-string of a GLibException sits 20 bytes in, after the code at 12 and the subcode at
  /// 16.
  /// </summary>
  unsafe internal static sbyte* GLibExceptionWhat(GLibException* self)
  {
    sbyte* result; 

    result = AnsiStringCStr((AnsiString*)((nint)self + 20));
    return result;
  }

  /// <summary>
  /// Only a zero result counts as failure; any nonzero value, including negative ones, returns
  /// normally.
  /// </summary>
  unsafe internal static void CheckResult(int result, sbyte* functionName)
  {
    if ( result == 0 )
      RaiseFunctionError(functionName);
  }


  /// <summary>
  /// Copies the whole 8-byte value in one 64-bit move.
  /// </summary>
  unsafe internal static TGLibTimeSpan* TimeSpanAssign(TGLibTimeSpan* self, TGLibTimeSpan* TimeSpan)
  {
    *(long*)self = *(long*)TimeSpan;
    return self;
  }

  unsafe internal static void DateTimeExceptionDestroy(EGLibDateTime* self)
  {
    GLibExceptionDestroy((GLibException*)self);
  }

  /// <summary>
  /// Same 8-byte copy as TimeSpanAssign.
  /// </summary>
  unsafe internal static TGLibTimer* TimerAssign(TGLibTimer* self, TGLibTimer* Other)
  {
    *(long*)self = *(long*)Other;
    return self;
  }

  /// <summary>
  /// Placement form: allocates nothing and hands back the caller's storage, so the object is built
  /// in place at _Where.
  /// </summary>
  unsafe internal static void* @new(uint __unnamed000, void* _Where)
  {
    void* result;

    result = _Where;
    return result;
  }

  /// <summary>
  /// Matching no-op for placement construction, since nothing was allocated.
  /// </summary>
  unsafe internal static void delete(void* Block, void* a2)
  {
  }


  /// <summary>
  /// Stores the container pointer as a 32-bit value in the first field, which AuxContGetContainer
  /// reads back.
  /// </summary>
  unsafe internal static _Aux_cont* AuxContInit(_Aux_cont* self, _Container_base_aux* _Pcont)
  {
    *(int*)self = (int)_Pcont;
    return self;
  }


  unsafe internal static _Container_base_aux* AuxContGetContainer(_Aux_cont* self)
  {
    _Container_base_aux* result; 

    result = (_Container_base_aux*)*(int*)self;
    return result;
  }

  unsafe internal static _Container_base_aux* ContainerBaseAuxGetContainer(_Container_base_aux* self)
  {
    return self;
  }

  unsafe internal static void ContainerBaseAuxDestroy(_Container_base_aux* self)
  {
  }


  /// <summary>
  /// A zero first field marks an iterator with no container, which is what
  /// IteratorBaseAuxHasContainer tests for.
  /// </summary>
  unsafe internal static _Iterator_base_aux* IteratorBaseAuxInit(_Iterator_base_aux* self)
  {
    *(int*)self = 0;
    return self;
  }

  /// <summary>
  /// Copies the first int held inside the container object, not the container's own address, so
  /// SameContainer is true when both iterators took that same value.
  /// </summary>
  unsafe internal static void IteratorBaseAuxSetContainer(_Iterator_base_aux* self, _Container_base_aux* _Pcont)
  {
    *(int*)self = *(int*)_Pcont;
  }


  [return: MarshalAs(UnmanagedType.U1)]
  unsafe internal static bool IteratorBaseAuxSameContainer(_Iterator_base_aux* self, _Iterator_base_aux* _Other)
  {
    int result; 

    if ( *(int*)self == *(int*)_Other )
      result = 1;
    else
      result = 0;
    return result != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  unsafe internal static bool IteratorBaseAuxHasContainer(_Iterator_base_aux* self)
  {
    int result; 

    if ( *(int*)self != 0 )
      result = 1;
    else
      result = 0;
    return result != 0;
  }

  /// <summary>
  /// The detail record is embedded 48 bytes in; the returned pointer points into the exception
  /// itself and lives only as long as it does.
  /// </summary>
  unsafe internal static ExceptionDetail* GLibExceptionDetail(GLibException* self)
  {   ExceptionDetail* result; 

    result = (ExceptionDetail*)((nint)self + 48);
    return result;
  }

  unsafe internal static int GLibExceptionCode(GLibException* self)
  {
    return *(int*)((nint)self + 12);
  }

  unsafe internal static uint GLibExceptionSubCode(GLibException* self)
  {   uint result; 

    result = (uint)(*(int*)((nint)self + 16));
    return result;
  }

  /// <summary>
  /// Returns a pointer into the exception at offset 76, not a copy of the string.
  /// </summary>
  unsafe internal static AnsiString* GLibExceptionMessage(GLibException* self)
  {   AnsiString* result; 

    result = (AnsiString*)((nint)self + 76);
    return result;
  }


  /// <summary>
  /// Example: a bias of -60 minutes gives -3,600,000 ms. No overflow check is made.
  /// </summary>
  internal static int BiasToMilliseconds(int BiasInMinutes)
  {   int result; 

    result = BiasInMinutes * 60000;
    return result;
  }


  /// <summary>
  /// In mode 1 the value is stored as given; any other mode adds the bias first. Example: 1,000 ms
  /// with a bias of 60 becomes 3,601,000 ms before DateTimeSetUtcMilliseconds stores it along with
  /// the bias.
  /// </summary>
  unsafe internal static void DateTimeSetMilliseconds(TGLibDateTime* self, TGLibDateTimeMode DateTimeMode, long Milliseconds, short ATZBias)
  {   long utcMilliseconds; 

    if ( DateTimeMode == (GLib.TGLibDateTimeMode)1 )
      utcMilliseconds = Milliseconds;
    else
      utcMilliseconds = Milliseconds + BiasToMilliseconds(ATZBias);
    DateTimeSetUtcMilliseconds(self, utcMilliseconds, ATZBias);
  }


  /// <summary>
  /// The UTC millisecond count sits in the low 48 bits of the 64-bit word, so the mask drops the
  /// bias held in the top 16 bits (the short at offset 6).
  /// </summary>
  unsafe internal static long DateTimeUtcMilliseconds(TGLibDateTime* self)
  {   long result; 

    result = *(long*)self & 281474976710655L;
    return result;
  }


  /// <summary>
  /// Zeroes the whole 64-bit word, giving 0 ms and a bias of 0.
  /// </summary>
  unsafe internal static TGLibDateTime* DateTimeInit(TGLibDateTime* self)
  {
    *(long*)self = 0L;
    return self;
  }

  unsafe internal static TGLibDateTime* DateTimeInit(TGLibDateTime* self, TGLibDateTimeMode DateTimeMode, _FILETIME* FileTime, short ATZBias)
  {
    DateTimeSetFileTime(self, DateTimeMode, FileTime, ATZBias);
    return self;
  }

  /// <summary>
  /// Subtracts the bias to get local milliseconds, then scales by 10,000 to get 100-ns ticks and
  /// adds a fixed tick offset to place the value on the .NET DateTime scale. Example: UTC 0 ms with
  /// a bias of -60 gives 3,600,000 ms, which is 36,000,000,000 ticks plus the offset.
  /// </summary>
  unsafe internal static long DateTimeToTicks(TGLibDateTime* self)
  {
    return (DateTimeUtcMilliseconds(self) - DateTimeBiasMilliseconds(self)) * 10000L + 504911232000000000L;
  }

  /// <summary>
  /// The bias is the signed short in bytes 6 and 7, in minutes, converted here to milliseconds.
  /// </summary>
  unsafe internal static int DateTimeBiasMilliseconds(TGLibDateTime* self)
  {
    return BiasToMilliseconds(*(short*)((nint)self + 6));
  }

  unsafe internal static short DateTimeBias(TGLibDateTime* self)
  {
    return *(short*)((nint)self + 6);
  }


  /// <summary>
  /// Reads the FILETIME as one 64-bit count of 100-ns units and rounds it to the nearest
  /// millisecond: 14,999 gives 1 ms and 15,000 gives 2 ms.
  /// </summary>
  unsafe internal static void DateTimeSetFileTime(TGLibDateTime* self, TGLibDateTimeMode DateTimeMode, _FILETIME* FileTime, short ATZBias)
  {   long milliseconds; 

    milliseconds = (*(long*)FileTime + 5000L) / 10000L;
    DateTimeSetMilliseconds(self, DateTimeMode, milliseconds, ATZBias);
  }


  unsafe internal static TGscMediaDesc* MediaDescInit(TGscMediaDesc* self)
  {
    return self;
  }

  unsafe internal static TGscLicenceInfo* LicenceInfoInit(TGscLicenceInfo* self)
  {
    return self;
  }

  /// <summary>
  /// The first int is set to 8 and the second cleared; LiveStreamDataInit relies on this for the
  /// notification embedded in stream data.
  /// </summary>
  unsafe internal static TLiveStreamNotification* LiveStreamNotificationInit(TLiveStreamNotification* self)
  {
    *(int*)self = 8;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  /// <summary>
  /// Sets up only the embedded notification at +24 and the media description at +32; the other
  /// fields are left as they are.
  /// </summary>
  unsafe internal static TLiveStreamData* LiveStreamDataInit(TLiveStreamData* self)
  {
    LiveStreamNotificationInit((TLiveStreamNotification*)((nint)self + 24));
    MediaDescInit((TGscMediaDesc*)((nint)self + 32));
    return self;
  }

  /// <summary>
  /// Clears the embedded date-time at +8 and sets the first int to 208.
  /// </summary>
  unsafe internal static TGscDateTimeInfo* DateTimeInfoInit(TGscDateTimeInfo* self)
  {
    DateTimeInit((TGLibDateTime*)((nint)self + 8));
    *(int*)self = 208;
    return self;
  }

  unsafe internal static TGscServerInfo* ServerInfoInit(TGscServerInfo* self)
  {
    *(int*)self = 488;
    return self;
  }

  /// <summary>
  /// Fills the struct through ConnectParamsSet and returns it, so it can be used directly in a
  /// call.
  /// </summary>
  unsafe internal static TGscServerConnectParams* ConnectParamsInit(TGscServerConnectParams* self, char* AAddress, char* AUsername, sbyte* APassword)
  {
    ConnectParamsSet(self, AAddress, AUsername, APassword);
    return self;
  }

  unsafe internal static TGscServerFileParams* FileParamsInit(TGscServerFileParams* self, char* AFilename, void* ACryptKey, uint ACryptKeyLen)
  {
    FileParamsSet(self, AFilename, ACryptKey, ACryptKeyLen);
    return self;
  }


  /// <summary>
  /// Stores the filename pointer at +4 and the key pointer and key length at +16 and +20 as 32-bit
  /// fields, clears +8 and +12, and sets the first int to 24. Any earlier contents are overwritten.
  /// </summary>
  unsafe internal static void FileParamsSet(TGscServerFileParams* self, char* AFilename, void* ACryptKey, uint ACryptKeyLen)
  {
    *(int*)self = 24;
    *(int*)((nint)self + 4) = (int)AFilename;
    *(int*)((nint)self + 8) = 0;
    *(int*)((nint)self + 12) = 0;
    *(int*)((nint)self + 16) = (int)ACryptKey;
    *(int*)((nint)self + 20) = (int)ACryptKeyLen;
  }

  /// <summary>
  /// The record-count and transfer-size limits go into +4 and +8, the fields at +12 through +24 are
  /// cleared, and the last int is set to 1.
  /// </summary>
  unsafe internal static TGscFetchExtension* FetchExtensionInit(TGscFetchExtension* self, uint AMaxRecordCount, uint AMaxTransferSize)
  {
    *(int*)self = 32;
    *(int*)((nint)self + 4) = (int)AMaxRecordCount;
    *(int*)((nint)self + 8) = (int)AMaxTransferSize;
    *(int*)((nint)self + 12) = 0;
    *(int*)((nint)self + 16) = 0;
    *(int*)((nint)self + 20) = 0;
    *(int*)((nint)self + 24) = 0;
    *(int*)((nint)self + 28) = 1;
    return self;
  }

  internal static uint SizeToUInt(uint Size)
  {
    return Size;
  }

  /// <summary>
  /// Both 64-bit fields are cleared, so the nonzero test in PlcStartEvent and PlcStopEvent reads
  /// false unless the native call writes a value.
  /// </summary>
  unsafe internal static void EventCommandResultClear(TGscPlcEventCommandResult* self)
  {
    *(int*)self = 24;
    *(int*)((nint)self + 4) = 0;
    *(long*)((nint)self + 8) = 0L;
    *(long*)((nint)self + 16) = 0L;
  }

  unsafe internal static TGscPlcEventCommandResult* EventCommandResultInit(TGscPlcEventCommandResult* self)
  {
    EventCommandResultClear(self);
    return self;
  }

  /// <summary>
  /// Central failure path for native DBI calls: a false result raises the DBI error instead of
  /// returning.
  /// </summary>
  internal static void CheckDbiResult([MarshalAs(UnmanagedType.U1)] bool DBIResult)
  {
    if ( !DBIResult )
      RaiseDbiError();
  }

  /// <summary>
  /// Takes an untyped pointer so it can serve as a generic destroy function; the caller must pass a
  /// real TGscServer.
  /// </summary>
  unsafe internal static void ServerDestroy(void* Ptr)
  {
    Server_Destroy((TGscServer*)Ptr);
  }

  unsafe internal static void ServerSetConnectParams(TGscServer* self, TGscServerConnectParams* ConnectParams)
  {
    CheckDbiResult(Server_SetConnectParams(self, ConnectParams));
  }

  unsafe internal static void ServerSetFileParams(TGscServer* self, TGscServerFileParams* FileParams)
  {
    CheckDbiResult(Server_SetFileParams(self, FileParams));
  }

  unsafe internal static void ServerDisconnect(TGscServer* self, uint TimeoutInMs)
  {
    CheckDbiResult(Server_Disconnect(self, TimeoutInMs));
  }

  unsafe internal static void ServerPing(TGscServer* self, uint BytesToSend)
  {
    CheckDbiResult(Server_Ping((void*)self, BytesToSend));
  }

  unsafe internal static void DataSetDestroy(void* Ptr)
  {
    GscDataSet_Destroy((TGscDataSet*)Ptr);
  }

  /// <summary>
  /// Passes the AnsiString's C string, so the statement text must stay alive for the length of the
  /// call.
  /// </summary>
  unsafe internal static void DataSetSetSql(TGscDataSet* self, AnsiString* SQLStatement)
  {
    CheckDbiResult(GscDataSet_SetSQLStatementA(self, AnsiStringCStr(SQLStatement)));
  }

  unsafe internal static void DataSetOpen(TGscDataSet* self, TDataSetOptions DataSetOptions)
  {
    CheckDbiResult(GscDataSet_Open(self, DataSetOptions));
  }

  unsafe internal static void DataSetClose(TGscDataSet* self)
  {
    CheckDbiResult(GscDataSet_Close(self));
  }

  unsafe internal static void DataPacketDestroy(void* Ptr)
  {
    GscDataPacket_Destroy((TGscDataPacket*)Ptr);
  }

  unsafe internal static void LiveStreamDestroy(TGscLiveStream* self)
  {
    LiveStream_Destroy(self);
  }

  unsafe internal static void LiveStreamOpen(TGscLiveStream* self, TLiveStreamDescriptor* Descriptor, TLiveStreamConnectionType ConnectionType, void** ReceiveNotification, TMediaTaskMode* TaskMode, TLiveStreamParameter* StreamParameter)
  {
    CheckDbiResult(LiveStream_Open(self, Descriptor, ConnectionType, ReceiveNotification, TaskMode, StreamParameter));
  }

  unsafe internal static void LiveStreamStart(TGscLiveStream* self)
  {
    CheckDbiResult(LiveStream_Start(self));
  }

  unsafe internal static void LiveStreamStop(TGscLiveStream* self)
  {
    CheckDbiResult(LiveStream_Stop(self));
  }

  /// <summary>
  /// Wait is passed through unchanged; a false native result raises through CheckDbiResult.
  /// </summary>
  unsafe internal static void LiveStreamClose(TGscLiveStream* self, [MarshalAs(UnmanagedType.U1)] bool Wait)
  {
    CheckDbiResult(LiveStream_Close(self, Wait));
  }

  unsafe internal static void LiveStreamDoneData(TGscLiveStream* self, TLiveStreamData* StreamData, [MarshalAs(UnmanagedType.U1)] bool DoReleaseData, LiveStreamStatisticsMode StatisticsMode, uint AverageFrameDistanceInMs)
  {
    CheckDbiResult(LiveStream_DoneData(self, StreamData, DoReleaseData, StatisticsMode, AverageFrameDistanceInMs));
  }

  unsafe internal static void LiveStreamPeekPicture(TGscLiveStream* self)
  {
    CheckDbiResult(LiveStream_PeekPicture(self));
  }

  unsafe internal static void LiveStreamRestart(TGscLiveStream* self)
  {
    CheckDbiResult(LiveStream_RestartStream(self));
  }

  unsafe internal static void PlcDestroy(void* Ptr)
  {
    PLC_Destroy((TGscPLC*)Ptr);
  }

  unsafe internal static void PlcCloseCallback(TGscPLC* self)
  {
    CheckDbiResult(PLC_CloseCallback(self));
  }

  unsafe internal static void PlcSubscribeActionsAll(TGscPLC* self)
  {
    CheckDbiResult(PLC_SubscribeActionsAll(self));
  }

  /// <summary>
  /// The wrapper takes the array first and the count second, but the native call takes the count
  /// first; the arguments are swapped here on purpose.
  /// </summary>
  unsafe internal static void PlcSubscribeActionsByCode(TGscPLC* self, uint* Subscriptions, uint Count)
  {
    CheckDbiResult(PLC_SubscribeActionsByCode(self, Count, Subscriptions));
  }

  unsafe internal static void PlcSubscribeEventsAll(TGscPLC* self)
  {
    CheckDbiResult(PLC_SubscribeEventsAll(self));
  }

  /// <summary>
  /// An empty vector passes a null pointer with count 0, so Int64VectorFirst is never called on
  /// empty storage.
  /// </summary>
  unsafe internal static void PlcSubscribeEventsById(TGscPLC* self, Int64Vector* Subscriptions)
  {   long* first; 

    if ( Int64VectorEmpty(Subscriptions) )
      first = null;
    else
      first = Int64VectorFirst(Subscriptions);
    CheckDbiResult(PLC_SubscribeEventsByID(self, SizeToUInt(Int64VectorSize(Subscriptions)), first));
  }

  unsafe internal static void PlcUnsubscribeAll(TGscPLC* self, [MarshalAs(UnmanagedType.U1)] bool UnsubscribeActions, [MarshalAs(UnmanagedType.U1)] bool UnsubscribeEvents)
  {
    CheckDbiResult(PLC_UnsubscribeAll(self, UnsubscribeActions, UnsubscribeEvents));
  }

  unsafe internal static void PlcSendAction(TGscPLC* self, uint BufferSize, void* ActionBuffer)
  {
    CheckDbiResult(PLC_SendAction(self, BufferSize, ActionBuffer));
  }

  /// <summary>
  /// A failed native call raises before the result is checked. Otherwise returns true only when the
  /// 64-bit field at offset 8 of Result is nonzero, so Result should be set up with
  /// EventCommandResultInit beforehand.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  unsafe internal static bool PlcStartEvent(TGscPLC* self, long* EventTypeID, TGscPlcEventDataSet* EventData, TGscPlcEventCommandResult* Result, long* ForeignKey)
  {
    CheckDbiResult(PLC_StartEventByTypeIDEx(self, EventTypeID, EventData, Result, ForeignKey));
    int result; 

    if ( *(long*)((nint)Result + 8) != 0L )
      result = 1;
    else
      result = 0;
    return result != 0;
  }

  /// <summary>
  /// Same pattern as PlcStartEvent: raise on failure, then report whether the 64-bit field at
  /// offset 8 of Result is nonzero.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  unsafe internal static bool PlcStopEvent(TGscPLC* self, long* EventTypeID, TGscPlcEventDataSet* EventData, TGscPlcEventCommandResult* Result)
  {
    CheckDbiResult(PLC_StopEventByTypeID(self, EventTypeID, EventData, Result));
    int result; 

    if ( *(long*)((nint)Result + 8) != 0L )
      result = 1;
    else
      result = 0;
    return result != 0;
  }

  /// <summary>
  /// DateTimeOffset takes local ticks plus an offset, and the offset is the negated bias. Example:
  /// a bias of -60 gives +01:00, and DateTimeToTicks has already added 60 minutes to the UTC value.
  /// </summary>
  unsafe internal static DateTimeOffset DateTimeToDateTimeOffset(TGLibDateTime* dateTime)
  {    DateTimeOffset result; DateTimeOffset offsetTime; TimeSpan offset; 

    offset = TimeSpan.FromMinutes((double)(-DateTimeBias(dateTime)));
    offsetTime = new DateTimeOffset(DateTimeToTicks(dateTime), offset);
    result = offsetTime;
    return result;
  }

  /// <summary>
  /// Allocates an unmanaged ANSI copy of s; the pointer stays valid until StringToAnsiCharDestroy
  /// frees it, which must happen exactly once.
  /// </summary>
  unsafe internal static StringToAnsiChar* StringToAnsiCharInit(StringToAnsiChar* self, string s)
  {
    IntPtr buffer; 

    buffer = Marshal.StringToHGlobalAnsi(s);
    *(nint*)self = (nint)buffer.ToPointer();
    return self;
  }

  /// <summary>
  /// Frees the buffer from StringToAnsiCharInit, but leaves the stored pointer as it is, so Value
  /// must not be used afterwards.
  /// </summary>
  unsafe internal static void StringToAnsiCharDestroy(StringToAnsiChar* self)
  {    IntPtr buffer; 

    buffer = new IntPtr(*(nint*)self);
    Marshal.FreeHGlobal(buffer);
  }

  unsafe internal static sbyte* StringToAnsiCharValue(StringToAnsiChar* self)
  {   sbyte* result; 

    result = (sbyte*)*(nint*)self;
    return result;
  }

  /// <summary>
  /// The wrapper keeps its native instance pointer at +8 and the GCHandle root for its delegate at
  /// +16.
  /// </summary>
  unsafe internal static void* ConnectProgressWrapperInstance(GscServerConnectProgressCallbackWrapper* self)
  {   void* result; 

    result = (void*)*(nint*)((nint)self + 8);
    return result;
  }

  unsafe internal static GscServerConnectProgressDelegate ConnectProgressWrapperDelegate(GscServerConnectProgressCallbackWrapper* self)
  {   GscServerConnectProgressDelegate result; 

    result = ConnectProgressRootTarget((ConnectProgressDelegateRoot*)((nint)self + 16));
    return result;
  }

  unsafe internal static void* PlcCallbackWrapperInstance(PLCCallbackWrapper* self)
  {   void* result; 

    result = (void*)*(nint*)((nint)self + 8);
    return result;
  }

  unsafe internal static PLCCallbackDelegate PlcCallbackWrapperDelegate(PLCCallbackWrapper* self)
  {   PLCCallbackDelegate result; 

    result = PlcCallbackRootTarget((PlcCallbackDelegateRoot*)((nint)self + 16));
    return result;
  }

  /// <summary>
  /// Each argument is cut to its low byte and packed little-endian. Example: 'A','B','C','D'
  /// (0x41..0x44) gives 0x44434241.
  /// </summary>
  internal static long MakeFourCC(int ch0,  int ch1, int ch2, int ch3)
  {   long result; 

    result = (byte)ch0 | (byte)ch1 << 8 | (byte)ch2 << 16 | (byte)ch3 << 24;
    return result;
  }

  /// <summary>
  /// Clears the embedded date-time at +24 and sets the first int to 104 before the record is passed
  /// to GscAct_GetActionEventData.
  /// </summary>
  unsafe internal static TPlcActionEventDataRecord* ActionEventDataRecordInit(TPlcActionEventDataRecord* self)
  {
    DateTimeInit((TGLibDateTime*)((nint)self + 24));
    *(int*)self = 104;
    return self;
  }

  /// <summary>
  /// Returns the native result as it comes; unlike most wrappers here it does not raise on false.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  unsafe internal static bool ActionGetEventData(CGscAction* self, TPlcActionEventDataRecord* EventRecord, bool* DataComplete)
  {   bool result; 

    result = GscAct_GetActionEventData(self, EventRecord, DataComplete);
    return result;
  }

  /// <summary>
  /// Returns false when the handler set DoCancel and true otherwise; a null Instance skips the
  /// handler and returns true. Instance must point to a GscServerConnectProgressCallbackWrapper
  /// whose root is still allocated.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  unsafe internal static bool DBIConnectProgressCB(void* Instance, uint Progress, uint MaxProgress)
  {    bool result; GscServerConnectProgressEventArgs args; 

    args = null;
    if ( Instance != null )
    {
      args = new GscServerConnectProgressEventArgs((int)Progress, (int)MaxProgress);
      ConnectProgressWrapperDelegate((GscServerConnectProgressCallbackWrapper*)Instance).Invoke(args);
      if ( args.DoCancel )
        result = false;
      else
        result = true;
    }
    else
    {
      result = true;
    }
    return result;
  }

  unsafe internal static void ConnectProgressWrapperDestroy(GscServerConnectProgressCallbackWrapper* self)
  {
    ConnectProgressRootFree((ConnectProgressDelegateRoot*)((nint)self + 16));
  }

  /// <summary>
  /// Wraps the native notification and sends it to the delegate held by the wrapper; a null
  /// Instance does nothing. Progress and notification work run on whatever thread the native side
  /// calls from.
  /// </summary>
  unsafe internal static void DBIPLCCallbackCB(void* Instance, TGscPlcNotificationType NotificationType, TGscPlcNotification* Notification)
  {    PLCCallbackEventArgs args; GscPlcNotification notification; 

    notification = null;
    args = null;
    if ( Instance != null )
    {
      notification = new GscPlcNotification(Notification);
      args = new PLCCallbackEventArgs(notification);
      PlcCallbackWrapperDelegate((PLCCallbackWrapper*)Instance).Invoke(args);
    }
  }

  /// <summary>
  /// Always frees the delegate root; the block itself is passed to delete only when bit 0 of flags
  /// is set. The pointer is returned either way.
  /// </summary>
  unsafe internal static void* PlcCallbackWrapperDeletingDestroy(PLCCallbackWrapper* self, uint flags)
  {   void* result; 

    PlcCallbackWrapperDestroy(self);
    if ( (flags & 1u) != 0u )
      delete((void*)self);
    result = (void*)self;
    return result;
  }

  unsafe internal static void PlcCallbackWrapperDestroy(PLCCallbackWrapper* self)
  {
    PlcCallbackRootFree((PlcCallbackDelegateRoot*)((nint)self + 16));
  }

  /// <summary>
  /// Self-assignment does nothing. An empty source clears the target. A source no longer than the
  /// target is copied over it and the leftover tail destroyed. A source that fits the capacity
  /// overwrites the existing bytes and appends the rest. Otherwise the old storage is freed and a
  /// new block is allocated. Example: a target of 3 bytes with capacity 8 and a source of 5 bytes
  /// takes the third path: bytes 0-2 are copied, then 3-4 are appended.
  /// </summary>
  unsafe internal static ByteVector* ByteVectorAssign(ByteVector* self, ByteVector* _Right)
  {    byte* next; ByteVector* result; 

    if ( self != _Right )
    {
      if ( ByteVectorSize(_Right) == 0u )
      {
        ByteVectorClear(self);
      }
      else if ( ByteVectorSize(_Right) <= ByteVectorSize(self) )
      {   byte* copyEnd; 

        // The source range [first, last) is copied onto the start of the target; CopyBytes returns
        // where the copy ended, which marks where the stale tail starts.
        copyEnd = CopyBytes((byte*)*(int*)((nint)_Right + 12), (byte*)*(int*)((nint)_Right + 16), (byte*)*(int*)((nint)self + 12));
        ByteVectorDestroyRange(self, copyEnd, (byte*)*(int*)((nint)self + 16));
        *(int*)((nint)self + 16) = *(int*)((nint)self + 12) + (int)ByteVectorSize(_Right);
      }
      else if ( ByteVectorSize(_Right) <= ByteVectorCapacity(self) )
      {
        // next marks the point in the source where the existing elements end; the bytes after it
        // are copied into uninitialized space after the target's current end.
        next = (byte*)(*(int*)((nint)_Right + 12) + (int)ByteVectorSize(self));
        CopyBytes((byte*)*(int*)((nint)_Right + 12), next, (byte*)*(int*)((nint)self + 12));
        *(int*)((nint)self + 16) = (int)ByteVectorUninitializedCopy((std.UCharVector*)self, next, (byte*)*(int*)((nint)_Right + 16), (byte*)*(int*)((nint)self + 16));
      }
      else
      {
        if ( *(int*)((nint)self + 12) != 0 )
        {
          ByteVectorDestroyRange(self, (byte*)*(int*)((nint)self + 12), (byte*)*(int*)((nint)self + 16));
          // The capacity passed to deallocate is end-of-storage (+20) minus first (+12), because
          // the whole block is released and not just the used part.
          ByteAllocatorDeallocate((ByteAllocator*)((nint)self + 8), (byte*)*(int*)((nint)self + 12), (uint)(*(int*)((nint)self + 20) - *(int*)((nint)self + 12)));
        }
        // The last pointer is set only if allocation succeeds.
        if ( ByteVectorAllocate(self, ByteVectorSize(_Right)) )
          *(int*)((nint)self + 16) = (int)ByteVectorUninitializedCopy((std.UCharVector*)self, (byte*)*(int*)((nint)_Right + 12), (byte*)*(int*)((nint)_Right + 16), (byte*)*(int*)((nint)self + 12));
      }
    }
    result = self;
    return result;
  }

  /// <summary>
  /// The iterator is tied to this vector as its container, so SameContainer checks can compare
  /// iterators.
  /// </summary>
  unsafe internal static ByteVectorIterator* ByteVectorBegin(ByteVector* self, ByteVectorIterator* iterator)
  {
    ByteVectorIteratorInit(iterator, (byte*)*(int*)((nint)self + 12), (_Container_base_aux*)self);
    return iterator;
  }

  unsafe internal static ByteVectorIterator* ByteVectorEnd(ByteVector* self, ByteVectorIterator* iterator)
  {
    ByteVectorIteratorInit(iterator, (byte*)*(int*)((nint)self + 16), (_Container_base_aux*)self);
    return iterator;
  }


  /// <summary>
  /// First is at +12 and last at +16, so size is their byte difference.
  /// </summary>
  unsafe internal static uint ByteVectorSize(ByteVector* self)
  {   uint result; 

    result = (uint)(*(int*)((nint)self + 16) - *(int*)((nint)self + 12));
    return result;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  unsafe internal static bool ByteVectorEmpty(ByteVector* self)
  {
   int result; 

    if ( ByteVectorSize(self) == 0u )
      result = 1;
    else
      result = 0;
    return result != 0;
  }

  /// <summary>
  /// An index at or past the size calls the invalid-parameter handler; the returned pointer is
  /// first plus _Pos.
  /// </summary>
  unsafe internal static byte* ByteVectorAt(ByteVector* self, uint _Pos)
  {    byte* result; 

    if ( _Pos >= ByteVectorSize(self) )
      _invalid_parameter_noinfo();
    result = (byte*)(*(int*)((nint)self + 12) + (int)_Pos);
    return result;
  }

  /// <summary>
  /// A null First clears the vector, a null Last assigns the single element First, and otherwise
  /// the half-open range [First, Last) is copied in.
  /// </summary>
  unsafe internal static void AssignVolumeInfoVector(VolumeInfoVector* Vector, TGscServerVolumeInfo* First, TGscServerVolumeInfo* Last)
  {
    if ( First == null )
      VolumeInfoVectorClear(Vector);
    else if ( Last == null )
      VolumeInfoVectorAssignSingle(Vector, First);
    else
      VolumeInfoVectorAssignRange(Vector, First, Last);
  }

  unsafe internal static void AssignInt64Vector(Int64Vector* Vector, long* First, long* Last)
  {
    if ( First == null )
      Int64VectorClear(Vector);
    else if ( Last == null )
      Int64VectorAssignSingle(Vector, First);
    else
      Int64VectorAssignRange(Vector, First, Last);
  }

  unsafe internal static void AssignNotificationVector(NotificationVector* Vector, TGscPlcNotification** First, TGscPlcNotification** Last)
  {
    if ( First == null )
      NotificationVectorClear(Vector);
    else if ( Last == null )
      NotificationVectorAssignSingle(Vector, First);
    else
      NotificationVectorAssignRange(Vector, First, Last);
  }


  unsafe internal static Int64VectorIterator* Int64VectorBegin(Int64Vector* self, Int64VectorIterator* iterator)
  {
    Int64VectorIteratorInit(iterator, (long*)*(int*)((nint)self + 12), (_Container_base_aux*)self);
    return iterator;
  }

  unsafe internal static Int64VectorIterator* Int64VectorEnd(Int64Vector* self, Int64VectorIterator* iterator)
  {
    Int64VectorIteratorInit(iterator, (long*)*(int*)((nint)self + 16), (_Container_base_aux*)self);
    return iterator;
  }

  /// <summary>
  /// Reads the pointer-sized fields at +16 and +24 and divides their byte difference by 8 for the
  /// size of a long. Example: a span of 24 bytes gives 3.
  /// </summary>
  unsafe internal static uint Int64VectorSize(Int64Vector* self)
  {    uint result; 

    result = (uint)(*(nint*)((nint)self + 24) -  *(nint*)((nint)self + 16) >> 3);
    return result;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  unsafe internal static bool Int64VectorEmpty(Int64Vector* self)
  {
    int result; 

    if ( Int64VectorSize(self) == 0u )
      result = 1;
    else
      result = 0;
    return result != 0;
  }

  /// <summary>
  /// Allocates a normal GCHandle so the delegate stays alive while native code holds the wrapper;
  /// it must be released with ConnectProgressRootFree.
  /// </summary>
  unsafe internal static ConnectProgressDelegateRoot* ConnectProgressRootInit(ConnectProgressDelegateRoot* self, GscServerConnectProgressDelegate t)
  {   IntPtr handle; 

    handle = (IntPtr)GCHandle.Alloc((object)t);
    *(nint*)self = (nint)handle.ToPointer();
    return self;
  }

  /// <summary>
  /// Frees the handle and zeroes the slot; calling it again or reading Target afterwards works on a
  /// freed handle.
  /// </summary>
  [DebuggerStepThrough]
  unsafe internal static void ConnectProgressRootFree(ConnectProgressDelegateRoot* self)
  {    IntPtr pointer; GCHandle handle; 

    pointer = new IntPtr(*(nint*)self);
    handle = (GCHandle)pointer;
    handle.Free();
    *(nint*)self = 0;
  }

  unsafe internal static GscServerConnectProgressDelegate ConnectProgressRootTarget(ConnectProgressDelegateRoot* self)
  {   GscServerConnectProgressDelegate result; IntPtr pointer; 

    pointer = new IntPtr(*(nint*)self);
    result = (GscServerConnectProgressDelegate)((GCHandle)pointer).Target;
    return result;
  }

  /// <summary>
  /// Same rooting scheme as ConnectProgressRootInit, for the PLC delegate.
  /// </summary>
  unsafe internal static PlcCallbackDelegateRoot* PlcCallbackRootInit(PlcCallbackDelegateRoot* self, PLCCallbackDelegate t)
  {   IntPtr handle; 

    handle = (IntPtr)GCHandle.Alloc((object)t);
    *(nint*)self = (nint)handle.ToPointer();
    return self;
  }

  [DebuggerStepThrough]
  unsafe internal static void PlcCallbackRootFree(PlcCallbackDelegateRoot* self)
  {    IntPtr pointer; GCHandle handle; 

    pointer = new IntPtr(*(nint*)self);
    handle = (GCHandle)pointer;
    handle.Free();
    *(nint*)self = 0;
  }

  unsafe internal static PLCCallbackDelegate PlcCallbackRootTarget(PlcCallbackDelegateRoot* self)
  {   PLCCallbackDelegate result; IntPtr pointer; 

    pointer = new IntPtr(*(nint*)self);
    result = (PLCCallbackDelegate)((GCHandle)pointer).Target;
    return result;
  }

  unsafe internal static VolumeInfoVectorIterator* VolumeInfoVectorBegin(VolumeInfoVector* self, VolumeInfoVectorIterator* iterator)
  {
    VolumeInfoVectorIteratorInit(iterator, (TGscServerVolumeInfo*)*(nint*)((nint)self + 16), (_Container_base_aux*)self);
    return iterator;
  }

  unsafe internal static VolumeInfoVectorIterator* VolumeInfoVectorEnd(VolumeInfoVector* self, VolumeInfoVectorIterator* iterator)
  {
    VolumeInfoVectorIteratorInit(iterator, (TGscServerVolumeInfo*)*(nint*)((nint)self + 24), (_Container_base_aux*)self);
    return iterator;
  }

  /// <summary>
  /// The non-const iterator shares the const iterator's layout, so the cast reuses the const
  /// accessor.
  /// </summary>
  unsafe internal static TGscServerVolumeInfo* VolumeInfoIteratorValue(VolumeInfoVectorIterator* self)
  {    TGscServerVolumeInfo* result; 

    result = VolumeInfoConstIteratorValue((VolumeInfoVectorConstIterator*)self);
    return result;
  }

  /// <summary>
  /// Advances in place and returns the same iterator so calls can be chained.
  /// </summary>
  unsafe internal static VolumeInfoVectorIterator* VolumeInfoIteratorNext(VolumeInfoVectorIterator* self)
  {    VolumeInfoVectorIterator* result; 

    VolumeInfoConstIteratorNext((VolumeInfoVectorConstIterator*)self);
    result = self;
    return result;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  unsafe internal static bool VolumeInfoIteratorNotEqual(VolumeInfoVectorConstIterator* self, VolumeInfoVectorConstIterator* _Right)
  {
    int result; 

    if ( !VolumeInfoConstIteratorEqual(self, _Right) )
      result = 1;
    else
      result = 0;
    return result != 0;
  }

  /// <summary>
  /// The data pointer starts at the inline storage just past the two header ints, and 240 is stored
  /// in the second field.
  /// </summary>
  unsafe internal static ActionBuffer* ActionBufferInit(ActionBuffer* self)
  {
    *(int*)self = (int)((nint)self + 8);
    *(int*)((nint)self + 4) = 240;
    return self;
  }


  /// <summary>
  /// Memory is freed only when the data pointer no longer points at the inline storage set up by
  /// ActionBufferInit.
  /// </summary>
  unsafe internal static void ActionBufferDestroy(ActionBuffer* self)
  {
    if ( *(int*)self != (nint)self + 8 )
      FreeMemory((void*)*(int*)self);
  }

  unsafe internal static byte* ActionBufferData(ActionBuffer* self)
  {   byte* result; 

    result = (byte*)*(int*)self;
    return result;
  }

  unsafe internal static NotificationVectorIterator* NotificationVectorBegin(NotificationVector* self, NotificationVectorIterator* iterator)
  {
    NotificationVectorIteratorInit(iterator, (TGscPlcNotification**)*(int*)((nint)self + 12), (_Container_base_aux*)self);
    return iterator;
  }

  unsafe internal static NotificationVectorIterator* NotificationVectorEnd(NotificationVector* self, NotificationVectorIterator* iterator)
  {
    NotificationVectorIteratorInit(iterator, (TGscPlcNotification**)*(int*)((nint)self + 16), (_Container_base_aux*)self);
    return iterator;
  }

  /// <summary>
  /// Returns a pointer to the stored notification pointer, not the notification itself.
  /// </summary>
  unsafe internal static TGscPlcNotification** NotificationIteratorValue(NotificationVectorIterator* self)
  {    TGscPlcNotification** result; 

    result = NotificationConstIteratorValue((NotificationVectorConstIterator*)self);
    return result;
  }

  unsafe internal static NotificationVectorIterator* NotificationIteratorNext(NotificationVectorIterator* self)
  {    NotificationVectorIterator* result; 

    NotificationConstIteratorNext((NotificationVectorConstIterator*)self);
    result = self;
    return result;
  }

  /// <summary>
  /// Negates the const iterator's equality, for use as the loop test between a begin and end
  /// iterator.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  unsafe internal static bool NotificationIteratorNotEqual(NotificationVectorConstIterator* self, NotificationVectorConstIterator* _Right)
  {
    int result; 

    if ( !NotificationConstIteratorEqual(self, _Right) )
      result = 1;
    else
      result = 0;
    return result != 0;
  }

  unsafe internal static byte* ByteIteratorValue(ByteVectorIterator* self)
  {   byte* result; 

    result = ByteConstIteratorValue((ByteVectorConstIterator*)self);
    return result;
  }

  unsafe internal static ByteVectorIterator* ByteIteratorNext(ByteVectorIterator* self)
  {    ByteVectorIterator* result; 

    ByteConstIteratorNext((ByteVectorConstIterator*)self);
    result = self;
    return result;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  unsafe internal static bool ByteIteratorNotEqual(ByteVectorConstIterator* self, ByteVectorConstIterator* _Right)
  {
    int result; 

    if ( !ByteConstIteratorEqual(self, _Right) )
      result = 1;
    else
      result = 0;
    return result != 0;
  }

  unsafe internal static long* Int64IteratorValue(Int64VectorIterator* self)
  {
    long* result; 

    result = Int64ConstIteratorValue((Int64VectorConstIterator*)self);
    return result;
  }

  unsafe internal static Int64VectorIterator* Int64IteratorNext(Int64VectorIterator* self)
  {    Int64VectorIterator* result; 

    Int64ConstIteratorNext((Int64VectorConstIterator*)self);
    result = self;
    return result;
  }


  [return: MarshalAs(UnmanagedType.U1)]
  unsafe internal static bool Int64IteratorNotEqual(Int64VectorConstIterator* self, Int64VectorConstIterator* _Right)
  {
    int result; 

    if ( !Int64ConstIteratorEqual(self, _Right) )
      result = 1;
    else
      result = 0;
    return result != 0;
  }

  /// <summary>
  /// The allocator base is cast directly from the storage pointer, which requires it to sit at
  /// offset 0.
  /// </summary>
  unsafe internal static void VectorStorage1Destroy(VectorStorage1* self)
  {
    AllocatorBase1Destroy((AllocatorBase1*)self);
  }

  unsafe internal static void VectorStorage2Destroy(VectorStorage2* self)
  {
    AllocatorBase2Destroy((AllocatorBase2*)self);
  }

  unsafe internal static void VectorStorage3Destroy(VectorStorage3* self)
  {
    AllocatorBase3Destroy((AllocatorBase3*)self);
  }

  unsafe internal static void VectorStorage4Destroy(VectorStorage4* self)
  {
    AllocatorBase4Destroy((AllocatorBase4*)self);
  }

  unsafe internal static void VectorStorage5Destroy(VectorStorage5* self)
  {
    AllocatorBase5Destroy((AllocatorBase5*)self);
  }
}
