/*
 * Declares the outgoing dispatch interface through which the camera control raises its
 * notifications. ComImport and the Guid tie this declaration to the control's own interface ID, so
 * the GUID must stay exactly as it is for a sink to be accepted. Each notification arrives as an
 * IDispatch Invoke on the sink, and every method returns void, so a sink cannot hand a result
 * back. _DLiveXEvents_Event names this interface as the one its provider connects to.
 */
namespace LIVEXLib {
    
    
    /// <summary>
    /// The camera control's event interface. The control calls these methods on every sink advised on
    /// its connection point for this GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0AFAAE7C-3A03-4030-9EEB-9EB52FB52328")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DLiveXEvents {
        /// <summary>
        /// pAudData is declared ref byte, a by-reference single byte, and nDataLength arrives as
        /// its own int argument.
        /// </summary>
        void AudioDecodeData(int nIndex, int nCamIndex, int nSampleRate, int nBitsPerSample, int nChannels, int nDataLength, ref byte pAudData);
        
        /// <summary>
        /// OnChangeCamErr, OnConnect, OnDisconnect and the similar On* events take no arguments, so
        /// a sink learns only that the notification arrived.
        /// </summary>
        void OnChangeCamErr();
        
        void OnConnect();
        
        void OnDisconnect();
        
        void OnLButtonDown();
        
        void OnLoginOK();
        
        void OnPlay();
        
        void OnPlayError();
        
        void OnStopError();
        
        void OnThreadExit();
        
        void OnRButtonDown();
        
        void OnVideoLost();
        
        void OnCameraNotReady();
        
        void OnDBClick();
        
        /// <summary>
        /// OutControlTime and OnPTZTime pass a bool alongside an int dwTime whose unit is not
        /// stated here.
        /// </summary>
        void OutControlTime(bool state, int dwTime);
        
        void OnPTZTime(short camIndex, bool status, int dwTime);
        
        /// <summary>
        /// OnSensorAlarm delivers its date and time as two separate strings, not a DateTime, so any
        /// parsing falls to the handler.
        /// </summary>
        void OnSensorAlarm(bool alarm, string pinName, string sDate, string sTime, short module, short pinNum);
        
        void OnReleasePTZ(short camIndex);
        
        void OnAudioError(short type);
        
        void OnCntConnect();
        
        void OnServerClose();
        
        void OnLoginFail();
        
        void OnChangeCamOK();
        
        void OnMotion();
        
        /// <summary>
        /// mPict is an stdole.StdPicture, a COM picture object, delivered with time and date again
        /// as strings.
        /// </summary>
        void OnGetPicture(stdole.StdPicture mPict, string mTime, string mDate);
        
        void OnSvrCamMotion(int mCamIndex);
        
        /// <summary>
        /// eventID and clientIndex are shorts while moduleNum and iONum are ints, with IP, name,
        /// date and time as strings in between.
        /// </summary>
        void OnIOEvent(short eventID, short clientIndex, string iP, string iOName, string sDate, string sTime, int moduleNum, int iONum);
        
        void CountDown(int time);
        
        void TooManyUsers(int maxUser);
        
        void OnGuestTimeOut();
        
        void OnInvalidVersion(int clientVersion, int serverVersion);
        
        void UpdateHTMLTitle();
        
        /// <summary>
        /// DataCallback and CompressDataCallback hand over their payload only as ints passed by
        /// value; no pointer or array type appears in either signature.
        /// </summary>
        void DataCallback(int dataType, int pInfo1, int pInfo2, int pInfo3);
        
        void NetworkSettingChange();
        
        void CFDiskFull();
        
        void CompressDataCallback(int dataType, int pInfo1, int pInfo2);
        
        void SvrType(int type, int version, int deviceID, int reserve);
        
        void SvrNotSupport(int type, int version, int deviceID);
        
        void OutputPinStatusChange(short module, short pinIndex, short value, short reserve);
        
        void InputPinActiveChange(short module, short pin, short value, int reserve);
        
        void OutputPinActiveChange(short module, short pin, short value, int reserve);
        
        void CamRecordStatusChange(short camIndex, short value, int reserve1, int reserve2);
        
        void IOMonitorActiveChange(short value, int reserve1, int reserve2, int reserve3);
        
        void ScheduleActiveChange(short value, int reserve1, int reserve2, int reserve3);
        
        void CamMotionStatus(int iCam, int iStatus, int iReserve);
        
        void v82OutPinStatusUpdate(int index, int iModule, int iPin, int iStatus, int reserve);
        
        void v82InPinStatusUpdate(int index, int iModule, int iPin, int iStatus, int reserve);
        
        void V82InPinDisableUpdate(int index, int iModule, int iPin, int iEnable, int reserve);
        
        void V82OutPinDisableUpdate(int index, int iModule, int iPin, int iEnable, int reserve);
        
        void v82CamMonitor(int index, int iCam, int iMonitor, int iType, int iAdjustEnable, int iReserve);
        
        void v82GUIWindowSizeUpdate(int iWidth, int iHeight, int reserve1, int reserve2);
        
        void v82ExtraEvent(int index, int iCmdID, int iValue, string sMsg, int reserve1, int reserve2);
        
        void v82ImgDefogStatus(int index, int iCam, int enable, int reserve1, int reserve2);
        
        void v82ImgStabilizerStatus(int index, int iCam, int iStatus, int reserve1, short reserve2);
        
        void ChangeVideoCodecStatus(int iCam, int iCodecID, int status, short reserve);
        
        void ChangeVideoResolutionStatus(int iCam, int iWidth, int iHeight, int iStatus, int reserve);
        
        /// <summary>
        /// GPSData carries a DateTime converted from an OLE date, so no time zone is attached to
        /// it.
        /// </summary>
        void GPSData(int iIndex, int iCam, int iType, string dataStr, System.DateTime tm, int extraValue, int reserve1);
        
        /// <summary>
        /// Coordinates come twice, as doubles and as strings, with speed as an int.
        /// </summary>
        void GPSConvertData(int iIndex, int iCam, double longiValue, double latiValue, System.DateTime tm, string longiStr, string latiStr, int speed, int extraValue, int reserve);
        
        /// <summary>
        /// WeigandData bundles two card numbers, a DateTime, a StdPicture and an object reserve2
        /// that may hold any VARIANT, an empty one being seen as null.
        /// </summary>
        void WeigandData(int iIndex, int iCam, int cardNo, int convertCardNo, System.DateTime tm, int type, stdole.StdPicture pic, int reserve1, object reserve2);
        
        void v82CurrentImageSize(int iWidth, int iHeight, int iReserve1, int iReserve2);
        
        void v82SVRCfgChanged(int iType, int iReserve1, int iReserve2);
        
        void OpenGoogleMap(int iIndex, int iCam, int reserve);
        
        /// <summary>
        /// GPSData2 uses floats for position and speed, unlike the doubles in GPSConvertData.
        /// </summary>
        void GPSData2(int iIndex, int iCam, float posX, float posY, float speed, float altitude, float reserve1, object reserve2);
        
        void v82Intruder(int iIndex, int iCam, int reserve);
        
        void v82ObjectLost(int iIndex, int iCam, int reserve);
        
        void v82Suspicious(int iIndex, int iCam, int reserve);
        
        void GPSDataStoreInDevice(int iIndex, int iCam, int iDataLenth, string dataStr, System.DateTime tm, int extraValue, int reserve1);
        
        void ZigbeeInfo(int iIndex, int iCam, int iDataLength, string dataStr, System.DateTime tm, int extraValue, int reserve);
        
        void ITBoxInfo(int iIndex, int iCam, int iDataLength, string dataStr, System.DateTime tm, int type, int extraValue, int reserve);
        
        void CounterInfo(int iStatus, int iIndex, int iCam, int iIn, int iOut, System.DateTime tm, int iReserve1, int iReserve2);
        
        void ZigbeeDataStoreInDevice(int iIndex, int iCam, int iDataLength, string dataStr, System.DateTime eventTm, int extraValue, int reserve);
        
        void RecvRS485Data(int index, int rs485_index, int dataLength, string sData, int reserve);
        
        /// <summary>
        /// The Mouse* events report dwFlag and coordinates as ints; MouseDown instead passes button
        /// and shift as shorts with int x and y.
        /// </summary>
        void MouseLButtonDown(int dwFlag, int dwX, int dwY);
        
        void MouseLButtonUp(int dwFlag, int dwX, int dwY);
        
        void MouseRButtonUp(int dwFlag, int dwX, int dwY);
        
        void MouseRButtonDown(int dwFlag, int dwX, int dwY);
        
        void MouseDown(short button, short shift, int x, int y);
        
        void OCXMouseMove(int dwFlag, int dwX, int dwY);
        
        void MouseLButtonDblClk(int dwFlag, int dwX, int dwY);
        
        void MouseRButtonDblClk(int dwFlag, int dwX, int dwY);
        
        void WirelessScanFinish(int iIndex, short iAPCount, int iReserve);
        
        void SDCardStatus(int index, int status, short reserve);
        
        /// <summary>
        /// WirelessScanInfo passes all seven fields after its int index as strings, channel and
        /// quality included.
        /// </summary>
        void WirelessScanInfo(int index, string name, string address, string mode, string essid, string encry, string channel, string quality);
        
        void MouseEnter(int dwFlag, int dwX, int dwY);
        
        void MouseLeave(int dwFlag, int dwX, int dwY);
        
        /// <summary>
        /// DeviceSignalStatus reports readiness and signal as separate ints, iReady and
        /// iHaveSignal, not as bools.
        /// </summary>
        void DeviceSignalStatus(int iIndex, int iCam, int iType, int iReady, int iHaveSignal, int iValue1, int iValue2);
    }
}
