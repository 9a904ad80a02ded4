/*
 * Checks the cluster side of the viewer: UDP ping and pong, the indicator colour, the sweep of lot
 * images from the test image server (app.Images), the active-lot messages "A_cluster;clock;lot",
 * the thumbnail and enlarged views, and error logging. StartSwept puts lots 7001 and 8000 on the
 * server and waits until both are cached, so later tests can show images without waiting.
 * Downloaded and Swept are the two ways a test sees the sweep's result: the saved JPEG file or the
 * form's private cache.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class ClusterTests
{
    /// <summary>
    /// A lot counts as downloaded once its JPEG exists in the pictures folder.
    /// </summary>
    private static bool Downloaded(string lot)
    {
        return File.Exists(RunningApp.Pictures + lot + ".jpg");
    }

    private static bool Swept(RunningApp app, string lot)
    {
        // The form's private _images cache maps a lot number to its image bytes.
        return app.Get<ConcurrentDictionary<string, byte[]>>("_images").ContainsKey(lot);
    }

    /// <summary>Starts the program with lots 7001 and 8000 on the image server, swept in.</summary>
    private static RunningApp StartSwept(params string[] settings)
    {
        var app = RunningApp.Start("12", settings);
        app.Images.Add("7001", Color.Red);
        app.Images.Add("8000", Color.Blue);
        // The first matching ping starts the sweep, and waiting for 8000 lets the sweep reach that
        // lot, for up to 60 seconds.
        app.Handle("ping12");
        Assert.True(app.WaitFor(() => Swept(app, "8000"), 60000));
        return app;
    }

    [Fact]
    public void MatchingPingIsAnsweredAndTurnsTheIndicatorGreenUntilPingsStop()
    {
        using (var app = RunningApp.Start())
        {
            var indicator = app.Get<Panel>("pnlKOAActive");
            Assert.Equal(Color.Red, app.Ui(() => indicator.BackColor));
            // Exchange sends a UDP datagram and returns the reply, which is "pong" plus the same
            // cluster id.
            Assert.Equal("pong12", RunningApp.Exchange("ping12"));
            Assert.Equal(Color.LimeGreen, app.Ui(() => indicator.BackColor));
            // With no further pings the indicator turns back to red within five seconds.
            Assert.True(app.WaitFor(() => indicator.BackColor == Color.Red, 5000));
            Assert.False(app.Ui(() => app.Get<PictureBox>("pbDCImages").Visible));
        }
    }

    [Fact]
    public void PingForAnotherClusterIsIgnored()
    {
        using (var app = RunningApp.Start())
        {
            // "ping012" is ignored too, so the id is compared as text rather than as a number, and
            // Exchange returns null after its 1000 ms wait.
            Assert.Null(RunningApp.Exchange("ping13", 1000));
            Assert.Null(RunningApp.Exchange("ping012", 1000));
            Assert.Equal(Color.Red, app.Ui(() => app.Get<Panel>("pnlKOAActive").BackColor));
        }
    }

    [Fact]
    public void FirstPingSweepsTheLotsFromTheImageServer()
    {
        using (var app = RunningApp.Start())
        {
            app.Images.Add("7001", Color.Red);
            app.Images.Add("8000", Color.Blue);
            app.Images.Add("8001", Color.Blue);
            app.Images.Fail("7500");
            app.Handle("ping12");
            Assert.True(app.WaitFor(() => Downloaded("8000"), 60000));
            Assert.True(Downloaded("7001"));
            // 7002 is not on the server and 8001 lies past 8000, so neither is saved. The 500 from
            // 7500 is logged, while missing lots leave no 404 entry.
            Assert.False(Downloaded("7002"));
            Assert.False(Downloaded("8001"));
            Assert.True(app.WaitFor(() => RunningApp.Log().Contains("500")));
            Assert.DoesNotContain("404", RunningApp.Log());
        }
    }

    [Fact]
    public void ActiveLotShowsItsImageOverTheClockCellOrBringsBackMain()
    {
        using (var app = StartSwept())
        {
            var thumbnail = app.Get<PictureBox>("pbDCImages");
            var preview5 = app.View("Preview5");
            // Cluster 12, clock part 5, lot 7001 shows the cached image over Preview5's cell.
            app.Handle("A_12;5;7001");
            Assert.True(app.Ui(() => thumbnail.Visible && !preview5.Visible));
            // The thumbnail sits at (710, 480) and keeps the 18 by 24 image's own size.
            Assert.Equal(new Rectangle(710, 480, 18, 24), app.Ui(() => new Rectangle(thumbnail.Location, thumbnail.Image.Size)));

            app.Raise(thumbnail, "OnClick", EventArgs.Empty);
            // Lot 7002 has no cached image, so the enlarged view closes and Main and Preview5 come
            // back.
            app.Handle("A_12;5;7002");
            Assert.True(app.Ui(() => !thumbnail.Visible && preview5.Visible && app.View("Main").Visible && !app.Get<PictureBox>("pbDCBig").Visible));
            // Main's camera is the CamIndexMain one again, so later lots no longer go to the big view.
            app.Handle("A_12;5;8000");
            Assert.False(app.Ui(() => app.Get<PictureBox>("pbDCBig").Visible));

            // Preview5's camera index 5 is no marker for the enlarged view either.
            app.Click("Preview5", false);
            app.Handle("A_12;5;7001");
            Assert.True(app.Ui(() => app.View("Main").Visible && !app.Get<PictureBox>("pbDCBig").Visible));
        }
    }

    [Fact]
    public void ActiveLotForAnotherClusterClockPartCountOrRangeOnlyClearsTheLastLot()
    {
        using (var app = StartSwept())
        {
            var thumbnail = app.Get<PictureBox>("pbDCImages");
            var preview5 = app.View("Preview5");
            // Each message breaks one part of a valid one: cluster 13, clock 4, an extra fourth
            // field, lot 6999, or a non-numeric lot.
            foreach (var message in new[] { "A_13;5;7001", "A_12;4;7001", "A_12;5;7001;1", "A_12;5;6999", "A_12;5;lot" })
            {
                app.Handle("A_12;5;7001");
                app.Handle(message);
                Assert.False(app.Ui(() => thumbnail.Visible || preview5.Visible), message);
                // After the bad message, a mouse up on the panel shows the live feed, which shows
                // that the last lot was cleared.
                app.Raise(app.Get<Panel>("pnlPreview5"), "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.True(app.Ui(() => preview5.Visible), message);
            }
        }
    }

    [Fact]
    public void AllowedRangeIsInclusiveAndOpenWhenUnsetOrNotNumeric()
    {
        foreach (var range in new[] { "7001-7002", "", "first-last" })
        {
            using (var app = StartSwept("DCAllowedRange=" + range))
            {
                var preview5 = app.View("Preview5");
                foreach (var lot in new[] { "7002", "7003" })
                {
                    app.Handle("A_12;5;7001");
                    app.Handle("A_12;5;" + lot);
                    // Preview5 is expected to be visible for both lots when the range is empty or
                    // non-numeric. With 7001-7002 it is visible for 7002 only, so the upper bound
                    // is inclusive.
                    Assert.Equal(range == "" || range == "first-last" || lot == "7002", app.Ui(() => preview5.Visible));
                }
            }
        }
    }

    [Fact]
    public void ClickOnTheThumbnailEnlargesItAndLaterLotsFollow()
    {
        using (var app = StartSwept())
        {
            var thumbnail = app.Get<PictureBox>("pbDCImages");
            var big = app.Get<PictureBox>("pbDCBig");
            app.Handle("A_12;5;7001");
            app.Raise(thumbnail, "OnClick", EventArgs.Empty);
            // The big view reuses the thumbnail's Image object and hides Main together with its
            // label.
            Assert.True(app.Ui(() => big.Visible && big.Image == thumbnail.Image && !app.View("Main").Visible && !app.Get<Label>("lblMain").Visible));

            app.Handle("A_12;5;8000");
            // Pixel (9, 12) is the centre of the 18 by 24 image, and its blue shows that lot 8000
            // replaced 7001 in the big view.
            var color = app.Ui(() => ((Bitmap)big.Image).GetPixel(9, 12));
            Assert.True(color.B > 200 && color.R < 50, color.ToString());
        }
    }

    [Fact]
    public void Preview5PanelBringsBackTheLastLotOrTheLiveFeed()
    {
        using (var app = StartSwept())
        {
            var thumbnail = app.Get<PictureBox>("pbDCImages");
            var preview5 = app.View("Preview5");
            var panel = app.Get<Panel>("pnlPreview5");
            var click = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            // With no lot shown yet, a mouse up on the panel shows the live feed.
            app.Raise(panel, "OnMouseUp", click);
            Assert.True(app.Ui(() => !thumbnail.Visible && preview5.Visible));

            app.Handle("A_12;5;7001");
            // The thumbnail hides by itself within five seconds, but the lot is kept, so the panel
            // click brings it back.
            Assert.True(app.WaitFor(() => !thumbnail.Visible, 5000));
            app.Raise(panel, "OnMouseUp", click);
            Assert.True(app.Ui(() => thumbnail.Visible && !preview5.Visible));

            // A lot for cluster 13 clears the last lot, so the panel falls back to the live feed.
            app.Handle("A_13;5;7001");
            app.Raise(panel, "OnMouseUp", click);
            Assert.True(app.Ui(() => !thumbnail.Visible && preview5.Visible));
        }
    }

    [Fact]
    public void FailuresAreAppendedToTheLogWithDateMessageAndStack()
    {
        using (var app = RunningApp.Start())
        {
            // The existing line proves that entries are appended rather than overwritten.
            File.WriteAllText(RunningApp.LogFile, "earlier" + Environment.NewLine);
            app.Images.Fail("7001");
            app.Images.Fail("7002");
            app.Handle("ping12");
            // Two failed lots give two "StackTrace: " entries, so splitting the log on that marker
            // yields three parts.
            Assert.True(app.WaitFor(() => RunningApp.Log().Split(new[] { "StackTrace: " }, StringSplitOptions.None).Length == 3));
            var log = RunningApp.Log();
            Assert.StartsWith("earlier", log);
            Assert.Contains("Date: ", log);
            Assert.Contains("Exception: The remote server returned an error: (500)", log);
            Assert.Contains("InnerException: ", log);
            // The stack trace names the form's DownloadImage method.
            Assert.Contains("at CameraViewer.UI.FrmMain.DownloadImage", log);
        }
        using (var app = RunningApp.Start())
        {
            // With a folder in the log file's place the log can't be written, and the sweep goes on.
            Directory.CreateDirectory(RunningApp.LogFile);
            try
            {
                app.Images.Fail("7001");
                app.Images.Add("7002", Color.Red);
                app.Handle("ping12");
                Assert.True(app.WaitFor(() => Swept(app, "7002")));
            }
            finally
            {
                // The folder is removed in finally so it cannot block the log file for later
                // tests.
                Directory.Delete(RunningApp.LogFile);
            }
        }
    }
}
