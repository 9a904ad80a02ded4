/*
 * Drives the running viewer through RunningApp to check which camera each view shows, how preview
 * clicks and F1 move cameras into Main, and picture-in-picture. Every test starts the app with
 * cluster id "12" plus setting overrides, and reads form controls through app.Ui so the reads
 * happen on the UI thread. A view's label shows its configured camera index, while GetCurCam
 * reports that index minus one.
 */
using System.Drawing;
using System.Windows.Forms;
using LIVEXLib;
using Xunit;

public class CameraTests
{
    [Fact]
    public void ConfiguredViewsConnectAndShowTheirCameraNames()
    {
        // Preview2 is set to index 4 and Preview4 to an empty index, while the other views keep
        // their configured values.
        using (var app = RunningApp.Start("12", "CamIndexPreview2=4", "CamIndexPreview4="))
        {
            Assert.Equal("Camera 1", app.Ui(() => app.Get<Label>("lblMain").Text));
            // Index 4 shows as "Camera 4" on the label.
            Assert.Equal("Camera 4", app.Ui(() => app.Get<Label>("lblPreview2").Text));
            Assert.Equal("Camera 5", app.Ui(() => app.Get<Label>("lblPreview5").Text));
            var preview2 = app.View("Preview2");
            Assert.Equal(new[] { "127.0.0.1", "admin", "admin" }, new[] { preview2.IpAddress, preview2.UserName, preview2.Password });
            // GetOcx gives the underlying LiveX control, so its receive resolution and sizing mode
            // can be checked.
            var control = (LiveX)preview2.GetOcx();
            Assert.Equal(new Size(640, 480), control.ReceiveResolution);
            Assert.False(control.AutoScreenSize);

            // An empty index leaves the label on the view's own name and the control on camera -1,
            // meaning not connected.
            Assert.Equal("Preview4", app.Ui(() => app.Get<Label>("lblPreview4").Text));
            Assert.Equal(-1, app.View("Preview4").GetCurCam());
        }
    }

    [Fact]
    public void PreviewClickShowsItsCameraInMain()
    {
        using (var app = RunningApp.Start("12", "CamIndexPreview2=4", "CamIndexPreview3=6"))
        {
            var main = app.View("Main");
            // Clicking the thumbnail first hides Main, so the Preview2 click below must bring Main
            // back as well as switch its camera.
            app.Raise(app.Get<PictureBox>("pbDCImages"), "OnClick", System.EventArgs.Empty);
            Assert.False(app.Ui(() => main.Visible));

            app.Click("Preview2", true);
            // Preview2's index 4 becomes zero-based camera 3 on Main.
            Assert.Equal(3, main.GetCurCam());
            Assert.Equal("Camera 4", app.Ui(() => app.Get<Label>("lblMain").Text));
            Assert.True(app.Ui(() => main.Visible && app.Get<Label>("lblMain").Visible && !app.Get<PictureBox>("pbDCBig").Visible));

            // Preview3 to Preview5 switch on button up only.
            app.Click("Preview3", true);
            Assert.Equal(3, main.GetCurCam());
            app.Click("Preview3", false);
            // Preview3's index 6 arrives on button up as camera 5.
            Assert.Equal(5, main.GetCurCam());
        }
    }

    [Fact]
    public void F1SwitchesToPreview1WithHotKeysAndPassesThroughWithout()
    {
        using (var app = RunningApp.Start("12", "CamIndexPreview1=3"))
        {
            // With hot keys on, F1 puts Preview1's index 3 on Main as camera 2, and A makes
            // app.Key return true.
            Assert.False(app.Key(Keys.F1));
            Assert.Equal(2, app.View("Main").GetCurCam());
            Assert.True(app.Key(Keys.A));
        }
        using (var app = RunningApp.Start("12", "CamIndexPreview1=3", "UseHotKeys=false"))
        {
            Assert.False(app.Key(Keys.F1));
            // With UseHotKeys=false Main keeps camera 0, and neither key makes app.Key return
            // true.
            Assert.Equal(0, app.View("Main").GetCurCam());
            Assert.False(app.Key(Keys.A));
        }
    }

    [Fact]
    public void ButtonDownOnMainTurnsOnPictureInPicture()
    {
        using (var app = RunningApp.Start())
        {
            var control = (LiveX)app.View("Main").GetOcx();
            Assert.False(control.PipEnabled);
            // A button down on Main itself turns on the control's PipEnabled.
            app.Click("Main", true);
            Assert.True(control.PipEnabled);
        }
    }
}
