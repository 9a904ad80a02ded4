/*
 * Checks start-up: the cluster-id prompt's title, text and default, how the answer replaces and
 * saves the configured id, UDP replies on the new id, and that cancelling closes the window.
 * Start's first argument is the answer given to the prompt, and null stands for Cancel.
 */
using System.Configuration;
using System.IO;
using System.Net.Sockets;
using System.Xml.Linq;
using System.Linq;
using System;
using Xunit;

public class StartTests
{
    [Fact]
    public void OkKeepsAndSavesTheClusterIdAndListensOnPort6000()
    {
        using (var app = RunningApp.Start("34", "ClusterId=12"))
        {
            Assert.Equal("Jalravex - CameraView - 1.0.0.0", app.Ui(() => app.Form.Text));
            Assert.Equal("Jalravex - Cameraview", app.DialogTitle);
            Assert.Equal("Cluster ID", app.DialogPrompt);
            // The prompt offers the configured id 12 as its default.
            Assert.Equal("12", app.DialogDefault);
            // The answer 34 replaces the configured 12 both in _clusterId and in the saved
            // ClusterId entry.
            Assert.Equal("34", app.Get<string>("_clusterId"));
            var saved = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile)
                .Descendants("add").Where(e => (string)e.Attribute("key") == "ClusterId").Select(e => (string)e.Attribute("value"));
            Assert.Equal(new[] { "34" }, saved);
            Assert.Equal("pong34", RunningApp.Exchange("ping34"));
        }
    }

    [Fact]
    public void CancelClosesTheWindow()
    {
        // With no answer the form closes before any UDP client is created.
        using (var app = RunningApp.Start(null))
        {
            Assert.True(app.Closed);
            Assert.Null(app.Get<UdpClient>("_udpClient"));
        }
    }
}
