// Tests of the media-player part (folder 004): viewer, offscreen viewer, decompressor and export
// against the media-player stand-in, on channels of the stand-in server.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using ALVEZO.GeViScope.Wrapper.DBI;
using ALVEZO.GeViScope.Wrapper.MediaPlayer;
using Xunit;

public class MediaPlayerTests
{
    /// <summary>
    /// Upper bound for callbacks that arrive on other threads; a wait that runs out fails the test
    /// instead of hanging it.
    /// </summary>
    private static readonly TimeSpan Wait = TimeSpan.FromSeconds(5);

    /// <summary>
    /// With connect false the short-circuit skips Connect and returns an unconnected server; with
    /// connect true the test fails if Connect returns false.
    /// </summary>
    private static GscServer Server(bool connect = true)
    {
        var server = new GscServer(new GscServerConnectParams("localhost", "sysadmin", "masterkey"));
        Assert.True(!connect || server.Connect());
        return server;
    }

    /// <summary>
    /// Export passes channel 0 here, since the channels to export come from the backup parameters
    /// instead.
    /// </summary>
    private static GscViewerConnectData ConnectData(GscServerBase server, long channel) =>
        new GscViewerConnectData { GeViScopeServer = server, MediaChID = channel };

    [Fact]
    public void ViewerConnectsToAChannelAndRedrawsThroughCustomDraw()
    {
        var drawn = new List<CustomDrawCallbackEventArgs>();
        using var viewer = new GscViewer(IntPtr.Zero);
        viewer.CustomDrawCallback += (sender, e) => { lock (drawn) drawn.Add(e); };
        using var server = Server();
        viewer.ConnectDB(ConnectData(server, 2), GscViewerPlayMode.pmStop);
        // The last drawn args are read straight after Refresh with no wait, so at least one
        // CustomDrawCallback must have been raised by then; an empty list would make the index
        // throw.
        viewer.Refresh();

        CustomDrawCallbackEventArgs last;
        // The lock matches the one in the handler, which may run on another thread.
        lock (drawn) last = drawn[drawn.Count - 1];
        Assert.Null(last.ViewerDC);
        Assert.Equal(2, last.ViewerStatus.MediaChID);
        Assert.True(last.ViewerStatus.IsConnected);
        Assert.Equal(GscViewerPlayMode.pmStop, last.ViewerStatus.PlayMode);
        Assert.False(last.ClientRect.IsEmpty);
    }

    [Fact]
    public void OffscreenViewerDeliversPicturesOfTheConnectedChannel()
    {
        var pictures = new List<OffscreenViewerCallbackEventArgs>();
        var threeArrived = new ManualResetEventSlim();
        using var buffer = new GscDecompBuffer();
        using var viewer = new GscOffscreenViewer(buffer);
        // Without DoDecompressImage set to true no picture callback follows, as the
        // accept-callback test below shows.
        viewer.OffscreenViewerAcceptCallback += (sender, e) => e.DoDecompressImage = true;
        viewer.OffscreenViewerCallback += (sender, e) =>
        {
            lock (pictures) { pictures.Add(e); if (pictures.Count == 3) threeArrived.Set(); }
        };
        // The lower bound lies one second before this reading, so a picture time up to a second
        // earlier still passes the range check.
        DateTimeOffset before = DateTimeOffset.UtcNow.AddSeconds(-1);
        using var server = Server();
        viewer.ConnectDB(ConnectData(server, 3), GscViewerPlayMode.pmPlayForward);

        Assert.True(threeArrived.Wait(Wait));
        // The loop reads only the first three entries, which were in the list when the event was
        // set; the using declaration disposes the viewer again at the end.
        viewer.Dispose();
        for (int i = 0; i < 3; i++)
        {
            // The accept callback left OffscreenBufferHandle alone, so each picture must point to
            // the buffer given to the constructor, and PicIDs run 1, 2, 3 in arrival order.
            Assert.True(buffer.IsNativeBufferIdentical(pictures[i].OffscreenBufferHandle));
            Assert.Equal(3, pictures[i].ViewerStatus.MediaChID);
            Assert.Equal(i + 1, pictures[i].PicData.PicID);
            Assert.InRange(pictures[i].PicData.GLibPicTime, before, DateTimeOffset.UtcNow);
        }
    }

    [Fact]
    public void ExportWritesTheSpanOfTheChannelsAndReportsStatus()
    {
        // A fresh name per run keeps concurrent runs from sharing a file.
        string file = Path.Combine(Path.GetTempPath(), "mp-export-" + Guid.NewGuid() + ".txt");
        var status = new List<GscBackupStatusData>();
        var begin = new DateTimeOffset(2026, 12, 18, 10, 0, 0, TimeSpan.Zero);
        var backup = new GscBackupParams
        {
            FileName = file,
            SelectionBegin = begin,
            SelectionEnd = begin.AddSeconds(9),
            MediaChannelList = new ArrayList { new GscMediaChannelInfo(1, "one", 1), new GscMediaChannelInfo(3, "three", 3) },
        };
        // The using block disposes export and server before the file is read.
        using (var server = Server())
        using (new GscDecompressor())
        using (var export = new GscMPExport())
        {
            export.StatusCallback += (sender, e) => status.Add(e.BackupStatus);
            export.ExportDatabaseSilent(ConnectData(server, 0), backup);
        }
        string[] lines = File.ReadAllLines(file);
        File.Delete(file);

        // Begin to begin plus nine seconds, both ends included, gives 10 records per channel; two
        // channels give 20 records, and with one further line that makes 21 lines, so index 20 is
        // the last, expected to be channel 3 at the ninth second.
        Assert.Equal(1 + 2 * 10, lines.Length);
        Assert.StartsWith("channel=3 global=3 ", lines[20]);
        Assert.EndsWith("time=2026-12-18T10:00:09.000Z", lines[20]);
        // The last status reported must be finished, with all 20 records and times covering the
        // whole span.
        GscBackupStatusData done = status[status.Count - 1];
        Assert.Equal(GscBackupStatus.bsFinished, done.Status);
        Assert.Equal(20, done.RecordsSaved);
        Assert.Equal(begin, done.FirstRecTime);
        Assert.Equal(begin.AddSeconds(9), done.CurrentRecTime);
    }

    [Theory]
    [InlineData(true, 9, "unknown media channel 9")]
    [InlineData(false, 2, "server not connected")]
    public void ConnectingToAnUnknownChannelReportsAndThrows(bool serverConnected, long channel, string message)
    {
        var errors = new List<ErrorCallbackEventArgs>();
        using var viewer = new GscViewer(IntPtr.Zero);
        viewer.ErrorCallback += (sender, e) => errors.Add(e);
        using var server = Server(serverConnected);
        GscViewerConnectData data = ConnectData(server, channel);

        var thrown = Assert.Throws<ExternalException>(() => viewer.ConnectDB(data, GscViewerPlayMode.pmLive));
        Assert.Equal(message, thrown.Message);
        Assert.Equal(message, Assert.Single(errors).ErrorMessage);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void AcceptCallbackChoosesTheBufferOrSkipsThePicture(bool decompress)
    {
        var accepted = new ManualResetEventSlim();
        var shown = new List<OffscreenViewerCallbackEventArgs>();
        using var buffer = new GscDecompBuffer();
        using var other = new GscDecompBuffer();
        using var viewer = new GscOffscreenViewer(buffer);
        viewer.OffscreenViewerAcceptCallback += (sender, e) =>
        {
            e.OffscreenBufferHandle = other;
            e.DoDecompressImage = decompress;
            accepted.Set();
        };
        viewer.OffscreenViewerCallback += (sender, e) => shown.Add(e);
        using var server = Server();
        viewer.ConnectDB(ConnectData(server, 1), GscViewerPlayMode.pmStop);
        // Only acceptance is awaited, so with decompression on the picture callback must have run
        // by the time the viewer is disposed.
        Assert.True(accepted.Wait(Wait));
        viewer.Dispose();

        Assert.Equal(decompress ? 1 : 0, shown.Count);
        if (decompress)
        {
            Assert.True(other.IsNativeBufferIdentical(shown[0].OffscreenBufferHandle));
            Assert.False(buffer.IsNativeBufferIdentical(shown[0].OffscreenBufferHandle));
        }
    }

    [Theory]
    [InlineData(7, 0, "unknown media channel 7")]
    [InlineData(1, -1, "no span to export")]
    public void ExportRefusesUnknownChannelsAndEmptySpans(long channel, int seconds, string message)
    {
        var begin = new DateTimeOffset(2026, 12, 18, 10, 0, 0, TimeSpan.Zero);
        var backup = new GscBackupParams
        {
            FileName = Path.Combine(Path.GetTempPath(), "mp-export-" + Guid.NewGuid() + ".txt"),
            SelectionBegin = begin,
            SelectionEnd = begin.AddSeconds(seconds),
            MediaChannelList = new ArrayList { new GscMediaChannelInfo(channel, "cam", channel) },
        };
        using var server = Server();
        using var export = new GscMPExport();
        var thrown = Assert.Throws<ExternalException>(() => export.ExportDatabaseSilent(ConnectData(server, 0), backup));
        Assert.Equal(message, thrown.Message);
        Assert.False(File.Exists(backup.FileName));
    }
}
