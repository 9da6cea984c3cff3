namespace ALVEZO.GeViScope.Wrapper.DBI
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using GeviScope;
    using GscMediaImports;

    /// <summary>
    /// Live pictures of one media channel: Open, Start, then GetData for each picture (hand it back
    /// with DoneData), Stop and Close.
    /// </summary>
    public class GscLiveStream : IDisposable
    {
        private unsafe TGscLiveStream* m_NativeLiveStreamHandle;
        private readonly Dictionary<GscLiveStreamData, IntPtr> m_Delivered = new Dictionary<GscLiveStreamData, IntPtr>();

        public unsafe GscLiveStream(GscServer server)
        {
            this.m_NativeLiveStreamHandle = Module1.Server_CreateLiveStream((TGscServer*)server.GetNativeConnectionHandle());
        }

        /// <summary>Opens the channel of the descriptor; an unknown channel throws.</summary>
        public unsafe GscMediaTaskMode Open(GscLiveStreamDescriptor descriptor, GscLiveStreamParameter parameter)
        {
            TLiveStreamDescriptor nativeDescriptor;
            TLiveStreamParameter nativeParameter;
            TMediaTaskMode taskMode = default;
            void* receiveNotification;
            Module1.InitLiveStreamDescriptor(&nativeDescriptor);
            *(int*)((nint)(&nativeDescriptor) + 4) = (int)descriptor.EmulationLevel;
            *(int*)((nint)(&nativeDescriptor) + 8) = (int)descriptor.MediaMask;
            *(long*)((nint)(&nativeDescriptor) + 16) = descriptor.MediaChannelID;
            Module1.InitLiveStreamParameter(&nativeParameter);
            if (parameter != null)
            {
                *(int*)((nint)(&nativeParameter) + 4) = (int)parameter.VideoWidth;
                *(int*)((nint)(&nativeParameter) + 8) = (int)parameter.VideoHeight;
                *(int*)((nint)(&nativeParameter) + 12) = (int)parameter.VideoQuality;
                *(byte*)((nint)(&nativeParameter) + 16) = parameter.AudioOff ? (byte)1 : (byte)0;
            }
            Module1.LiveStreamOpen(this.m_NativeLiveStreamHandle, &nativeDescriptor, TLiveStreamConnectionType.Default, &receiveNotification, &taskMode, &nativeParameter);
            return (GscMediaTaskMode)taskMode;
        }

        public unsafe void Start()
        {
            Module1.LiveStreamStart(this.m_NativeLiveStreamHandle);
        }

        public unsafe void Stop()
        {
            Module1.LiveStreamStop(this.m_NativeLiveStreamHandle);
        }

        public unsafe void Close()
        {
            Module1.LiveStreamClose(this.m_NativeLiveStreamHandle, true);
        }

        /// <summary>The next picture of the started stream; valid until DoneData.</summary>
        public unsafe GscLiveStreamData GetData()
        {
            var native = (TLiveStreamData*)NativeMemory.AllocZeroed((nuint)sizeof(TLiveStreamData));
            Module1.LiveStreamDataInit(native);
            if (!Module1.LiveStream_GetData(this.m_NativeLiveStreamHandle, native))
            {
                NativeMemory.Free(native);
                Module1.RaiseDbiError();
            }
            byte* p = (byte*)native;
            var data = new GscLiveStreamData(*(int*)p, (GscMediaTaskMode)(*(int*)(p + 4)), *(long*)(p + 8), *(long*)(p + 16),
                new GscLiveStreamNotification(*(int*)(p + 24), (GscLiveStreamNotificationKind)(*(int*)(p + 28))), new GscMediaDesc((IntPtr)(p + 32)));
            this.m_Delivered.Add(data, (IntPtr)native);
            return data;
        }

        /// <summary>Releases a picture GetData delivered.</summary>
        public unsafe void DoneData(GscLiveStreamData data)
        {
            if (this.m_Delivered.Remove(data, out IntPtr native))
            {
                Module1.LiveStreamDoneData(this.m_NativeLiveStreamHandle, (TLiveStreamData*)native, true, LiveStreamStatisticsMode.None, 0u);
                NativeMemory.Free((void*)native);
            }
        }

        public unsafe void Dispose()
        {
            if (this.m_NativeLiveStreamHandle != null)
            {
                foreach (var data in new List<GscLiveStreamData>(this.m_Delivered.Keys))
                {
                    this.DoneData(data);
                }
                Module1.LiveStreamDestroy(this.m_NativeLiveStreamHandle);
                this.m_NativeLiveStreamHandle = null;
            }
        }
    }

    public partial class GscMediaDesc
    {
        // The stand-in's descriptor points at the picture's bytes: media header first, then the
        // sub header of its media class.
        internal unsafe void FromNative(TGscMediaDesc* desc)
        {
            this._DataSize = desc->DataSize;
            this._Data = (IntPtr)desc->Data;
            this._MediaHdr = desc->Data == null ? new GscMediaHdr() : new GscMediaHdr((TMediaHdr*)desc->Data);
            this._SubHdr = desc->Data == null ? new GscMediaSubHdr() : new GscMediaSubHdr(this._MediaHdr.MediaClass, (TGscMediaSubHdr*)(desc->Data + sizeof(TMediaHdr)));
            this.disposed = false;
        }
    }

    public partial class GscMediaSubHdr
    {
        internal unsafe GscMediaSubHdr(GscMediaClass mediaClass, TGscMediaSubHdr* subHdr) : this()
        {
            this.m_MediaSubHdr = subHdr;
            this._isVideoHdr = mediaClass == GscMediaClass.mcVideo || mediaClass == GscMediaClass.mcVideoExtended;
            this._isExtendedVideoHdr = mediaClass == GscMediaClass.mcVideoExtended;
            this._isAudioHdr = mediaClass == GscMediaClass.mcAudio;
            this._VideoHdr = this._isVideoHdr ? new GscVideoHdr((TVideoHdr*)subHdr) : null;
            this._VideoHdrMpeg = this._isExtendedVideoHdr ? new GscVideoHdrMpeg(this._VideoHdr, (TVideoHdrMpeg*)subHdr) : null;
            this._AudioHdr = this._isAudioHdr ? new GscAudioHdr((TAudioHdr*)subHdr) : null;
        }
    }
}
