/*
 * Shows live camera feeds in a fixed grid of AxLiveX controls and places a downloaded lot image
 * over one cell when a UDP message asks for it. FrmMain_Load reads settings, connects the cameras,
 * asks for a cluster id and only then starts listening on UDP port 6000. UDP_IncomingData runs off
 * the UI thread and hands each datagram to SendPong or LoadActiveLotImage, which change controls
 * through Invoke. These paths share _images (lots with a local file), lastlotnr, _activeClock and
 * the _formClosed flag.
 */
using System;
using System.Collections.Concurrent;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using AxLIVEXLib;

namespace CameraViewer.UI
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Read once when the form is built; a missing key gives null, and SetCameraOptions then
        /// leaves every camera unconnected.
        /// </summary>
        private readonly string _ipAddress = ConfigurationManager.AppSettings["IpAddress"];
        private readonly string _userName = ConfigurationManager.AppSettings["UserName"];
        private readonly string _passWord = ConfigurationManager.AppSettings["PassWord"];
        /// <summary>
        /// When non-empty, ChangeCam passes this to FocusManager.SwitchTo after each camera change.
        /// </summary>
        private readonly string _switchToProcess = ConfigurationManager.AppSettings["SwitchToProcess"];
        private readonly string _useHotKeysSetting = ConfigurationManager.AppSettings["UseHotKeys"];
        private readonly string _dcClockNumberSetting = ConfigurationManager.AppSettings["DCClock"];
        private readonly string _clusterIdSetting = ConfigurationManager.AppSettings["ClusterId"];
        private readonly string _imageServerSetting = ConfigurationManager.AppSettings["ImageServer"];
        private readonly string _defaultImageExtension = ConfigurationManager.AppSettings["DefaultImageExtension"];
        private readonly string _dcAllowedRangeSetting = ConfigurationManager.AppSettings["DCAllowedRange"];
        /// <summary>
        /// Also found by SetCameraOptions as the "CamIndex" + "Main" key; FrmMain_Load and
        /// LoadActiveLotImage use int.Parse on it, so a missing or non-numeric value throws there.
        /// </summary>
        private readonly string _defaultClockSetting = ConfigurationManager.AppSettings["CamIndexMain"];

        private bool _useHotKeys;
        /// <summary>
        /// Set by the first matching ping and never reset here, so the bulk download starts at most
        /// once per form.
        /// </summary>
        private bool _isLoadingImages;
        /// <summary>
        /// Set to 0 when the setting does not parse; it places the thumbnail and must equal the
        /// clock field of A_ messages.
        /// </summary>
        private int _dcClockNumber;
        private string _clusterId;
        /// <summary>
        /// Only the keys are read, through ContainsKey; values are null. It is concurrent because
        /// the download task writes it while the UDP callback reads it.
        /// </summary>
        private readonly ConcurrentDictionary<string, byte[]> _images;
        /// <summary>
        /// Checked by background paths before they call Invoke, which throws once the form is gone.
        /// </summary>
        private bool _formClosed;
        /// <summary>
        /// The defaults leave the range open, so every lot passes CheckRange when the setting is
        /// missing or invalid.
        /// </summary>
        private long _rangeStart = long.MinValue;
        private long _rangeEnd = long.MaxValue;
        private const string _fileLocation = "c:\\pictures_cc\\";
        /// <summary>
        /// Lot shown by the latest accepted A_ message, or "" otherwise; pnlPreview5_MouseUp shows
        /// it again.
        /// </summary>
        private string lastlotnr = "";

        /// <summary>
        /// EndReceive overwrites this with the sender's endpoint, so SendPong replies to whoever
        /// sent the last datagram.
        /// </summary>
        private IPEndPoint _udpEndPoint;
        private UdpClient _udpClient;
        private int _activeClock = 1;
        /// <summary>
        /// DefaultCam is a short, so DefaultCam - 1 is never below -32769 and cannot equal
        /// int.MinValue.
        /// </summary>
        private const int _enlargedClock = int.MinValue;

        public FrmMain()
        {
            InitializeComponent();
            // The thumbnail stays hidden until ShowImage finds a lot file.
            pbDCImages.Visible = false;
            _formClosed = false;

            _images = new ConcurrentDictionary<string, byte[]>();

            if (!string.IsNullOrEmpty(_dcAllowedRangeSetting))
            {
                // The expected format is "start-end", for example "7001-8000", giving an inclusive
                // range of 7001..8000. Non-numeric parts or any other form open the range fully.
                var range = _dcAllowedRangeSetting.Split('-');
                // A value with a leading minus, such as "-5-10", splits into three parts and
                // leaves the range open.
                if (range.Length == 2)
                {
                    try
                    {
                        // If only the second parse fails, _rangeStart is already changed, so the
                        // catch resets both bounds.
                        _rangeStart = long.Parse(range[0]);
                        _rangeEnd = long.Parse(range[1]);
                    }
                    catch (Exception)
                    {
                        _rangeStart = long.MinValue;
                        _rangeEnd = long.MaxValue;
                    }
                }
            }

            FormClosed += delegate { _formClosed = true; };
        }

        ~FrmMain()
        {
            if (_udpClient != null)
                _udpClient.Close();
        }

        private void SetupUdpReceiveConnection()
        {
            // Listens on every local interface; replies go to port 6001 instead.
            _udpEndPoint = new IPEndPoint(IPAddress.Any, 6000);
            _udpClient = new UdpClient(_udpEndPoint);
            // Starts the receive loop; UDP_IncomingData starts the next receive after handling
            // each datagram.
            _udpClient.BeginReceive(UDP_IncomingData, _udpEndPoint);
        }

        private void SendPong(string incomingData)
        {
            // Every "ping" is removed, so "ping42" leaves "42" to compare with the entered cluster
            // id.
            var clusterIdFromData = incomingData.Replace("ping", "");

            if (clusterIdFromData == _clusterId)
            {
                if (_formClosed)
                    return;

                // The marker turns green on each matching ping; tmrKOAActive turns it red again
                // after 3000 ms without one.
                Invoke((MethodInvoker)(() => pnlKOAActive.BackColor = Color.LimeGreen));


                using (var udpClient = new UdpClient())
                {
                    try
                    {
                        // The reply is "pong" plus the cluster id, for example "pong42", sent to
                        // the pinging address on port 6001.
                        var pongEndPoint = new IPEndPoint(_udpEndPoint.Address, 6001);
                        var sendBytes = Encoding.ASCII.GetBytes("pong" + _clusterId);
                        udpClient.Connect(pongEndPoint);
                        udpClient.Send(sendBytes, sendBytes.Length);
                    }
                    catch (Exception ex)
                    {
                        DoLog(ex);
                    }
                }

                // Stopping and restarting the timer restarts its 3000 ms countdown, so the marker
                // stays green while pings keep arriving.
                Invoke((MethodInvoker)(() =>
                {
                    tmrKOAActive.Stop();

                    // The flag is read and set inside Invoke on the UI thread, so only one
                    // download task is started.
                    if (!_isLoadingImages)
                    {
                        _isLoadingImages = true;
                        // The task downloads lots 7001 to 8000 one at a time, off the UI thread,
                        // because each DownloadImage call blocks.
                        Task.Factory.StartNew(() =>
                        {
                            for (var i = 7001; i <= 8000; i++)
                            {
                                DownloadImage(i.ToString(), (o, ev) =>
                                {
                                    if (ev.Error == null)
                                    {
                                        byte[] imageBytes = null;
                                        _images.AddOrUpdate(i.ToString(), imageBytes, (x, y) => imageBytes);
                                    }
                                });
                            }
                        });
                    }

                    tmrKOAActive.Start();
                }));

            }
            else
            {
                //Wrong cluster id
            }
        }

        /// <summary>
        /// Both ends are inclusive: with the range 7001-8000, 8000 passes and 8001 fails.
        /// </summary>
        private bool CheckRange(long currentCart)
        {
            return currentCart >= _rangeStart && currentCart <= _rangeEnd;
        }

        /// <summary>
        /// Expects "A_&lt;cluster&gt;;&lt;clock&gt;;&lt;lot&gt;". For example "A_42;3;7500" becomes
        /// ["42", "3", "7500"] after every "A_" is removed.
        /// </summary>
        private void LoadActiveLotImage(string incomingString)
        {
            if (_formClosed)
                return;

            // The thumbnail is hidden first, so a message that is rejected leaves it hidden.
            Invoke((MethodInvoker)(() => pbDCImages.Visible = false));

            var imageLocation = incomingString.Replace("A_", "").Split(';');
            // Cleared up front, so clicking the Preview5 panel shows the live view unless this
            // message shows an image.
            lastlotnr = "";

            if (imageLocation.Length == 3)
            {
                var clusterId = imageLocation[0];
                var dcClockNumber = imageLocation[1];
                var lotNumber = imageLocation[2];

                long currentLot;
                var validLotNumber = long.TryParse(lotNumber, out currentLot);

                // The clock is compared as text, so "03" does not match clock 3. The lot must
                // parse as a number and lie inside the allowed range.
                if (clusterId == _clusterId
                    && dcClockNumber == _dcClockNumber.ToString()
                    && validLotNumber
                    && CheckRange(currentLot))
                {
                    // A lot is known only after DownloadImage has saved its file.
                    if (_images.ContainsKey(lotNumber))
                    {
                        ShowImage(lotNumber);
                        lastlotnr = lotNumber;
                    }
                    else
                    {
                        // For an unknown lot the live views come back and _activeClock leaves the
                        // enlarged value, so later images no longer fill pbDCBig.
                        Invoke((MethodInvoker)(() =>
                        {
                            _activeClock = int.Parse(_defaultClockSetting);
                            Main.Visible = true;
                            pbDCBig.Visible = false;
                            Preview5.Visible = true;
                            pbDCImages.Visible = false;
                        }));
                    }
                }
            }
        }

        /// <summary>
        /// Runs synchronously on the caller's thread. The URI is ImageServer + lot + extension
        /// joined with no separator, so the setting must end with one.
        /// </summary>
        private void DownloadImage(string lotNr, Action<object, DownloadDataCompletedEventArgs> action)
        {
            var imageUri = _imageServerSetting + lotNr + _defaultImageExtension;

            using (var webClient = new WebClient())
            {
                // Failures whose message mentions 404 are not logged; all others go to DoLog.
                try
                {
                    webClient.DownloadFile(new Uri(imageUri), _fileLocation + lotNr + _defaultImageExtension);

                    // The lot is recorded only after the file has been saved.
                    _images.TryAdd(lotNr, null);
                }
                catch (Exception ex)
                {
                    //ERROR: 404
                    if (!ex.Message.Contains("404"))
                        DoLog(ex);
                }
            }
        }

        private void ShowImage(string lotNr)
        {
            // Runs on the UI thread because it changes controls and may be called from the UDP
            // callback.
            Invoke((MethodInvoker)(() =>
            {
                var file = _fileLocation + lotNr + _defaultImageExtension;

                // A missing file falls back to the live Preview5 feed.
                if (!File.Exists(file))
                {
                    pbDCImages.Visible = false;
                    Preview5.Visible = true;
                }
                else
                {
                    try
                    {
                        // Image.FromFile keeps the file open while the image lives; disposing the
                        // previous image below releases its file.
                        var image = Image.FromFile(file);
                        var previousImage = pbDCImages.Image;
                        pbDCImages.Image = image;
                        pbDCImages.Visible = true;
                        pbDCImages.SizeMode = PictureBoxSizeMode.StretchImage;

                        // _enlargedClock is set when the thumbnail is clicked to enlarge it, so the
                        // big view follows the new lot as well.
                        if (_activeClock == _enlargedClock)
                        {
                            Main.Visible = false;
                            pbDCBig.Visible = true;
                            pbDCBig.Image = image;
                        }

                        // The old image is disposed only after both boxes point at the new one, so
                        // no visible box is left holding a disposed image.
                        if (previousImage != null)
                            previousImage.Dispose();

                        // The thumbnail covers this cell, so the live control under it is hidden.
                        Preview5.Visible = false;
                    }
                    catch (Exception ex)
                    {
                        DoLog(ex);
                    }
                }
            }));
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // Invalid or missing values turn hot keys off and make the clock number 0.
            if (!bool.TryParse(_useHotKeysSetting, out _useHotKeys)) _useHotKeys = false;
            if (!int.TryParse(_dcClockNumberSetting, out _dcClockNumber)) _dcClockNumber = 0;
            _activeClock = int.Parse(_defaultClockSetting);

            // Adds the assembly version to the window title.
            Text = Text + $@" - {Assembly.GetExecutingAssembly().GetName().Version}";

            pbDCBig.Visible = false;

            // DownloadImage saves files here, so the folder must exist first.
            if (!Directory.Exists(_fileLocation))
                Directory.CreateDirectory(_fileLocation);

            InitCameras();
            SetImagePosition();

            // The saved ClusterId fills in the dialog. UDP listening starts only after OK, so
            // _clusterId is set before any ping is compared with it.
            using (var dialog = new InputDialog("Jalravex - Cameraview", "Cluster ID", _clusterIdSetting) { StartPosition = FormStartPosition.CenterScreen })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    _clusterId = dialog.ResultText;
                    SetupUdpReceiveConnection();

                    try
                    {
                        // Open App.Config of executable
                        var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

                        // Add an Application Setting.
                        config.AppSettings.Settings.Remove("ClusterId");
                        // Remove and then Add replaces any old value. If saving fails, for example
                        // without write access, a message is shown and the entered id is still
                        // used.
                        config.AppSettings.Settings.Add("ClusterId", _clusterId);

                        // Save the configuration file.
                        config.Save(ConfigurationSaveMode.Modified);

                        // Force a reload of a changed section.
                        ConfigurationManager.RefreshSection("appSettings");
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Cluster ID could not be saved. Try running the program as Administrator.", "Error");
                    }
                }
                else
                {
                    // Cancelling the dialog closes the form without ever listening on UDP.
                    Close();
                }
            }
        }

        private void tmrKOAActive_Tick(object sender, EventArgs e)
        {
            // Stopping makes the tick fire once; SendPong starts the timer again on the next ping.
            tmrKOAActive.Stop();

            Invoke((MethodInvoker)(() =>
            {
                pbDCImages.Visible = false;
                pnlKOAActive.BackColor = Color.Red;
            }));
        }

        /// <summary>
        /// Runs on a thread-pool thread, so UI work goes through Invoke in the handlers it calls.
        /// </summary>
        private void UDP_IncomingData(IAsyncResult ar)
        {
            var receiveBytes = _udpClient.EndReceive(ar, ref _udpEndPoint);

            var incoming = Encoding.UTF8.GetString(receiveBytes);

            // Returning here skips BeginReceive, which ends the receive loop after the form
            // closes.
            if (_formClosed)
                return;

            // The checks go by substring and in this order: a datagram holding "ping" always goes
            // to SendPong, and one holding both "N_" and "A_" is dropped.
            if (incoming.Contains("ping"))
            {
                SendPong(incoming);
            }
            else if (incoming.Contains("N_"))
            {
                //We don't need new camera pictures
            }
            else if (incoming.Contains("A_"))
            {
                LoadActiveLotImage(incoming);
            }

            // Waits for the next datagram; without this only one message would be handled.
            _udpClient.BeginReceive(UDP_IncomingData, _udpEndPoint);
        }

        private void SetImagePosition()
        {
            // The grid cells are 320x240, and a left of 70 centers the 180-wide thumbnail, since
            // (320-180)/2 = 70. Clocks 1 to 5 match the Preview1 to Preview5 cells, and any other
            // value uses the Preview5 cell.
            switch (_dcClockNumber)
            {
                //Clock 1
                case 1:
                    pbDCImages.Left = 70;
                    pbDCImages.Top = 0;
                    break;

                //Clock 2
                case 2:
                    pbDCImages.Left = 70;
                    pbDCImages.Top = 240;
                    break;

                //Clock 3
                case 3:
                    pbDCImages.Left = 70;
                    pbDCImages.Top = 480;
                    break;

                //Clock 4
                case 4:
                    pbDCImages.Left = 370;
                    pbDCImages.Top = 480;
                    break;

                //Clock 5
                case 5:
                    pbDCImages.Left = 710;
                    pbDCImages.Top = 480;
                    break;

                default:
                    pbDCImages.Left = 710;
                    pbDCImages.Top = 480;
                    break;
            }
        }

        private void InitCameras()
        {
            // Main gets these receive and display settings before the shared setup below connects
            // every control.
            Main.SetReceiveImageSize(4);
            Main.SetReceiveResolution(640, 480, 0, 0, 0);
            Main.SetGUIMode(3, 0, 0);

            SetCameraOptions(Main);
            SetCameraOptions(Preview1);
            SetCameraOptions(Preview2);
            SetCameraOptions(Preview3);
            SetCameraOptions(Preview4);
            SetCameraOptions(Preview5);
        }

        private void SetCameraOptions(AxLiveX camera)
        {
            // The key is "CamIndex" plus the control name, for example "CamIndexPreview3".
            var camIndex = ConfigurationManager.AppSettings["CamIndex" + camera.Name];

            // All four values must be present, or the control stays unconnected; short.Parse
            // throws on a non-numeric index.
            if (!string.IsNullOrEmpty(_ipAddress) && !string.IsNullOrEmpty(_userName) && !string.IsNullOrEmpty(_passWord) && !string.IsNullOrEmpty(camIndex))
            {
                camera.DefaultCam = short.Parse(camIndex);
                camera.IpAddress = _ipAddress;
                camera.DisablePWD = true;
                camera.UserName = _userName;
                camera.Password = _passWord;
                // After each successful camera change the label and the receive resolution are set
                // again.
                camera.OnChangeCamOK += (sender, args) =>
                {
                    SetCameraName(sender as AxLiveX);
                    SetCameraResolution(sender as AxLiveX);
                };
                camera.Connect();
            }
        }

        private void ChangeCam(object sender)
        {
            var panel = sender as AxLiveX;
            if (panel == null)
                return;

            pbDCBig.Visible = false;
            Main.Visible = true;
            lblMain.Visible = true;

            // Switches Main to the camera one below the clicked control's DefaultCam, for example
            // 3 gives 2. Setting _activeClock to that value also ends the enlarged mode.
            Main.ChangeCamX((short)(panel.DefaultCam - 1));
            _activeClock = panel.DefaultCam - 1;
            Main.SetReceiveImageSize(4);

            if (!string.IsNullOrEmpty(_switchToProcess))
                FocusManager.SwitchTo(_switchToProcess);
        }

        private void SetCameraResolution(AxLiveX axLiveX)
        {
            try
            {
                // Errors are shown in a message box rather than thrown, since this runs from a
                // control event.
                axLiveX.EnableAutoScreenSize(false);
                axLiveX.SetReceiveResolution(640, 480, 0, 0, 0);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        private void SetCameraName(AxLiveX axLiveX)
        {
            try
            {
                if (axLiveX == null)
                    return;

                // Finds the label by its name, for example Preview2 gives lblPreview2, searching
                // nested panels.
                var find = Controls.Find("lbl" + axLiveX.Name, true);
                if (find.Length == 0 || find[0] == null)
                    return;

                var label = find[0] as Label;
                if (label != null)
                    label.Text = axLiveX.GetCamName((short)(axLiveX.GetCurCam()));
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning false lets keys go through normal processing when hot keys are off.
            if (!_useHotKeys) return false;

            switch (keyData)
            {
                case Keys.F1:
                    ChangeCam(Preview1);
                    break;
                case Keys.F2:
                    ChangeCam(Preview2);
                    break;
                case Keys.F3:
                    ChangeCam(Preview3);
                    break;
                case Keys.F4:
                    ChangeCam(Preview4);
                    break;
                case Keys.F5:
                    ChangeCam(Preview5);
                    break;
                case Keys.F8:
				    Main.ShowQulMenuX();
                    break;
                case Keys.F9:
                    MessageBox.Show("GetSVRImageID : " + Main.GetSVRImageID());
                    break;
                case Keys.F10:
                    MessageBox.Show("OCX version : " + Main.GetVersion());
                    break;
                default:
                    // Any key other than those listed is reported as handled, so it goes no
                    // further; listed keys return false below and continue.
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Two overloads exist because Preview1 and Preview2 use the button-down event, while
        /// Preview3 to Preview5 use button-up.
        /// </summary>
        private void ChangeCamEvent(object sender, _DLiveXEvents_MouseLButtonDownEvent e)
        {
            ChangeCam(sender);
        }

        private void ChangeCamEvent(object sender, _DLiveXEvents_MouseLButtonUpEvent e)
        {
            ChangeCam(sender);
        }

        private void Main_MouseLButtonDown(object sender, _DLiveXEvents_MouseLButtonDownEvent e)
        {
            Main.Enable_PIP_PAP(1, 0, 0);
        }

        private void DoLog(Exception ex)
        {
            // Runs through Invoke, so callers on background threads can log. Every exception is
            // swallowed so that logging never throws back into the caller.
            Invoke((MethodInvoker)(() =>
            {
                try
                {
                    // The file is created and its handle closed at once, so AppendText can open
                    // it.
                    if (!File.Exists(@"c:\cameraviewer.log"))
                        File.Create(@"c:\cameraviewer.log").Dispose();

                    if (File.Exists(@"c:\cameraviewer.log"))
                    {
                        using (StreamWriter w = File.AppendText(@"c:\cameraviewer.log"))
                        {
                            try
                            {
                                w.WriteLine("--------------------------------------");
                                w.WriteLine("Date: " + DateTime.Now.ToString());
                                w.WriteLine("Exception: " + ex.Message);
                                w.WriteLine("InnerException: " + (ex.InnerException == null ? "" : ex.InnerException.Message));
                                w.WriteLine("StackTrace: " + ex.StackTrace);
                                w.WriteLine("--------------------------------------");
                            }
                            catch (Exception)
                            {
                                // IGNORE EXCEPTION
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // IGNORE EXCEPTION
                }
            }));
        }

        private void pnlPreview5_MouseUp(object sender, MouseEventArgs e)
        {
            // With no accepted lot the live feed shows; otherwise the last lot image is reloaded
            // from disk.
            if (lastlotnr.Equals(""))
            {
                pbDCImages.Visible = false;
                Preview5.Visible = true;
            }
            else
            {
                ShowImage(lastlotnr);
            }
        }

        private void pbDCImages_Click(object sender, EventArgs e)
        {
            pbDCBig.Visible = true;
            // pbDCBig shares the thumbnail's Image object; ShowImage updates both before it
            // disposes the old one.
            pbDCBig.Image = pbDCImages.Image;
            Main.Visible = false;
            lblMain.Visible = false;
            // _enlargedClock makes ShowImage also update the enlarged view.
            _activeClock = _enlargedClock;
        }
    }
}
