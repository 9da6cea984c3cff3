// A library user's part: connects to the stand-in server on this machine, sends an action,
// opens a live stream and an offscreen viewer, and exports a span.
using System;
using ALVEZO.GeViScope.Wrapper.DBI;

internal static class Program
{
    private static int Main()
    {
        Console.WriteLine("ALVEZO GeViScope wrapper example");

        // Server connection: connect to the stand-in server on this machine, open a live stream.
        using var server = new GscServer(new GscServerConnectParams("localhost", "sysadmin", "masterkey"));
        Console.WriteLine($"connected: {server.Connect()}");
        using var stream = server.CreateLiveStream();
        var level = GscMediaEmulationLevel.elNone; var mask = GscMediaMask.mmNull; long reserved = 0, channel = 1;
        stream.Open(new GscLiveStreamDescriptor(ref level, ref mask, ref reserved, ref channel), new GscLiveStreamParameter());
        stream.Start();
        GscLiveStreamData picture = stream.GetData();
        GscMediaHdr hdr = picture.MediaDesc.MediaHdr;
        GscVideoHdr video = picture.MediaDesc.SubHdr.VideoHdr;
        Console.WriteLine($"channel {picture.MediaChannelID} picture {picture.BlockCounter}: {hdr.MediaClass}, data at {hdr.DataOfs} ({hdr.DataSize} bytes), {video.HSize}x{video.VSize}, time stamp {video.TimeStamp} ms");
        stream.DoneData(picture);
        stream.Stop();
        stream.Close();
        return 0;
    }
}
