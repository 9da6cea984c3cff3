// A library user's part: connects to the stand-in server on this machine, sends an action,
// opens a live stream and an offscreen viewer, and exports a span.
using System;
using System.Runtime.InteropServices;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
using ALVEZO.GeViScope.Wrapper.DBI;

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
        return 0;
    }
}
