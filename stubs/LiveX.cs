// Stand-in for the LiveX camera control and the video server behind it. Neither exists on this
// machine, so this control keeps what the program gives it, answers from its own state, paints the
// selected camera's name where the video would be, and raises the control's events to every sink
// advised on its connection point. Members that the program never calls do no work.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace LIVEXLib
{
    [Guid("8d58d690-6b71-4ee8-85ad-006db0287bf1")]
    public class LiveX : Control, _DLiveX, IConnectionPointContainer, IConnectionPoint
    {
        private const int Version = 1;
        private static readonly string[] QualityLevels = { "High", "Normal", "Low" };

        private readonly Dictionary<int, _DLiveXEvents> sinks = new Dictionary<int, _DLiveXEvents>();
        private int nextCookie = 1;
        private int curCam = -1;
        private int imageId;
        private short quality;

        public LiveX()
        {
            BackColor = Color.Black;
            ForeColor = Color.White;
            AutoScreenSize = true;
        }

        public string IpAddress { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public bool DisablePWD { get; set; }

        public short DefaultCam { get; set; }

        public bool PipEnabled { get; private set; }

        public Size ReceiveResolution { get; private set; }

        public bool AutoScreenSize { get; private set; }

        public bool Connect()
        {
            return ChangeCamX((short)(DefaultCam - 1));
        }

        public bool ChangeCamX(short camNum)
        {
            curCam = camNum;
            Invalidate();
            Raise(sink => sink.OnChangeCamOK());
            return true;
        }

        public int GetCurCam()
        {
            return curCam;
        }

        public string GetCamName(short index)
        {
            return "Camera " + (index + 1);
        }

        public int Enable_PIP_PAP(int iEnable, int iMode, int iReserve)
        {
            PipEnabled = iEnable != 0;
            Invalidate();
            return 1;
        }

        public bool SetReceiveImageSize(short iSetSize)
        {
            return true;
        }

        public bool SetReceiveResolution(int iWidth, int iHeight, int iQul, int reserve1, int reserve2)
        {
            ReceiveResolution = new Size(iWidth, iHeight);
            return true;
        }

        public bool SetGUIMode(int iMode, int iReserve1, int iReserve2)
        {
            return true;
        }

        public bool EnableAutoScreenSize(bool bEnable)
        {
            AutoScreenSize = bEnable;
            return true;
        }

        /// <summary>
        /// Pops up the quality levels at the mouse; the one picked becomes the stream's quality.
        /// </summary>
        public bool ShowQulMenuX()
        {
            var menu = new ContextMenuStrip();
            for (short i = 0; i < QualityLevels.Length; i++)
            {
                var level = i;
                var item = new ToolStripMenuItem(QualityLevels[i]) { Checked = level == quality };
                item.Click += delegate { quality = level; };
                menu.Items.Add(item);
            }
            menu.Show(this, PointToClient(Cursor.Position));
            return true;
        }

        public int GetSVRImageID()
        {
            return imageId;
        }

        public int GetVersion()
        {
            return Version;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (curCam < 0)
                return;
            imageId++;
            using (var brush = new SolidBrush(ForeColor))
            {
                var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
                e.Graphics.DrawString(GetCamName((short)curCam), Font, brush, ClientRectangle, format);
                if (PipEnabled)
                {
                    var inset = new Rectangle(Width * 2 / 3, Height * 2 / 3, Width / 3 - 4, Height / 3 - 4);
                    e.Graphics.DrawRectangle(Pens.White, inset);
                    e.Graphics.DrawString("PIP", Font, brush, inset, format);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
                Raise(sink => sink.MouseLButtonDown(MouseFlags(), e.X, e.Y));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Left)
                Raise(sink => sink.MouseLButtonUp(MouseFlags(), e.X, e.Y));
        }

        /// <summary>
        /// The key and button state in the MK_ flags of a mouse message.
        /// </summary>
        private static int MouseFlags()
        {
            return ((MouseButtons & MouseButtons.Left) != 0 ? 0x1 : 0)
                | ((ModifierKeys & Keys.Shift) != 0 ? 0x4 : 0)
                | ((ModifierKeys & Keys.Control) != 0 ? 0x8 : 0);
        }

        private void Raise(Action<_DLiveXEvents> call)
        {
            foreach (var sink in sinks.Values.ToArray())
                call(sink);
        }

        /// <summary>
        /// An interface ID other than the events interface sets the out value to null and returns
        /// normally, unlike the COM contract for IConnectionPointContainer, which reports
        /// CONNECT_E_NOCONNECTION for an ID it does not support.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = riid == typeof(_DLiveXEvents).GUID ? this : null;
        }

        /// <summary>
        /// A sink that does not implement _DLiveXEvents fails the cast with an
        /// InvalidCastException, where the COM contract for IConnectionPoint.Advise returns
        /// CONNECT_E_CANNOTCONNECT. Cookies count up from 1 and are never reused, so a cookie freed
        /// by Unadvise is never handed out again.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = nextCookie++;
            sinks.Add(pdwCookie, (_DLiveXEvents)pUnkSink);
        }

        /// <summary>
        /// A cookie that is not registered is ignored here, while the COM contract for
        /// IConnectionPoint.Unadvise reports CONNECT_E_NOCONNECTION for an unknown cookie.
        /// </summary>
        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        /// <summary>
        /// This always throws, although IConnectionPointContainer.EnumConnectionPoints is defined
        /// to return an enumerator over the container's connection points, here the single one this
        /// control provides.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// This always throws, although IConnectionPoint.GetConnectionInterface is defined to
        /// return the ID of the outgoing interface, which for this point would be the GUID of
        /// _DLiveXEvents.
        /// </summary>
        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// This always throws, although IConnectionPoint.GetConnectionPointContainer is defined to
        /// return the container that owns the point, which here is this same object.
        /// </summary>
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// This always throws, although IConnectionPoint.EnumConnections is defined to enumerate
        /// the sinks currently advised, which this stub keeps in the sinks dictionary.
        /// </summary>
        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }

        public bool AutoLogin { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        public string BandWidth { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        public int CommandPort { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        public int DataPort { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        public int FixHeight { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        public bool FixSize { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        public int FixWidth { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        public int AudioDataPort { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        public bool AutoSetCamera { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        public bool AutoReConnect { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        public int RetryInterval { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        public int MaxRetries { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        public int SvrType { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        public string WelcomeBMP { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        public int IOPTZRelease(int index, int iCam) { throw new NotSupportedException(); }

        public bool PTZPresetSet(int iPresetIndex, int reserve) { throw new NotSupportedException(); }

        public bool ReleaseRemoteControl(int iReserve) { throw new NotSupportedException(); }

        public int IOStartEventDetect(int iIndex, int iReserve) { throw new NotSupportedException(); }

        public int IOGetRemoteConfigPrev(int iIndex, int iCmd, int iReserve) { throw new NotSupportedException(); }

        public int IOReleaseRemoteConfigPrev(int iIndex) { throw new NotSupportedException(); }

        public int IsCamVideoLost(int iIndex, int iCam) { throw new NotSupportedException(); }

        public int GeInputPinStatus(int iIndex, int iModule, int iPin) { throw new NotSupportedException(); }

        public int GetCamRecordStatus(int iIndex, int iCam) { throw new NotSupportedException(); }

        public bool SetVSExtraData(short index, short iCommand, short iCam, short iEnable, short iDataLength, object pData) { throw new NotSupportedException(); }

        public int SVRCameraPopup(short index, short iCam, int iEnable, short iReserve) { throw new NotSupportedException(); }

        public int ResetZigbeeHDDData(short index, short iCam, int iDelete, short iReserve) { throw new NotSupportedException(); }

        public int SetIPDeviceGOP(int index, int iCam, int iGOP, int iReserve) { throw new NotSupportedException(); }

        public int StartAudDecodeEvent(int iEnable, int iReserve) { throw new NotSupportedException(); }

        public int Start2WayAudioByBuffer(int iReserve) { throw new NotSupportedException(); }

        public int Stop2WayAudioByBuffer(int iReserve) { throw new NotSupportedException(); }

        public int Feed2WayAudioByBuffer(object buffer, int iLength) { throw new NotSupportedException(); }

        public int GetSVRScheduleStatus() { throw new NotSupportedException(); }

        public bool StartSVRIOMonitor(bool bEnable) { throw new NotSupportedException(); }

        public int GetSVRIOMonitorStatus() { throw new NotSupportedException(); }

        public int SetDelayTick(short iTick) { throw new NotSupportedException(); }

        public bool GetRemotControlPrev(short iCamd, int iReserve) { throw new NotSupportedException(); }

        public bool SetVSMotionMode(bool bEnable, int reserve) { throw new NotSupportedException(); }

        public bool SetVSPtzMode(int mode, object reserve) { throw new NotSupportedException(); }

        public bool GetVidCompressData(bool bEnable) { throw new NotSupportedException(); }

        public bool EnableVidDecoder(bool bEnable) { throw new NotSupportedException(); }

        public int IOGetSVRVersion(int index) { throw new NotSupportedException(); }

        public int IOGetDataInfo(int type, int pInfo1, int pInfo2, int pInfo3) { throw new NotSupportedException(); }

        public int IOSetDataInfo(int type, int pInfo1, int pInfo2, int pInfo3) { throw new NotSupportedException(); }

        public int GetSVRType() { throw new NotSupportedException(); }

        public int SetDVRInputActive(short module, int inputMask, int reserve1, int reserve2) { throw new NotSupportedException(); }

        public int SetDVROutputActive(short module, int outMask, int reserve1, int reserve2) { throw new NotSupportedException(); }

        public bool LoginByGuid(string gUID, string reserve1, int reserve2) { throw new NotSupportedException(); }

        public int GetVideoCodecCounts(int iCam) { throw new NotSupportedException(); }

        public int GetAudioCodecCounts(int iCam) { throw new NotSupportedException(); }

        public int GetVideoCodecID(int iCam, int iCodec) { throw new NotSupportedException(); }

        public int GetVideoResolutionCounts(int iCam, int iCodec) { throw new NotSupportedException(); }

        public int GetVideoResolutionID(int iCam, int iCodec, int iResolution) { throw new NotSupportedException(); }

        public int GetAudioCodecID(int iCam, int iCodec) { throw new NotSupportedException(); }

        public int GetAudioCodecFormatCounts(int iCam, int iCodec) { throw new NotSupportedException(); }

        public int GetAudioCodecFormatID(int iCam, int iCodec, int iFormat) { throw new NotSupportedException(); }

        public int GetMicCodecCounts(int iCam) { throw new NotSupportedException(); }

        public int GetMicCodecID(int iCam, int iCodec) { throw new NotSupportedException(); }

        public int GetMicCodecFormatCounts(int iCam, int iCodec) { throw new NotSupportedException(); }

        public int GetMicCodecFormatID(int iCam, int iCodec, int iFormat) { throw new NotSupportedException(); }

        public int SetVideoCodecType(int dwCodecID, int dwResolutionID, int dwQuality, int dwReserve1, int dwReserve2) { throw new NotSupportedException(); }

        public float GetAudioDataRateX(short reserve) { throw new NotSupportedException(); }

        public float GetMicDataRateX(short reserve) { throw new NotSupportedException(); }

        public bool ShowZoomMenu() { throw new NotSupportedException(); }

        public bool PTZLeftUp() { throw new NotSupportedException(); }

        public bool PTZLeftDown() { throw new NotSupportedException(); }

        public bool PTZRightUp() { throw new NotSupportedException(); }

        public bool PTZRightDown() { throw new NotSupportedException(); }

        public bool PTZAux(int iEnable) { throw new NotSupportedException(); }

        public bool PTZAutoScan(int iValue) { throw new NotSupportedException(); }

        public bool PTZHome() { throw new NotSupportedException(); }

        public bool PTZAutoFocus() { throw new NotSupportedException(); }

        public bool VisualPTZ(short iEnable, int iReserve1, int iReserve2) { throw new NotSupportedException(); }

        public int SetCntDeviceType2(int iType, int iDeviceID, int iVersion, int iReserve) { throw new NotSupportedException(); }

        public bool HaveVisualIO(int reserve) { throw new NotSupportedException(); }

        public bool VisualIO(bool bEnable, int reserve1, int reserve2) { throw new NotSupportedException(); }

        public bool SetVideoCodecType2(int dwCodec, int dwWidth, int dwHeight, int dwQuality, int dwVersion, int dwType, int dwStream) { throw new NotSupportedException(); }

        public bool SetVidCodec(int iDeviceType, int iCam, int iCodec, int version, int reserve1, int reserve2) { throw new NotSupportedException(); }

        public bool SetSVRCamInstantRecord(int iIndex, int iCam, int iEnable, int iType, int iReserve1) { throw new NotSupportedException(); }

        public bool SetSVRImageProcess(int iIndex, int iCam, int iEnable, int iType, int reserve1) { throw new NotSupportedException(); }

        public bool SetUseGVIC(int bUseGVIC, int reserve) { throw new NotSupportedException(); }

        public bool SetCamMotionWavFile(string sFilePath, int reserve) { throw new NotSupportedException(); }

        public bool SetIOAlarmWavFile(string sFilePath, int reserve) { throw new NotSupportedException(); }

        public bool SetAPID(int iD, int reserve1, int reserve2) { throw new NotSupportedException(); }

        public bool AutoChangeReceiveImgSize(int bEnable, int minWidth, int minHeight, int reserve1, int reserve2) { throw new NotSupportedException(); }

        public string GetInputPinName(int iModule, int iPin) { throw new NotSupportedException(); }

        public bool SetUpdateInfo(int iType, string name, int sVRFirmVer, string sVRFirmStr, int oCXVer, int resver1, int resver2) { throw new NotSupportedException(); }

        public int GetVideoResolutionWidth(int iCam, int iCodec, int iResolution) { throw new NotSupportedException(); }

        public int GetVideoResolutionHeight(int iCam, int iCodec, int iResolution) { throw new NotSupportedException(); }

        public int GetCurrentImageWidth() { throw new NotSupportedException(); }

        public int GetCurrentImageHeight() { throw new NotSupportedException(); }

        public int GetCurrentCodecID() { throw new NotSupportedException(); }

        public int StartRecvGPSInfo(int iIndex, int bEnable, int iType, int reserve) { throw new NotSupportedException(); }

        public int StartRecvWeigandInfo(int iIndex, int bEnable, int iType, int reserve) { throw new NotSupportedException(); }

        public int GetCameraDeviceType(int iIndex, int iCam, int iReserve) { throw new NotSupportedException(); }

        public int ShowAlarmNotifyDlg() { throw new NotSupportedException(); }

        public int ShowAVConfgDlg() { throw new NotSupportedException(); }

        public int ShowRemoteCfgDlg() { throw new NotSupportedException(); }

        public int ShowChangeSVRDlg() { throw new NotSupportedException(); }

        public int ShowCameraName(int iShow) { throw new NotSupportedException(); }

        public int ShowImgEnhaceDlg() { throw new NotSupportedException(); }

        public string GetOCXPath() { throw new NotSupportedException(); }

        public int SetSVRStaticIP(int index, string iP, string subnetMask, string gatewayIP, string dNS1, string dNS2) { throw new NotSupportedException(); }

        public int SetVSHttpPort(int index, int port) { throw new NotSupportedException(); }

        public int SetVSSPort(int index, int port) { throw new NotSupportedException(); }

        public int SendVSRebootCMD(int index, int reserve) { throw new NotSupportedException(); }

        public int SetVSUseDHCP(int index, int reserve) { throw new NotSupportedException(); }

        public int SetVSUsePPPoE(int index, string userName, string password) { throw new NotSupportedException(); }

        public int SetIPDeviceResolution(int index, int iCam, int iType, int iFormat, int iWidth, int iHeight, int iReserve) { throw new NotSupportedException(); }

        public int SetIPDeviceShowLight(int index, int iCam) { throw new NotSupportedException(); }

        public int SetIPDeviceVideoFrameRate(int index, int iCam, int iFramerate, int iReserve) { throw new NotSupportedException(); }

        public int SetIPDeviceVBRMode(int index, int iCam, int iQuality, int iReserve) { throw new NotSupportedException(); }

        public int SetIPDeviceCBRMode(int index, int iCam, int iBitrate, int iReserve) { throw new NotSupportedException(); }

        public int SetIPDeviceMonitorStart(int index, int iCam, int iEnable, int iReserve) { throw new NotSupportedException(); }

        public int SetIPDeviceTimeSync(int index, int iCam, System.DateTime tm, int iUseTimeZone, int iTimeZone) { throw new NotSupportedException(); }

        public bool InActiveOUT() { throw new NotSupportedException(); }

        public bool AudioControlX() { throw new NotSupportedException(); }

        public bool MicControlX() { throw new NotSupportedException(); }

        public bool StartAudio() { throw new NotSupportedException(); }

        public bool StopAudio() { throw new NotSupportedException(); }

        public bool StartMicrophone() { throw new NotSupportedException(); }

        public bool StopMicrophone() { throw new NotSupportedException(); }

        public bool IsAudioPlay() { throw new NotSupportedException(); }

        public bool IsMicPlay() { throw new NotSupportedException(); }

        public bool ClearPTZflag() { throw new NotSupportedException(); }

        public int GetLoginCount() { throw new NotSupportedException(); }

        public string GetOutModuleName(short index) { throw new NotSupportedException(); }

        public int GetValidAudio() { throw new NotSupportedException(); }

        public float GetDataRate() { throw new NotSupportedException(); }

        public float GetFrameRate() { throw new NotSupportedException(); }

        public bool IsPlay() { throw new NotSupportedException(); }

        public void SetMagicNum(string magNum) { throw new NotSupportedException(); }

        public void RePaint() { throw new NotSupportedException(); }

        public string GetPresetName2(short camIndex, short presetNum) { throw new NotSupportedException(); }

        public short GetPresetCnt(short camIndex) { throw new NotSupportedException(); }

        public bool PTZStop() { throw new NotSupportedException(); }

        public bool Disconnect() { throw new NotSupportedException(); }

        public bool StartMotionDetect(bool bMotionDetect) { throw new NotSupportedException(); }

        public bool SnapShotToFile(string filePath) { throw new NotSupportedException(); }

        public short DebugTest() { throw new NotSupportedException(); }

        public bool IOMonitor(bool bStart) { throw new NotSupportedException(); }

        public int IOConnect(string iP, int cmmdPort, int dataPort, string userName, string password) { throw new NotSupportedException(); }

        public int IODisconnect(int clientIndex) { throw new NotSupportedException(); }

        public string IOGetCamName(int clientIndex, int camIndex) { throw new NotSupportedException(); }

        public bool IODisconnectALL() { throw new NotSupportedException(); }

        public bool IOCamPTZ(int clientIndex, int camIndex) { throw new NotSupportedException(); }

        public int IOGetPTZPresetCNT(int clientIndex, short camIndex) { throw new NotSupportedException(); }

        public string IOGetPrsetName(int clientIndex, int camIndex, int prsetIndex) { throw new NotSupportedException(); }

        public int IOGetVaildCam(int clientIndex) { throw new NotSupportedException(); }

        public int IOGetModuleCnt(int clientIndex) { throw new NotSupportedException(); }

        public string IOGetINPinName(int clientIndex, int module, short pinNum) { throw new NotSupportedException(); }

        public string IOGetOutPinName(int clientIndex, int module, int pinNum) { throw new NotSupportedException(); }

        public int IOGetOutPinCnt(int clientIndex, int module) { throw new NotSupportedException(); }

        public int IOGetInPinCnt(int clientIndex, int module) { throw new NotSupportedException(); }

        public bool ShowDetectRect(bool bShow) { throw new NotSupportedException(); }

        public bool SetMotionRect(int x, int y, int width, int height) { throw new NotSupportedException(); }

        public int GetCountDownTime() { throw new NotSupportedException(); }

        public int IOSetOutPin(int clientIndex, int module, int pinNum) { throw new NotSupportedException(); }

        public bool IsFileSave() { throw new NotSupportedException(); }

        public int GetSVRVersion() { throw new NotSupportedException(); }

        public string GetDNSName() { throw new NotSupportedException(); }

        public bool CheckEmapClient(bool bCheck) { throw new NotSupportedException(); }

        public bool ShowSYSMenu() { throw new NotSupportedException(); }

        public string GetAlarmCaption() { throw new NotSupportedException(); }

        public bool PopupCurrentWindow(string sTitle) { throw new NotSupportedException(); }

        public bool SetMotionSensitive(short iSensitive) { throw new NotSupportedException(); }

        public bool SetMotionPostTime(short iPostTime) { throw new NotSupportedException(); }

        public bool StartIODetect(bool bDetect) { throw new NotSupportedException(); }

        public bool EnableAlertSound(bool bEnable) { throw new NotSupportedException(); }

        public bool AutoSnapShotToFile(bool bEnable) { throw new NotSupportedException(); }

        public bool SetSnapShotFolder(string sFolderPath) { throw new NotSupportedException(); }

        public bool PTZSpeed(short speed) { throw new NotSupportedException(); }

        public int IOPTZControl(int iClientIndex, int iCamNum, int iSpeed, int iPTZCmd, int iPresetNum) { throw new NotSupportedException(); }

        public short GetPTZSpeed() { throw new NotSupportedException(); }

        public string GetConnectIP() { throw new NotSupportedException(); }

        public int GetUserCount() { throw new NotSupportedException(); }

        public bool SkipVideoFrame(short iSkip) { throw new NotSupportedException(); }

        public bool StartGrapImage(bool bEnable) { throw new NotSupportedException(); }

        public int StartMonitor(int iIndex, bool bEnable) { throw new NotSupportedException(); }

        public bool SetBackColor(int iRed, int iGreen, int iBlue) { throw new NotSupportedException(); }

        public bool ShowTipMessage(bool bShow) { throw new NotSupportedException(); }

        public bool SetTipFormat(short iFormat, int textColor, int backColor) { throw new NotSupportedException(); }

        public bool IOInputEnable(short iClientIndex) { throw new NotSupportedException(); }

        public bool IOOutputEnable(short iClientIndex) { throw new NotSupportedException(); }

        public bool EnableDirectDraw(bool bEnable) { throw new NotSupportedException(); }

        public bool EnableRSAEncrypt(bool bEnable) { throw new NotSupportedException(); }

        public object SetInfo(int resver1, int resver2, int resver3, string resver4, object resver5) { throw new NotSupportedException(); }

        public object GetInfo(int resver1, int resver2, string resver3, object resver4) { throw new NotSupportedException(); }

        public bool SetCntDeviceType(short iType) { throw new NotSupportedException(); }

        public bool AdjustCamAttribute(short iCmd, int iValue, int iReserve) { throw new NotSupportedException(); }

        public int GetCamAttribute(short iCmd, short iReserve) { throw new NotSupportedException(); }

        public bool StartSVRRecord(short iCamIndex, bool bEnable) { throw new NotSupportedException(); }

        public int GetSVRRecordStatus(short iCamIndex) { throw new NotSupportedException(); }

        public bool StartSVRSchedule(bool bEnable) { throw new NotSupportedException(); }

        public bool ChangeQualityX(short qual) { throw new NotSupportedException(); }

        public bool ChangeSizeX(int width, int height) { throw new NotSupportedException(); }

        public bool CreateX() { throw new NotSupportedException(); }

        public bool DestroyX() { throw new NotSupportedException(); }

        public bool OptionX() { throw new NotSupportedException(); }

        public bool PauseX() { throw new NotSupportedException(); }

        public bool PlayX() { throw new NotSupportedException(); }

        public bool ReConnectX() { throw new NotSupportedException(); }

        public bool ResumeX() { throw new NotSupportedException(); }

        public bool SaveFileX(string path) { throw new NotSupportedException(); }

        public bool SaveX() { throw new NotSupportedException(); }

        public bool SetToolTipX(string toolTip) { throw new NotSupportedException(); }

        public bool ShowCamMenuX() { throw new NotSupportedException(); }

        public bool SnapShotX() { throw new NotSupportedException(); }

        public bool StopFileSaveX() { throw new NotSupportedException(); }

        public bool StopX() { throw new NotSupportedException(); }

        public bool FullScreenX() { throw new NotSupportedException(); }

        public bool IsLogin() { throw new NotSupportedException(); }

        public bool Initialize(object init) { throw new NotSupportedException(); }

        public int GetCamCount() { throw new NotSupportedException(); }

        public bool PTZControlX() { throw new NotSupportedException(); }

        public bool PTZDevice(short camIndex) { throw new NotSupportedException(); }

        public bool ActivePTZ() { throw new NotSupportedException(); }

        public bool InActivePTZ() { throw new NotSupportedException(); }

        public bool PTZLeft() { throw new NotSupportedException(); }

        public bool PTZRight() { throw new NotSupportedException(); }

        public bool PTZUp() { throw new NotSupportedException(); }

        public bool PTZDown() { throw new NotSupportedException(); }

        public bool PTZZoomIn() { throw new NotSupportedException(); }

        public bool PTZZoomOut() { throw new NotSupportedException(); }

        public bool PTZFocusNear() { throw new NotSupportedException(); }

        public bool PTZFocusFar() { throw new NotSupportedException(); }

        public string GetPresetName(short presetNum) { throw new NotSupportedException(); }

        public bool PTZPreset(short presetNum) { throw new NotSupportedException(); }

        public bool DrawRectX(int color) { throw new NotSupportedException(); }

        public bool IOControlX() { throw new NotSupportedException(); }

        public bool InputDevice() { throw new NotSupportedException(); }

        public bool QueryInputStates(bool enable) { throw new NotSupportedException(); }

        public bool OutputDevice() { throw new NotSupportedException(); }

        public short GetModuleCnt() { throw new NotSupportedException(); }

        public short GetPinCnt(short module) { throw new NotSupportedException(); }

        public string GetOutPinName(short module, short pinNum) { throw new NotSupportedException(); }

        public bool TriggerOutPin(short module, short pinNum) { throw new NotSupportedException(); }

        public bool ActiveOUT() { throw new NotSupportedException(); }

        public int SetIPDeviceNTP(int index, int iCam, string nTPAddress, int reserve) { throw new NotSupportedException(); }

        public int SetIPDeviceMonitorMode(int index, int iCam, int iMode, int iReserve) { throw new NotSupportedException(); }

        public int SetIPDeviceCamMonitorType(int index, int iCam, int iType, int iReserve) { throw new NotSupportedException(); }

        public int SetIPDeviceIOMonitor(int index, int iEnable, int iReserve) { throw new NotSupportedException(); }

        public int SetIPDeviceMonitor(int index, int iEnable, int iRserve) { throw new NotSupportedException(); }

        public int SendToRS485(int index, string data, int rs485_index, int tm) { throw new NotSupportedException(); }

        public int GetZibeeInfo(int iIndex, int iStart, int iReserve) { throw new NotSupportedException(); }

        public int GetPreGPSDataStroeInDevice(int iIndex, int iCmd, int iReserve) { throw new NotSupportedException(); }

        public int GetCountInfo(int iIndex, int iType, int iReserve) { throw new NotSupportedException(); }

        public int GetITBoxInfo(int iIndex, int iCam, int iType, int iReserve1, int iReserve2) { throw new NotSupportedException(); }

        public int GetCountInfo2(int iIndex, int iCam, int iType, int iReserve) { throw new NotSupportedException(); }

        public int GetPreZigbeeDataStroeInDevice(int iIndex, int iCmd, int iReserve) { throw new NotSupportedException(); }

        public bool IOStartSVRRecord(int iIOIndex, int iCamIndex, bool bEnable, int reserve) { throw new NotSupportedException(); }

        public int NewSendRS485Data(int index, int rs485_index, int iCmdType, string sData, int iNeedRecvLength) { throw new NotSupportedException(); }

        public int IOPTZActive(int iIndex, int iCam) { throw new NotSupportedException(); }
    }
}
