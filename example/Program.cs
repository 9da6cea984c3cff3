// A library user's part: connects to the stand-in server on this machine, sends an action,
// opens a live stream and an offscreen viewer, and exports a span.
using System;
using System.Runtime.InteropServices;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
using ALVEZO.GeViScope.Wrapper.DBI;
using ALVEZO.GeViScope.Wrapper.MediaPlayer;

internal static class Program
{
    private static int Main()
    {
        Console.WriteLine("ALVEZO GeViScope wrapper example");

        // Actions: encode one action, decode it, print it and its description.
        using (GscAction action = new GscAct_CustomAction(42, "Grüße"))
        {
            IntPtr buffer = Marshal.AllocHGlobal(1024);
            uint size = 1024;
            GscAction decoded = action.Encode(buffer, ref size) ? GscAction.Decode(buffer, size) : null;
            Marshal.FreeHGlobal(buffer);
            Console.WriteLine($"encoded {size} bytes, decoded {decoded?.GetType().Name}:");
            foreach (var property in decoded.Properties)
                Console.WriteLine($"  {property.Key} = {property.Value}");
            action.GetActionEventDescriptionList(out var items, out string name, out string text);
            Console.WriteLine($"description of {name}: {text}");
        }

        // Dispatch: each action received goes to the dispatcher, which raises its typed event.
        using var dispatcher = new GscActionDispatcher();
        dispatcher.OnCustomAction += (sender, e) => Console.WriteLine($"dispatcher raised OnCustomAction: aInt={e.aInt}, aString={e.aString}");
        if (!dispatcher.Dispatch(new GscAct_CustomAction(42, "built by the example")))
            return 1;

        // Server connection: connect twice to the stand-in server on this machine, send an action
        // through the PLC of one; the other's PLC hands it to the dispatcher. Then open a live stream.
        using var server = new GscServer(new GscServerConnectParams("localhost", "sysadmin", "masterkey"));
        using var other = new GscServer(new GscServerConnectParams("127.0.0.1", "operator", "op1234"));
        Console.WriteLine($"connected: {server.Connect() && other.Connect()}");
        using var sendingPlc = server.CreatePLC();
        using var receivingPlc = other.CreatePLC();
        receivingPlc.SubscribeActionsAll();
        receivingPlc.PLCCallback += e => { using var n = e.PlcNotification; dispatcher.Dispatch(n.GetAction()); };
        sendingPlc.SendAction(new GscAct_CustomAction(7, "sent through a PLC"));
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

        // Media player: an offscreen viewer plays channel 2 into a decompression buffer and the first
        // picture's data is printed; then a span of channels 1 and 3 is exported to a file.
        var viewerData = new GscViewerConnectData { GeViScopeServer = server, MediaChID = 2 };
        using var firstPicture = new System.Threading.ManualResetEventSlim();
        GscPicData pic = null;
        GscViewerViewerStatus status = null;
        using (var buffer = new GscDecompBuffer())
        using (var viewer = new GscOffscreenViewer(buffer))
        {
            viewer.OffscreenViewerAcceptCallback += (sender, e) => e.DoDecompressImage = pic == null;
            viewer.OffscreenViewerCallback += (sender, e) => { pic = e.PicData; status = e.ViewerStatus; firstPicture.Set(); };
            viewer.ConnectDB(viewerData, GscViewerPlayMode.pmPlayForward);
            if (!firstPicture.Wait(5000))
                return 1;
        }
        Console.WriteLine($"offscreen viewer, channel {status.MediaChID}: picture {pic.PicID} at {pic.GLibPicTime:O}, connected {status.IsConnected}");
        string exportFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "gsc-example-export.txt");
        var backup = new GscBackupParams
        {
            FileName = exportFile,
            SelectionBegin = DateTimeOffset.UtcNow.AddMinutes(-1),
            SelectionEnd = DateTimeOffset.UtcNow,
            MediaChannelList = new System.Collections.ArrayList { new GscMediaChannelInfo(1, "Entrance", 1), new GscMediaChannelInfo(3, "Warehouse", 3) },
        };
        using (var export = new GscMPExport())
        {
            export.StatusCallback += (sender, e) => Console.WriteLine($"export status {e.BackupStatus.Status}: {e.BackupStatus.RecordsSaved} pictures, {e.BackupStatus.BytesSaved} bytes");
            export.ExportDatabaseSilent(viewerData, backup);
        }
        Console.WriteLine($"exported to {exportFile}: {System.IO.File.ReadAllLines(exportFile)[0]}");
        return 0;
    }
}
