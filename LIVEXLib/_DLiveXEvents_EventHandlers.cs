/*
 * Declares one delegate type for each event that _DLiveXEvents_SinkHelper forwards. Each sink
 * field is typed with one of these delegates, and each sink method calls its delegate with its own
 * arguments, unchanged and in the same order. A handler method has to match a delegate's parameter
 * list exactly to bind to it, down to short versus int, bool, object and ref. The delegate types
 * hold no state. They only fix the signatures that the sink and the subscribing code share.
 */
namespace LIVEXLib {
    
    
    /// <summary>
    /// pAudData is passed by ref, so a handler gets a reference to the caller's byte variable
    /// rather than a copy of its value. Any write through it lands in that variable. The sink
    /// passes it on with ref as well, so the same reference survives both calls.
    /// </summary>
    public delegate void _DLiveXEvents_AudioDecodeDataEventHandler(int nIndex, int nCamIndex, int nSampleRate, int nBitsPerSample, int nChannels, int nDataLength, ref byte pAudData);

    /// <summary>
    /// This delegate and the other parameterless ones pass no data at all. A handler learns only
    /// which delegate was invoked.
    /// </summary>
    public delegate void _DLiveXEvents_OnChangeCamErrEventHandler();

    public delegate void _DLiveXEvents_OnConnectEventHandler();

    public delegate void _DLiveXEvents_OnDisconnectEventHandler();

    public delegate void _DLiveXEvents_OnLButtonDownEventHandler();

    public delegate void _DLiveXEvents_OnLoginOKEventHandler();

    public delegate void _DLiveXEvents_OnPlayEventHandler();

    public delegate void _DLiveXEvents_OnPlayErrorEventHandler();

    public delegate void _DLiveXEvents_OnStopErrorEventHandler();

    public delegate void _DLiveXEvents_OnThreadExitEventHandler();

    public delegate void _DLiveXEvents_OnRButtonDownEventHandler();

    public delegate void _DLiveXEvents_OnVideoLostEventHandler();

    public delegate void _DLiveXEvents_OnCameraNotReadyEventHandler();

    public delegate void _DLiveXEvents_OnDBClickEventHandler();

    /// <summary>
    /// state is a bool here, where most flags in this set are ints. A method written with int for
    /// state will not convert to this delegate type.
    /// </summary>
    public delegate void _DLiveXEvents_OutControlTimeEventHandler(bool state, int dwTime);

    /// <summary>
    /// camIndex is short here, while later camera parameters such as iCam are int. A handler must
    /// use the exact width each delegate declares.
    /// </summary>
    public delegate void _DLiveXEvents_OnPTZTimeEventHandler(short camIndex, bool status, int dwTime);

    /// <summary>
    /// Date and time arrive as two separate strings, not as a DateTime. Any parsing is left to the
    /// handler, which must also cope with null, since the sink forwards strings without checks.
    /// </summary>
    public delegate void _DLiveXEvents_OnSensorAlarmEventHandler(bool alarm, string pinName, string sDate, string sTime, short module, short pinNum);

    public delegate void _DLiveXEvents_OnReleasePTZEventHandler(short camIndex);

    public delegate void _DLiveXEvents_OnAudioErrorEventHandler(short type);

    public delegate void _DLiveXEvents_OnCntConnectEventHandler();

    public delegate void _DLiveXEvents_OnServerCloseEventHandler();

    public delegate void _DLiveXEvents_OnLoginFailEventHandler();

    public delegate void _DLiveXEvents_OnChangeCamOKEventHandler();

    public delegate void _DLiveXEvents_OnMotionEventHandler();

    /// <summary>
    /// mPict is a reference to a stdole.StdPicture object. The handler receives the same object the
    /// sink was given, not a copy.
    /// </summary>
    public delegate void _DLiveXEvents_OnGetPictureEventHandler(stdole.StdPicture mPict, string mTime, string mDate);

    public delegate void _DLiveXEvents_OnSvrCamMotionEventHandler(int mCamIndex);

    /// <summary>
    /// Two short identifiers come first, then four strings, then two int numbers. Because sDate and
    /// sTime are both strings, swapping them in a handler compiles without complaint.
    /// </summary>
    public delegate void _DLiveXEvents_OnIOEventEventHandler(short eventID, short clientIndex, string iP, string iOName, string sDate, string sTime, int moduleNum, int iONum);

    public delegate void _DLiveXEvents_CountDownEventHandler(int time);

    public delegate void _DLiveXEvents_TooManyUsersEventHandler(int maxUser);

    public delegate void _DLiveXEvents_OnGuestTimeOutEventHandler();

    public delegate void _DLiveXEvents_OnInvalidVersionEventHandler(int clientVersion, int serverVersion);

    public delegate void _DLiveXEvents_UpdateHTMLTitleEventHandler();

    /// <summary>
    /// CompressDataCallback below takes one pInfo fewer. The two delegate types are distinct, so a
    /// handler bound to one is never bound to the other.
    /// </summary>
    public delegate void _DLiveXEvents_DataCallbackEventHandler(int dataType, int pInfo1, int pInfo2, int pInfo3);

    public delegate void _DLiveXEvents_NetworkSettingChangeEventHandler();

    public delegate void _DLiveXEvents_CFDiskFullEventHandler();

    public delegate void _DLiveXEvents_CompressDataCallbackEventHandler(int dataType, int pInfo1, int pInfo2);

    public delegate void _DLiveXEvents_SvrTypeEventHandler(int type, int version, int deviceID, int reserve);

    public delegate void _DLiveXEvents_SvrNotSupportEventHandler(int type, int version, int deviceID);

    public delegate void _DLiveXEvents_OutputPinStatusChangeEventHandler(short module, short pinIndex, short value, short reserve);

    public delegate void _DLiveXEvents_InputPinActiveChangeEventHandler(short module, short pin, short value, int reserve);

    public delegate void _DLiveXEvents_OutputPinActiveChangeEventHandler(short module, short pin, short value, int reserve);

    public delegate void _DLiveXEvents_CamRecordStatusChangeEventHandler(short camIndex, short value, int reserve1, int reserve2);

    public delegate void _DLiveXEvents_IOMonitorActiveChangeEventHandler(short value, int reserve1, int reserve2, int reserve3);

    public delegate void _DLiveXEvents_ScheduleActiveChangeEventHandler(short value, int reserve1, int reserve2, int reserve3);

    public delegate void _DLiveXEvents_CamMotionStatusEventHandler(int iCam, int iStatus, int iReserve);

    /// <summary>
    /// The four pin delegates from here share one five-int parameter list but are distinct types.
    /// One method can be bound to each of them, but an instance of one type cannot be stored where
    /// another type is expected.
    /// </summary>
    public delegate void _DLiveXEvents_v82OutPinStatusUpdateEventHandler(int index, int iModule, int iPin, int iStatus, int reserve);

    public delegate void _DLiveXEvents_v82InPinStatusUpdateEventHandler(int index, int iModule, int iPin, int iStatus, int reserve);

    public delegate void _DLiveXEvents_V82InPinDisableUpdateEventHandler(int index, int iModule, int iPin, int iEnable, int reserve);

    public delegate void _DLiveXEvents_V82OutPinDisableUpdateEventHandler(int index, int iModule, int iPin, int iEnable, int reserve);

    public delegate void _DLiveXEvents_v82CamMonitorEventHandler(int index, int iCam, int iMonitor, int iType, int iAdjustEnable, int iReserve);

    public delegate void _DLiveXEvents_v82GUIWindowSizeUpdateEventHandler(int iWidth, int iHeight, int reserve1, int reserve2);

    public delegate void _DLiveXEvents_v82ExtraEventEventHandler(int index, int iCmdID, int iValue, string sMsg, int reserve1, int reserve2);

    public delegate void _DLiveXEvents_v82ImgDefogStatusEventHandler(int index, int iCam, int enable, int reserve1, int reserve2);

    /// <summary>
    /// reserve2 is short while reserve1 is int. A handler has to repeat that mixed width exactly.
    /// </summary>
    public delegate void _DLiveXEvents_v82ImgStabilizerStatusEventHandler(int index, int iCam, int iStatus, int reserve1, short reserve2);

    public delegate void _DLiveXEvents_ChangeVideoCodecStatusEventHandler(int iCam, int iCodecID, int status, short reserve);

    public delegate void _DLiveXEvents_ChangeVideoResolutionStatusEventHandler(int iCam, int iWidth, int iHeight, int iStatus, int reserve);

    /// <summary>
    /// System.DateTime is a value type, so each handler gets its own copy of tm. dataStr, being a
    /// string, comes through as a reference.
    /// </summary>
    public delegate void _DLiveXEvents_GPSDataEventHandler(int iIndex, int iCam, int iType, string dataStr, System.DateTime tm, int extraValue, int reserve1);

    /// <summary>
    /// Longitude and latitude arrive twice, as double values and as separate strings. Nothing in
    /// the delegate ties the two forms to each other.
    /// </summary>
    public delegate void _DLiveXEvents_GPSConvertDataEventHandler(int iIndex, int iCam, double longiValue, double latiValue, System.DateTime tm, string longiStr, string latiStr, int speed, int extraValue, int reserve);

    /// <summary>
    /// reserve2 is typed object, so any value type the caller passes is boxed. pic is a StdPicture
    /// reference that may be null.
    /// </summary>
    public delegate void _DLiveXEvents_WeigandDataEventHandler(int iIndex, int iCam, int cardNo, int convertCardNo, System.DateTime tm, int type, stdole.StdPicture pic, int reserve1, object reserve2);

    public delegate void _DLiveXEvents_v82CurrentImageSizeEventHandler(int iWidth, int iHeight, int iReserve1, int iReserve2);

    public delegate void _DLiveXEvents_v82SVRCfgChangedEventHandler(int iType, int iReserve1, int iReserve2);

    public delegate void _DLiveXEvents_OpenGoogleMapEventHandler(int iIndex, int iCam, int reserve);

    /// <summary>
    /// Positions, speed and altitude are float, unlike the double values of GPSConvertData, so they
    /// carry only single precision.
    /// </summary>
    public delegate void _DLiveXEvents_GPSData2EventHandler(int iIndex, int iCam, float posX, float posY, float speed, float altitude, float reserve1, object reserve2);

    public delegate void _DLiveXEvents_v82IntruderEventHandler(int iIndex, int iCam, int reserve);

    public delegate void _DLiveXEvents_v82ObjectLostEventHandler(int iIndex, int iCam, int reserve);

    public delegate void _DLiveXEvents_v82SuspiciousEventHandler(int iIndex, int iCam, int reserve);

    public delegate void _DLiveXEvents_GPSDataStoreInDeviceEventHandler(int iIndex, int iCam, int iDataLenth, string dataStr, System.DateTime tm, int extraValue, int reserve1);

    public delegate void _DLiveXEvents_ZigbeeInfoEventHandler(int iIndex, int iCam, int iDataLength, string dataStr, System.DateTime tm, int extraValue, int reserve);

    public delegate void _DLiveXEvents_ITBoxInfoEventHandler(int iIndex, int iCam, int iDataLength, string dataStr, System.DateTime tm, int type, int extraValue, int reserve);

    public delegate void _DLiveXEvents_CounterInfoEventHandler(int iStatus, int iIndex, int iCam, int iIn, int iOut, System.DateTime tm, int iReserve1, int iReserve2);

    public delegate void _DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler(int iIndex, int iCam, int iDataLength, string dataStr, System.DateTime eventTm, int extraValue, int reserve);

    public delegate void _DLiveXEvents_RecvRS485DataEventHandler(int index, int rs485_index, int dataLength, string sData, int reserve);

    /// <summary>
    /// The mouse delegates from here take (int dwFlag, int dwX, int dwY) but are separate types.
    /// One method can serve several of them, yet a delegate built for one cannot be stored in
    /// another's field.
    /// </summary>
    public delegate void _DLiveXEvents_MouseLButtonDownEventHandler(int dwFlag, int dwX, int dwY);

    public delegate void _DLiveXEvents_MouseLButtonUpEventHandler(int dwFlag, int dwX, int dwY);

    public delegate void _DLiveXEvents_MouseRButtonUpEventHandler(int dwFlag, int dwX, int dwY);

    public delegate void _DLiveXEvents_MouseRButtonDownEventHandler(int dwFlag, int dwX, int dwY);

    /// <summary>
    /// This is the only mouse delegate with short button and shift values and plain x and y. It
    /// differs from the dw-prefixed ones in both parameter count and types.
    /// </summary>
    public delegate void _DLiveXEvents_MouseDownEventHandler(short button, short shift, int x, int y);

    public delegate void _DLiveXEvents_OCXMouseMoveEventHandler(int dwFlag, int dwX, int dwY);

    public delegate void _DLiveXEvents_MouseLButtonDblClkEventHandler(int dwFlag, int dwX, int dwY);

    public delegate void _DLiveXEvents_MouseRButtonDblClkEventHandler(int dwFlag, int dwX, int dwY);

    public delegate void _DLiveXEvents_WirelessScanFinishEventHandler(int iIndex, short iAPCount, int iReserve);

    public delegate void _DLiveXEvents_SDCardStatusEventHandler(int index, int status, short reserve);

    /// <summary>
    /// All seven values after index arrive as strings, channel and quality included. Any numeric
    /// conversion is up to the handler.
    /// </summary>
    public delegate void _DLiveXEvents_WirelessScanInfoEventHandler(int index, string name, string address, string mode, string essid, string encry, string channel, string quality);

    public delegate void _DLiveXEvents_MouseEnterEventHandler(int dwFlag, int dwX, int dwY);

    public delegate void _DLiveXEvents_MouseLeaveEventHandler(int dwFlag, int dwX, int dwY);

    /// <summary>
    /// Seven ints with no reserve parameter. iValue1 and iValue2 are passed by position like all
    /// the others.
    /// </summary>
    public delegate void _DLiveXEvents_DeviceSignalStatusEventHandler(int iIndex, int iCam, int iType, int iReady, int iHaveSignal, int iValue1, int iValue2);
}
