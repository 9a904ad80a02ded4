using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using AxLIVEXLib;
using CameraViewer.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs FrmMain as Program.Main does, on a UI thread of its own, with the settings a test gives
/// and the Cluster ID dialog answered the way a user would.
/// </summary>
internal sealed class RunningApp : IDisposable
{
    public const string LogFile = @"c:\cameraviewer.log";
    public const string Pictures = @"c:\pictures_cc\";
    private static readonly string ConfigFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
    private static readonly XElement ShippedSettings = XDocument.Load(typeof(RunningApp).Assembly.GetManifestResourceStream("App.config")).Root.Element("appSettings");
    private static readonly XDocument TestConfig = XDocument.Load(ConfigFile);

    private readonly Thread _ui;
    public readonly ImageServer Images = new ImageServer();
    public FrmMain Form;
    public string DialogTitle, DialogPrompt, DialogDefault;

    private RunningApp(string clusterId, IDictionary<string, string> settings)
    {
        File.Delete(LogFile);
        foreach (var file in Directory.GetFiles(Environment.CurrentDirectory).Where(f => Path.GetFileName(f).StartsWith(Pictures)))
            File.Delete(file);
        var config = new XDocument(TestConfig);
        config.Root.Element("appSettings").ReplaceWith(ShippedSettings);
        settings["ImageServer"] = Images.Url;
        foreach (var add in config.Root.Element("appSettings").Elements("add"))
        {
            string value;
            if (settings.TryGetValue((string)add.Attribute("key"), out value))
                add.SetAttributeValue("value", value);
        }
        config.Save(ConfigFile);
        // Mono reads the settings once per process; a new configuration system reads them again,
        // as the program's own start does.
        var system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
        system.SetValue(null, Activator.CreateInstance(system.GetValue(null).GetType(), true));

        var shown = new ManualResetEvent(false);
        _ui = new Thread(() =>
        {
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += delegate
            {
                var dialog = Application.OpenForms.OfType<InputDialog>().FirstOrDefault(d => d.Visible);
                if (dialog == null)
                    return;
                answer.Stop();
                var box = dialog.Controls.OfType<TextBox>().Single();
                DialogTitle = dialog.Text;
                DialogPrompt = dialog.Controls.OfType<Label>().Single().Text;
                DialogDefault = box.Text;
                if (clusterId == null)
                {
                    ((Button)dialog.CancelButton).PerformClick();
                }
                else
                {
                    box.Text = clusterId;
                    ((Button)dialog.AcceptButton).PerformClick();
                }
            };
            answer.Start();
            Form = new FrmMain();
            Form.Shown += delegate { shown.Set(); };
            Application.Run(Form);
            answer.Dispose();
        });
        _ui.SetApartmentState(ApartmentState.STA);
        _ui.Start();
        WaitHandle.WaitAny(new WaitHandle[] { shown }, 30000);
        if (clusterId == null)
            _ui.Join(30000);
    }

    /// <summary>Starts the program; a null clusterId cancels the dialog.</summary>
    public static RunningApp Start(string clusterId = "12", params string[] settings)
    {
        return new RunningApp(clusterId, settings.Select(s => s.Split(new[] { '=' }, 2)).ToDictionary(s => s[0], s => s[1]));
    }

    public bool Closed
    {
        get { return !_ui.IsAlive; }
    }

    public T Ui<T>(Func<T> read)
    {
        return (T)Form.Invoke(read);
    }

    public void Ui(Action act)
    {
        Form.Invoke(act);
    }

    public T Get<T>(string field)
    {
        return (T)typeof(FrmMain).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
    }

    public AxLiveX View(string name)
    {
        return Get<AxLiveX>(name);
    }

    /// <summary>Calls a control's protected event method, as a user's input does.</summary>
    public void Raise(Control control, string method, EventArgs e)
    {
        var handler = typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null);
        Ui(() => handler.Invoke(control, new object[] { e }));
    }

    /// <summary>A left button press (down) or release on a camera view.</summary>
    public void Click(string view, bool down)
    {
        Raise((Control)View(view).GetOcx(), down ? "OnMouseDown" : "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 20, 30, 0));
    }

    /// <summary>A key press as the form's command-key processing gets it; true means swallowed.</summary>
    public bool Key(Keys key)
    {
        var process = typeof(FrmMain).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic);
        return Ui(() => (bool)process.Invoke(Form, new object[] { new Message(), key }));
    }

    public static void Send(string datagram)
    {
        using (var udp = new UdpClient())
        {
            var bytes = Encoding.ASCII.GetBytes(datagram);
            udp.Send(bytes, bytes.Length, new IPEndPoint(IPAddress.Loopback, 6000));
        }
    }

    /// <summary>Sends a datagram to port 6000 and returns what comes back on port 6001, or null.</summary>
    public static string Exchange(string datagram, int milliseconds = 2000)
    {
        using (var pongs = new UdpClient(new IPEndPoint(IPAddress.Loopback, 6001)))
        {
            pongs.Client.ReceiveTimeout = milliseconds;
            Send(datagram);
            try
            {
                var from = new IPEndPoint(IPAddress.Any, 0);
                return Encoding.ASCII.GetString(pongs.Receive(ref from));
            }
            catch (SocketException)
            {
                return null;
            }
        }
    }

    /// <summary>Sends a datagram and waits until the listener has handled it.</summary>
    public void Handle(string datagram)
    {
        Send(datagram);
        Assert.Equal("pong" + Get<string>("_clusterId"), Exchange("ping" + Get<string>("_clusterId")));
    }

    public static string Log()
    {
        return File.Exists(LogFile) ? File.ReadAllText(LogFile) : "";
    }

    /// <summary>Waits until the condition, read on the UI thread, holds.</summary>
    public bool WaitFor(Func<bool> condition, int milliseconds = 10000)
    {
        var end = DateTime.Now.AddMilliseconds(milliseconds);
        while (DateTime.Now < end)
        {
            if (Ui(condition))
                return true;
            Thread.Sleep(50);
        }
        return false;
    }

    public void Dispose()
    {
        if (_ui.IsAlive)
        {
            Ui(() => Form.Close());
            _ui.Join(10000);
        }
        // The listener re-arms after every datagram until the form is closed; one more datagram
        // lets its pending receive end, so the port is free for the next start.
        var udp = Get<UdpClient>("_udpClient");
        if (udp != null)
        {
            Send("closed");
            Thread.Sleep(300);
            udp.Close();
        }
        Images.Dispose();
    }
}

/// <summary>
/// A static HTTP server on loopback over a set of lot files: any other path answers 404, and the
/// paths given as failing answer 500.
/// </summary>
internal sealed class ImageServer : IDisposable
{
    private readonly HttpListener _listener = new HttpListener();
    private readonly Dictionary<string, byte[]> _files = new Dictionary<string, byte[]>();
    private readonly HashSet<string> _failing = new HashSet<string>();
    public readonly string Url;

    public ImageServer()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        Url = "http://127.0.0.1:" + port + "/";
        _listener.Prefixes.Add(Url);
        _listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    public void Add(string lot, Color color)
    {
        using (var bitmap = new Bitmap(18, 24))
        using (var stream = new MemoryStream())
        {
            using (var g = Graphics.FromImage(bitmap))
                g.Clear(color);
            bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);
            _files["/" + lot + ".jpg"] = stream.ToArray();
        }
    }

    public void Fail(string lot)
    {
        _failing.Add("/" + lot + ".jpg");
    }

    private void Serve()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = _listener.GetContext();
            }
            catch (Exception)
            {
                return;
            }
            byte[] body;
            var path = context.Request.Url.AbsolutePath;
            if (_failing.Contains(path))
                context.Response.StatusCode = 500;
            else if (_files.TryGetValue(path, out body))
                context.Response.OutputStream.Write(body, 0, body.Length);
            else
                context.Response.StatusCode = 404;
            context.Response.Close();
        }
    }

    public void Dispose()
    {
        _listener.Close();
    }
}
