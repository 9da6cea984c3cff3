/*
 * Exercises a server connection on localhost: connect progress, refusal and cancellation, PLC
 * traffic between two connections, volume queries, live stream pictures and the objects a server
 * creates. Most tests get a connected server from Connected and dispose it and everything made
 * from it through using, so native handles are released per test. The PLC tests attach the
 * callback and subscription on the receiving PLC before anything is sent, and they assert straight
 * after SendAction, StartEvent or StopEvent returns, so they expect notifications to have been
 * delivered by then.
 */
using System;
using System.Collections.Generic;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
using ALVEZO.GeViScope.Wrapper.DBI;
using ALVEZO.GeViScope.Wrapper.Exceptions;
using Xunit;

public class DbiTests
{
    // The stand-in server's settings (stubs/server.settings) hold this user and channels 1-3.
    private static GscServer Connected()
    {
        // Returns a connected server that the caller owns and must dispose; a refused connection
        // fails the calling test here rather than later.
        var server = new GscServer(new GscServerConnectParams("localhost", "sysadmin", "masterkey"));
        Assert.True(server.Connect());
        return server;
    }

    [Fact]
    public void Connect_ReportsProgressAndDisposeReleasesTheServer()
    {
        var server = new GscServer(new GscServerConnectParams("127.0.0.1", "sysadmin", "masterkey"));
        var progress = new List<int>();
        // Records each progress value in the order it is reported, so the assertion below checks
        // both the steps and their order.
        server.ConnectProgress += (sender, e) => progress.Add(e.Progress);
        Assert.True(server.Connect());
        Assert.True(server.IsConnected);
        // A successful connect reports the steps 0 to 3 once each, in order.
        Assert.Equal(new[] { 0, 1, 2, 3 }, progress);
        // Dispose is called directly instead of through using so the state afterwards can be
        // checked: the native connection handle is zero and IsConnected is false.
        server.Dispose();
        Assert.Equal(IntPtr.Zero, server.GetNativeConnectionHandle());
        Assert.False(server.IsConnected);
    }

    [Theory]
    [InlineData("localhost", "sysadmin", "wrong")]
    [InlineData("192.0.2.1", "sysadmin", "masterkey")]
    public void Connect_Refused_Throws_AndLeavesDisconnected(string address, string user, string password)
    {
        // The two cases are a wrong password and an address from a range reserved for
        // documentation, where no server answers; both make Connect throw instead of returning
        // false.
        using var server = new GscServer(new GscServerConnectParams(address, user, password));
        Assert.Throws<GscDBIException>(() => server.Connect());
        Assert.False(server.IsConnected);
    }

    [Fact]
    public void Connect_CancelledByHandler_LeavesDisconnected()
    {
        using var server = new GscServer(new GscServerConnectParams("localhost", "sysadmin", "masterkey"));
        // Cancelling at step 1 makes Connect return false without throwing, unlike the refusals
        // above, and the server stays disconnected.
        server.ConnectProgress += (sender, e) => e.DoCancel = e.Progress == 1;
        Assert.False(server.Connect());
        Assert.False(server.IsConnected);
    }

    [Fact]
    public void Plc_ActionSentOnOneServer_ArrivesWithItsValuesAtThePlcOfAnother()
    {
        using var first = Connected();
        using var second = Connected();
        using var sender = first.CreatePLC();
        using var receiver = second.CreatePLC();
        using var dispatcher = new GscActionDispatcher();
        var raised = new List<(long, string)>();
        dispatcher.OnCustomAction += (s, e) => raised.Add((e.aInt, e.aString));
        // The notification is disposed once its action has been handed on; Dispatch raises
        // OnCustomAction with the decoded values.
        receiver.PLCCallback += e => { using var n = e.PlcNotification; dispatcher.Dispatch(n.GetAction()); };
        receiver.SubscribeActionsAll();

        sender.SendAction(new GscAct_CustomAction(42, "über"));

        // Exactly one raise with both values, including the non-ASCII text, checked with no wait
        // after the send.
        Assert.Equal(new[] { (42L, "über") }, raised);
    }

    [Fact]
    public void Plc_EventStartedOnOneServer_ReachesThePlcOfAnother()
    {
        using var first = Connected();
        using var second = Connected();
        using var sender = first.CreatePLC();
        using var receiver = second.CreatePLC();
        var received = new List<GscPlcEventData>();
        receiver.PLCCallback += e => received.Add(e.PlcNotification.GetEventData());
        receiver.SubscribeEventsAll();

        // Starting event type 1 yields a nonzero event ID, and stopping the same type reports that
        // same ID.
        Assert.True(sender.StartEvent(1, out GscPlcEventCommandResult started));
        Assert.True(sender.StopEvent(1, out GscPlcEventCommandResult stopped));

        Assert.NotEqual(0, started.EventID);
        Assert.Equal(started.EventID, stopped.EventID);
        // One notification for the start and one for the stop, in that order; only the stop
        // notification carries a StopTime.
        Assert.Equal(2, received.Count);
        Assert.Equal(GscPlcEventNotificationType.EventStarted, received[0].EventNotificationType);
        Assert.Equal(started.EventID, received[0].EventHeader.EventID);
        Assert.Equal("Alarm", received[0].EventHeader.EventName);
        Assert.Null(received[0].EventHeader.StopTime);
        Assert.Equal(GscPlcEventNotificationType.EventStopped, received[1].EventNotificationType);
        Assert.NotNull(received[1].EventHeader.StopTime);
    }

    [Fact]
    public void Plc_ReceivesOnlyWhatItSubscribed()
    {
        using var server = Connected();
        using var plc = server.CreatePLC();
        var types = new List<long>();
        var actions = new List<GscActionCode>();
        plc.PLCCallback += e =>
        {
            // GetAction gives null for a notification that is not an action, and such a
            // notification is then read as event data.
            GscAction action = e.PlcNotification.GetAction();
            if (action != null) actions.Add(action.ActionCode);
            else types.Add(e.PlcNotification.GetEventData().EventHeader.EventTypeID);
        };
        // Only event type 2 and CustomAction are subscribed, so the start and stop of type 1 and
        // the SystemStarted action produce no callback.
        plc.SubscribeEvents(2);
        plc.SubscribeActions(GscActionCode.ac_CustomAction);
        plc.StartEvent(1, out _);
        plc.StartEvent(2, out _);
        plc.StopEvent(1, out _);
        plc.SendAction(new GscAct_SystemStarted(DateTimeOffset.UtcNow));
        plc.SendAction(new GscAct_CustomAction(1, "a"));
        Assert.Equal(new long[] { 2 }, types);
        Assert.Equal(new[] { GscActionCode.ac_CustomAction }, actions);
        // Stopping type 3, which was never started, returns false and leaves the event ID at 0.
        Assert.False(plc.StopEvent(3, out GscPlcEventCommandResult none));
        Assert.Equal(0, none.EventID);
    }

    [Fact]
    public void DbeFileOperation_ReturnsTheServersVolumes()
    {
        using var server = Connected();
        // Without a path the volume query returns every volume of the server, in mount-point
        // order.
        server.DbeFileOperation(out GscDbeFileOperationResult result, out List<GscServerVolumeInfo> volumes, GscDbeFileOperation.dfoGetVolumeInfo);
        Assert.Equal(GscDbeFileOperationResultCode.dforOk, result.Result);
        Assert.Equal(new[] { "/var/lib/gsc/db1", "/var/lib/gsc/db2" }, volumes.ConvertAll(v => v.VolumeMountPoints));
        // 100 GiB, that is 100 × 1024³ = 107374182400 bytes.
        Assert.Equal(107374182400L, volumes[0].DriveSize);
        // With a mount point given, only the volume at that path comes back.
        server.DbeFileOperation(out result, out volumes, GscDbeFileOperation.dfoGetVolumeInfo, "/var/lib/gsc/db2");
        Assert.Equal("Database 2", Assert.Single(volumes).VolumeName);
    }

    [Fact]
    public void LiveStream_DeliversPicturesInTimeOrderWithTheHeadersWritten()
    {
        using var server = Connected();
        using var stream = server.CreateLiveStream();
        var level = GscMediaEmulationLevel.elNone; var mask = GscMediaMask.mmNull; long reserved = 0, channel = 2;
        // Width 352, height 288 and quality 80 are requested here and are expected back in the
        // video header of each picture.
        stream.Open(new GscLiveStreamDescriptor(ref level, ref mask, ref reserved, ref channel), new GscLiveStreamParameter(352, 288, 80, true, 0, 0, 0));
        stream.Start();
        GscLiveStreamData first = stream.GetData(), second = stream.GetData();

        Assert.Equal(2, first.MediaChannelID);
        GscMediaHdr header = first.MediaDesc.MediaHdr;
        Assert.Equal(GscMediaClass.mcVideo, header.MediaClass);
        // The data offset plus the data size equals the whole described size, so the picture data
        // ends exactly at the end of the block.
        Assert.Equal(first.MediaDesc.DataSize, header.DataOfs + header.DataSize);
        GscVideoHdr video = first.MediaDesc.SubHdr.VideoHdr;
        Assert.Equal((352, 288, 80), (video.HSize, video.VSize, (int)video.QualityLevel));
        Assert.True(second.MediaDesc.SubHdr.VideoHdr.TimeStamp > video.TimeStamp);
        // Consecutive pictures have block counters one apart and rising time stamps.
        Assert.Equal(first.BlockCounter + 1, second.BlockCounter);
        // The equality operator is called as a method; two default-constructed instances compare
        // equal.
        Assert.True(new GscLiveStreamData().op_Equality(new GscLiveStreamData()));
        // Each picture taken with GetData is returned with DoneData before Stop and Close.
        stream.DoneData(first);
        stream.DoneData(second);
        stream.Stop();
        stream.Close();
    }

    [Fact]
    public void LiveStream_UnknownChannel_Throws()
    {
        using var server = Connected();
        using var stream = server.CreateLiveStream();
        var level = GscMediaEmulationLevel.elNone; var mask = GscMediaMask.mmNull; long reserved = 0, channel = 99;
        // Opening a channel the server does not have throws GscDBIException.
        Assert.Throws<GscDBIException>(() => stream.Open(new GscLiveStreamDescriptor(ref level, ref mask, ref reserved, ref channel), null));
    }

    [Fact]
    public void RegistryDataSetAndDataPacket_AreBoundToTheServerAndDispose()
    {
        using var server = Connected();
        // Each object is created from the connected server and disposed at once; the test passes
        // when no call throws.
        server.CreateRegistry().Dispose();
        server.CreateDataSet().Dispose();
        server.CreateDataPacket().Dispose();
    }
}
