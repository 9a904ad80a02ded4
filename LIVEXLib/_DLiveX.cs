/*
 * Declares the dispatch contract .NET code uses to drive the camera control. It has nineteen
 * properties pinned to dispatch IDs 1 to 19, then some 250 methods that take plain values and hand
 * back a status or a value. Being marked InterfaceIsIDispatch, every member is reached through
 * IDispatch::Invoke rather than a vtable slot. Arguments and results cross as VARIANTs: string as
 * BSTR, bool as VARIANT_BOOL, object as an untyped VARIANT and DateTime as an OLE date. Nothing
 * here checks a value, so ranges and the meaning of returned codes rest with the control.
 */
namespace LIVEXLib {
    
    
    /// <summary>
    /// The camera control's dispatch interface: the properties and methods that AxLiveX calls on the
    /// control.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DLiveX {
        /// <summary>
        /// DispId fixes this member at dispatch ID 1, and both accessors use it: a read is invoked
        /// as a property get and a write as a property put on the same ID, so renaming the .NET
        /// property does not change the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool AutoLogin {
            get;
            set;
        }
        
        /// <summary>
        /// Declared as string rather than a number, so whatever is assigned crosses as a BSTR with
        /// no format imposed on this side; a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string BandWidth {
            get;
            set;
        }
        
        /// <summary>
        /// CommandPort and DataPort are 32-bit ints: nothing here limits them to 0-65535, so an
        /// out-of-range port such as 70000 reaches the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int CommandPort {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(4)]
        int DataPort {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(5)]
        bool DisablePWD {
            get;
            set;
        }
        
        /// <summary>
        /// Dispatch IDs 6, 7 and 8 run in declaration order, with the FixSize flag between the two
        /// dimensions; reordering these lines is harmless as long as each keeps its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        int FixHeight {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(7)]
        bool FixSize {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(8)]
        int FixWidth {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(9)]
        string IpAddress {
            get;
            set;
        }
        
        /// <summary>
        /// Password has a getter as well as a setter, so any code holding this interface can read
        /// the value back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        string Password {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(11)]
        string UserName {
            get;
            set;
        }
        
        /// <summary>
        /// DefaultCam is a short: an int camera number needs a cast, and an unchecked cast wraps,
        /// so (short)40000 arrives as -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        short DefaultCam {
            get;
            set;
        }
        
        /// <summary>
        /// AudioDataPort is a 32-bit int like CommandPort and DataPort, with the same absence of
        /// range checks.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        int AudioDataPort {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(14)]
        bool AutoSetCamera {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(15)]
        bool AutoReConnect {
            get;
            set;
        }
        
        /// <summary>
        /// RetryInterval and MaxRetries are raw ints with no unit or bound stated here; zero and
        /// negative values pass straight to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        int RetryInterval {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(17)]
        int MaxRetries {
            get;
            set;
        }
        
        /// <summary>
        /// SvrType shares its name with an event on _DLiveXEvents; they sit on separate interfaces,
        /// so the names never collide.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        int SvrType {
            get;
            set;
        }
        
        /// <summary>
        /// WelcomeBMP is plain text too; no file check happens on this side of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        string WelcomeBMP {
            get;
            set;
        }
        
        /// <summary>
        /// No member from here on carries a DispId, unlike the nineteen properties above.
        /// </summary>
        int IOPTZRelease(int index, int iCam);
        
        /// <summary>
        /// Parameters named reserve, iReserve or similar are still real positional arguments: none
        /// has a default value, so every call must supply one.
        /// </summary>
        bool PTZPresetSet(int iPresetIndex, int reserve);
        
        bool ReleaseRemoteControl(int iReserve);
        
        int IOStartEventDetect(int iIndex, int iReserve);
        
        int IOGetRemoteConfigPrev(int iIndex, int iCmd, int iReserve);
        
        int IOReleaseRemoteConfigPrev(int iIndex);
        
        /// <summary>
        /// Many methods take both an index and a camera argument; the interface does not say
        /// whether either counts from 0 or from 1.
        /// </summary>
        int IsCamVideoLost(int iIndex, int iCam);
        
        int GeInputPinStatus(int iIndex, int iModule, int iPin);
        
        int GetCamRecordStatus(int iIndex, int iCam);
        
        /// <summary>
        /// pData is object and crosses as a VARIANT, so a byte[] goes as a SAFEARRAY of bytes;
        /// iDataLength is a separate short argument, not taken from the array.
        /// </summary>
        bool SetVSExtraData(short index, short iCommand, short iCam, short iEnable, short iDataLength, object pData);
        
        int SVRCameraPopup(short index, short iCam, int iEnable, short iReserve);
        
        int ResetZigbeeHDDData(short index, short iCam, int iDelete, short iReserve);
        
        int SetIPDeviceGOP(int index, int iCam, int iGOP, int iReserve);
        
        int StartAudDecodeEvent(int iEnable, int iReserve);
        
        int Enable_PIP_PAP(int iEnable, int iMode, int iReserve);
        
        int Start2WayAudioByBuffer(int iReserve);
        
        int Stop2WayAudioByBuffer(int iReserve);
        
        /// <summary>
        /// buffer is object as in SetVSExtraData, so a byte[] is marshalled as a SAFEARRAY, and
        /// iLength travels beside it independently.
        /// </summary>
        int Feed2WayAudioByBuffer(object buffer, int iLength);
        
        int GetSVRScheduleStatus();
        
        bool StartSVRIOMonitor(bool bEnable);
        
        int GetSVRIOMonitorStatus();
        
        /// <summary>
        /// SetDelayTick takes a short, so the tick value is limited to -32768..32767 at the call
        /// site.
        /// </summary>
        int SetDelayTick(short iTick);
        
        bool GetRemotControlPrev(short iCamd, int iReserve);
        
        bool SetVSMotionMode(bool bEnable, int reserve);
        
        bool SetVSPtzMode(int mode, object reserve);
        
        bool GetVidCompressData(bool bEnable);
        
        bool EnableVidDecoder(bool bEnable);
        
        int IOGetSVRVersion(int index);
        
        /// <summary>
        /// pInfo1..pInfo3 are ints passed by value, so anything the control writes does not come
        /// back through them; the only result is the int return.
        /// </summary>
        int IOGetDataInfo(int type, int pInfo1, int pInfo2, int pInfo3);
        
        int IOSetDataInfo(int type, int pInfo1, int pInfo2, int pInfo3);
        
        int GetSVRType();
        
        int SetDVRInputActive(short module, int inputMask, int reserve1, int reserve2);
        
        int SetDVROutputActive(short module, int outMask, int reserve1, int reserve2);
        
        bool LoginByGuid(string gUID, string reserve1, int reserve2);
        
        /// <summary>
        /// The signatures chain: each *Counts method pairs with an *ID method taking one further
        /// index, for example GetVideoCodecCounts(iCam) with GetVideoCodecID(iCam, iCodec), so the
        /// extra index is bounded by the count.
        /// </summary>
        int GetVideoCodecCounts(int iCam);
        
        int GetAudioCodecCounts(int iCam);
        
        int GetVideoCodecID(int iCam, int iCodec);
        
        /// <summary>
        /// Resolution lookups nest one level deeper, taking camera, codec and resolution indexes;
        /// GetVideoResolutionWidth and GetVideoResolutionHeight further down take the same three.
        /// </summary>
        int GetVideoResolutionCounts(int iCam, int iCodec);
        
        int GetVideoResolutionID(int iCam, int iCodec, int iResolution);
        
        int GetAudioCodecID(int iCam, int iCodec);
        
        int GetAudioCodecFormatCounts(int iCam, int iCodec);
        
        int GetAudioCodecFormatID(int iCam, int iCodec, int iFormat);
        
        int GetMicCodecCounts(int iCam);
        
        int GetMicCodecID(int iCam, int iCodec);
        
        int GetMicCodecFormatCounts(int iCam, int iCodec);
        
        int GetMicCodecFormatID(int iCam, int iCodec, int iFormat);
        
        int SetVideoCodecType(int dwCodecID, int dwResolutionID, int dwQuality, int dwReserve1, int dwReserve2);
        
        /// <summary>
        /// float results arrive as 4-byte single-precision values.
        /// </summary>
        float GetAudioDataRateX(short reserve);
        
        float GetMicDataRateX(short reserve);
        
        bool ShowZoomMenu();
        
        bool PTZLeftUp();
        
        bool PTZLeftDown();
        
        bool PTZRightUp();
        
        bool PTZRightDown();
        
        bool PTZAux(int iEnable);
        
        bool PTZAutoScan(int iValue);
        
        bool PTZHome();
        
        bool PTZAutoFocus();
        
        bool VisualPTZ(short iEnable, int iReserve1, int iReserve2);
        
        int SetCntDeviceType2(int iType, int iDeviceID, int iVersion, int iReserve);
        
        bool SetGUIMode(int iMode, int iReserve1, int iReserve2);
        
        bool HaveVisualIO(int reserve);
        
        bool VisualIO(bool bEnable, int reserve1, int reserve2);
        
        /// <summary>
        /// Seven positional ints with no names at the call site; swapping dwWidth and dwHeight
        /// still compiles, so argument order needs care.
        /// </summary>
        bool SetVideoCodecType2(int dwCodec, int dwWidth, int dwHeight, int dwQuality, int dwVersion, int dwType, int dwStream);
        
        bool SetVidCodec(int iDeviceType, int iCam, int iCodec, int version, int reserve1, int reserve2);
        
        bool SetReceiveResolution(int iWidth, int iHeight, int iQul, int reserve1, int reserve2);
        
        bool SetSVRCamInstantRecord(int iIndex, int iCam, int iEnable, int iType, int iReserve1);
        
        bool SetSVRImageProcess(int iIndex, int iCam, int iEnable, int iType, int reserve1);
        
        bool SetUseGVIC(int bUseGVIC, int reserve);
        
        bool SetCamMotionWavFile(string sFilePath, int reserve);
        
        bool SetIOAlarmWavFile(string sFilePath, int reserve);
        
        bool SetAPID(int iD, int reserve1, int reserve2);
        
        bool AutoChangeReceiveImgSize(int bEnable, int minWidth, int minHeight, int reserve1, int reserve2);
        
        string GetInputPinName(int iModule, int iPin);
        
        bool SetUpdateInfo(int iType, string name, int sVRFirmVer, string sVRFirmStr, int oCXVer, int resver1, int resver2);
        
        int GetVideoResolutionWidth(int iCam, int iCodec, int iResolution);
        
        int GetVideoResolutionHeight(int iCam, int iCodec, int iResolution);
        
        int GetCurrentImageWidth();
        
        int GetCurrentImageHeight();
        
        int GetCurrentCodecID();
        
        int StartRecvGPSInfo(int iIndex, int bEnable, int iType, int reserve);
        
        int StartRecvWeigandInfo(int iIndex, int bEnable, int iType, int reserve);
        
        int GetCameraDeviceType(int iIndex, int iCam, int iReserve);
        
        int ShowAlarmNotifyDlg();
        
        int ShowAVConfgDlg();
        
        int ShowRemoteCfgDlg();
        
        int ShowChangeSVRDlg();
        
        int ShowCameraName(int iShow);
        
        int ShowImgEnhaceDlg();
        
        string GetOCXPath();
        
        /// <summary>
        /// All address arguments are strings, so nothing in this interface parses or validates them
        /// before the call.
        /// </summary>
        int SetSVRStaticIP(int index, string iP, string subnetMask, string gatewayIP, string dNS1, string dNS2);
        
        int SetVSHttpPort(int index, int port);
        
        int SetVSSPort(int index, int port);
        
        int SendVSRebootCMD(int index, int reserve);
        
        int SetVSUseDHCP(int index, int reserve);
        
        int SetVSUsePPPoE(int index, string userName, string password);
        
        int SetIPDeviceResolution(int index, int iCam, int iType, int iFormat, int iWidth, int iHeight, int iReserve);
        
        int SetIPDeviceShowLight(int index, int iCam);
        
        int SetIPDeviceVideoFrameRate(int index, int iCam, int iFramerate, int iReserve);
        
        int SetIPDeviceVBRMode(int index, int iCam, int iQuality, int iReserve);
        
        int SetIPDeviceCBRMode(int index, int iCam, int iBitrate, int iReserve);
        
        int SetIPDeviceMonitorStart(int index, int iCam, int iEnable, int iReserve);
        
        /// <summary>
        /// tm crosses as an OLE Automation DATE, which holds no time zone or DateTime.Kind, so zone
        /// information can travel only through iUseTimeZone and iTimeZone.
        /// </summary>
        int SetIPDeviceTimeSync(int index, int iCam, System.DateTime tm, int iUseTimeZone, int iTimeZone);
        
        bool InActiveOUT();
        
        bool AudioControlX();
        
        bool MicControlX();
        
        bool StartAudio();
        
        bool StopAudio();
        
        bool StartMicrophone();
        
        bool StopMicrophone();
        
        bool IsAudioPlay();
        
        bool IsMicPlay();
        
        bool ClearPTZflag();
        
        int GetLoginCount();
        
        string GetOutModuleName(short index);
        
        int GetValidAudio();
        
        float GetDataRate();
        
        float GetFrameRate();
        
        bool IsPlay();
        
        int GetVersion();
        
        /// <summary>
        /// void methods such as SetMagicNum and RePaint return no status, so the return value
        /// cannot tell a caller whether the call took effect.
        /// </summary>
        void SetMagicNum(string magNum);
        
        void RePaint();
        
        /// <summary>
        /// GetPresetName2 adds a camIndex to the lookup that GetPresetName makes without one; both
        /// indexes are shorts.
        /// </summary>
        string GetPresetName2(short camIndex, short presetNum);
        
        short GetPresetCnt(short camIndex);
        
        bool PTZStop();
        
        bool Connect();
        
        bool Disconnect();
        
        bool StartMotionDetect(bool bMotionDetect);
        
        bool SnapShotToFile(string filePath);
        
        short DebugTest();
        
        bool IOMonitor(bool bStart);
        
        /// <summary>
        /// IOConnect returns an int of the same type that IODisconnect and the IO* queries take as
        /// clientIndex; IODisconnectALL takes no index at all.
        /// </summary>
        int IOConnect(string iP, int cmmdPort, int dataPort, string userName, string password);
        
        int IODisconnect(int clientIndex);
        
        string IOGetCamName(int clientIndex, int camIndex);
        
        bool IODisconnectALL();
        
        bool IOCamPTZ(int clientIndex, int camIndex);
        
        /// <summary>
        /// camIndex is short here but int in IOGetCamName and IOGetPrsetName, so a value above
        /// 32767 fits those and not this one.
        /// </summary>
        int IOGetPTZPresetCNT(int clientIndex, short camIndex);
        
        string IOGetPrsetName(int clientIndex, int camIndex, int prsetIndex);
        
        int IOGetVaildCam(int clientIndex);
        
        int IOGetModuleCnt(int clientIndex);
        
        /// <summary>
        /// pinNum is short for input pin names but int in IOGetOutPinName just below.
        /// </summary>
        string IOGetINPinName(int clientIndex, int module, short pinNum);
        
        string IOGetOutPinName(int clientIndex, int module, int pinNum);
        
        int IOGetOutPinCnt(int clientIndex, int module);
        
        int IOGetInPinCnt(int clientIndex, int module);
        
        bool ShowDetectRect(bool bShow);
        
        /// <summary>
        /// The rectangle is four ints with no bound checks here; negative widths or heights reach
        /// the control as given.
        /// </summary>
        bool SetMotionRect(int x, int y, int width, int height);
        
        int GetCountDownTime();
        
        int IOSetOutPin(int clientIndex, int module, int pinNum);
        
        bool SetReceiveImageSize(short iSetSize);
        
        bool IsFileSave();
        
        int GetSVRVersion();
        
        string GetDNSName();
        
        bool CheckEmapClient(bool bCheck);
        
        bool ShowSYSMenu();
        
        string GetAlarmCaption();
        
        bool PopupCurrentWindow(string sTitle);
        
        bool SetMotionSensitive(short iSensitive);
        
        int GetCurCam();
        
        bool SetMotionPostTime(short iPostTime);
        
        bool StartIODetect(bool bDetect);
        
        bool EnableAlertSound(bool bEnable);
        
        bool AutoSnapShotToFile(bool bEnable);
        
        bool SetSnapShotFolder(string sFolderPath);
        
        bool PTZSpeed(short speed);
        
        int IOPTZControl(int iClientIndex, int iCamNum, int iSpeed, int iPTZCmd, int iPresetNum);
        
        short GetPTZSpeed();
        
        string GetConnectIP();
        
        int GetUserCount();
        
        bool SkipVideoFrame(short iSkip);
        
        bool StartGrapImage(bool bEnable);
        
        int StartMonitor(int iIndex, bool bEnable);
        
        /// <summary>
        /// Colour goes as three separate ints, unlike SetTipFormat's single int per colour; nothing
        /// here clamps a channel to 0-255, so 300 is sent as 300.
        /// </summary>
        bool SetBackColor(int iRed, int iGreen, int iBlue);
        
        bool ShowTipMessage(bool bShow);
        
        bool SetTipFormat(short iFormat, int textColor, int backColor);
        
        bool IOInputEnable(short iClientIndex);
        
        bool IOOutputEnable(short iClientIndex);
        
        bool EnableDirectDraw(bool bEnable);
        
        bool EnableRSAEncrypt(bool bEnable);
        
        /// <summary>
        /// SetInfo and GetInfo return object: the VARIANT the control yields is converted to the
        /// matching .NET type, and an empty VARIANT arrives as null, so callers must test and cast.
        /// </summary>
        object SetInfo(int resver1, int resver2, int resver3, string resver4, object resver5);
        
        object GetInfo(int resver1, int resver2, string resver3, object resver4);
        
        int GetSVRImageID();
        
        bool SetCntDeviceType(short iType);
        
        /// <summary>
        /// AdjustCamAttribute and GetCamAttribute both key on a short iCmd; the command values
        /// themselves are not defined in this interface.
        /// </summary>
        bool AdjustCamAttribute(short iCmd, int iValue, int iReserve);
        
        int GetCamAttribute(short iCmd, short iReserve);
        
        bool StartSVRRecord(short iCamIndex, bool bEnable);
        
        bool EnableAutoScreenSize(bool bEnable);
        
        int GetSVRRecordStatus(short iCamIndex);
        
        bool StartSVRSchedule(bool bEnable);
        
        bool ChangeCamX(short camNum);
        
        bool ChangeQualityX(short qual);
        
        /// <summary>
        /// ChangeSizeX takes int dimensions while SetReceiveImageSize takes a single short.
        /// </summary>
        bool ChangeSizeX(int width, int height);
        
        bool CreateX();
        
        bool DestroyX();
        
        bool OptionX();
        
        bool PauseX();
        
        bool PlayX();
        
        bool ReConnectX();
        
        bool ResumeX();
        
        bool SaveFileX(string path);
        
        bool SaveX();
        
        bool SetToolTipX(string toolTip);
        
        bool ShowCamMenuX();
        
        bool ShowQulMenuX();
        
        bool SnapShotX();
        
        bool StopFileSaveX();
        
        bool StopX();
        
        bool FullScreenX();
        
        bool IsLogin();
        
        string GetCamName(short index);
        
        /// <summary>
        /// init is object, so it accepts any value that marshals to a VARIANT, including null.
        /// </summary>
        bool Initialize(object init);
        
        int GetCamCount();
        
        bool PTZControlX();
        
        bool PTZDevice(short camIndex);
        
        bool ActivePTZ();
        
        bool InActivePTZ();
        
        bool PTZLeft();
        
        bool PTZRight();
        
        bool PTZUp();
        
        bool PTZDown();
        
        bool PTZZoomIn();
        
        bool PTZZoomOut();
        
        bool PTZFocusNear();
        
        bool PTZFocusFar();
        
        string GetPresetName(short presetNum);
        
        bool PTZPreset(short presetNum);
        
        /// <summary>
        /// DrawRectX takes one int colour, the same single-int form SetTipFormat uses.
        /// </summary>
        bool DrawRectX(int color);
        
        bool IOControlX();
        
        bool InputDevice();
        
        bool QueryInputStates(bool enable);
        
        bool OutputDevice();
        
        /// <summary>
        /// GetModuleCnt and GetPinCnt return shorts while their IO* counterparts return ints, so
        /// the counts must be widened or narrowed when mixed.
        /// </summary>
        short GetModuleCnt();
        
        short GetPinCnt(short module);
        
        string GetOutPinName(short module, short pinNum);
        
        /// <summary>
        /// TriggerOutPin addresses the pin with two shorts; IOSetOutPin takes an extra clientIndex
        /// and uses ints throughout.
        /// </summary>
        bool TriggerOutPin(short module, short pinNum);
        
        bool ActiveOUT();
        
        int SetIPDeviceNTP(int index, int iCam, string nTPAddress, int reserve);
        
        int SetIPDeviceMonitorMode(int index, int iCam, int iMode, int iReserve);
        
        int SetIPDeviceCamMonitorType(int index, int iCam, int iType, int iReserve);
        
        int SetIPDeviceIOMonitor(int index, int iEnable, int iReserve);
        
        int SetIPDeviceMonitor(int index, int iEnable, int iRserve);
        
        /// <summary>
        /// data is a string, so it crosses as a BSTR of UTF-16 characters, not raw bytes; tm is a
        /// plain int.
        /// </summary>
        int SendToRS485(int index, string data, int rs485_index, int tm);
        
        int GetZibeeInfo(int iIndex, int iStart, int iReserve);
        
        int GetPreGPSDataStroeInDevice(int iIndex, int iCmd, int iReserve);
        
        int GetCountInfo(int iIndex, int iType, int iReserve);
        
        int GetITBoxInfo(int iIndex, int iCam, int iType, int iReserve1, int iReserve2);
        
        int GetCountInfo2(int iIndex, int iCam, int iType, int iReserve);
        
        int GetPreZigbeeDataStroeInDevice(int iIndex, int iCmd, int iReserve);
        
        bool IOStartSVRRecord(int iIOIndex, int iCamIndex, bool bEnable, int reserve);
        
        /// <summary>
        /// NewSendRS485Data also sends its payload as a string, along with iCmdType and
        /// iNeedRecvLength ints that the interface does not interpret.
        /// </summary>
        int NewSendRS485Data(int index, int rs485_index, int iCmdType, string sData, int iNeedRecvLength);
        
        int IOPTZActive(int iIndex, int iCam);
    }
}
