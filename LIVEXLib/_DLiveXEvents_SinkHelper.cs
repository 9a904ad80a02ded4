/*
 * Relays each call made on the _DLiveXEvents interface to the delegate field of the same event.
 * Every method checks only its own field. If the field is set, the method calls it with the same
 * arguments in the same order; if not, it returns without doing anything. The public fields are
 * the only state. Nothing inside the class assigns them, so whoever holds the sink decides which
 * events get through. No method returns a value or depends on an earlier call, so events may
 * arrive in any order.
 */
namespace LIVEXLib {
    
    
    /// <summary>
    /// The sink that the event provider advises on the control's connection point, one per added handler.
    /// Each event method calls its delegate when the provider has set one; the others stay null.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class _DLiveXEvents_SinkHelper : LIVEXLib._DLiveXEvents {
        
        /// <summary>
        /// Public int that no method of this class reads or writes. Its value is left entirely to
        /// the code that holds the sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// There is one field per interface method, each typed with that event's delegate. A null
        /// field turns its method into a no-op. Delegates are multicast, so a field holding a
        /// combined delegate calls every handler in it, in the order they were combined.
        /// </summary>
        public LIVEXLib._DLiveXEvents_AudioDecodeDataEventHandler m_AudioDecodeDataDelegate;
        public LIVEXLib._DLiveXEvents_OnChangeCamErrEventHandler m_OnChangeCamErrDelegate;
        public LIVEXLib._DLiveXEvents_OnConnectEventHandler m_OnConnectDelegate;
        public LIVEXLib._DLiveXEvents_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public LIVEXLib._DLiveXEvents_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        public LIVEXLib._DLiveXEvents_OnLoginOKEventHandler m_OnLoginOKDelegate;
        public LIVEXLib._DLiveXEvents_OnPlayEventHandler m_OnPlayDelegate;
        public LIVEXLib._DLiveXEvents_OnPlayErrorEventHandler m_OnPlayErrorDelegate;
        public LIVEXLib._DLiveXEvents_OnStopErrorEventHandler m_OnStopErrorDelegate;
        public LIVEXLib._DLiveXEvents_OnThreadExitEventHandler m_OnThreadExitDelegate;
        public LIVEXLib._DLiveXEvents_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        public LIVEXLib._DLiveXEvents_OnVideoLostEventHandler m_OnVideoLostDelegate;
        public LIVEXLib._DLiveXEvents_OnCameraNotReadyEventHandler m_OnCameraNotReadyDelegate;
        public LIVEXLib._DLiveXEvents_OnDBClickEventHandler m_OnDBClickDelegate;
        public LIVEXLib._DLiveXEvents_OutControlTimeEventHandler m_OutControlTimeDelegate;
        public LIVEXLib._DLiveXEvents_OnPTZTimeEventHandler m_OnPTZTimeDelegate;
        public LIVEXLib._DLiveXEvents_OnSensorAlarmEventHandler m_OnSensorAlarmDelegate;
        public LIVEXLib._DLiveXEvents_OnReleasePTZEventHandler m_OnReleasePTZDelegate;
        public LIVEXLib._DLiveXEvents_OnAudioErrorEventHandler m_OnAudioErrorDelegate;
        public LIVEXLib._DLiveXEvents_OnCntConnectEventHandler m_OnCntConnectDelegate;
        public LIVEXLib._DLiveXEvents_OnServerCloseEventHandler m_OnServerCloseDelegate;
        public LIVEXLib._DLiveXEvents_OnLoginFailEventHandler m_OnLoginFailDelegate;
        public LIVEXLib._DLiveXEvents_OnChangeCamOKEventHandler m_OnChangeCamOKDelegate;
        public LIVEXLib._DLiveXEvents_OnMotionEventHandler m_OnMotionDelegate;
        public LIVEXLib._DLiveXEvents_OnGetPictureEventHandler m_OnGetPictureDelegate;
        public LIVEXLib._DLiveXEvents_OnSvrCamMotionEventHandler m_OnSvrCamMotionDelegate;
        public LIVEXLib._DLiveXEvents_OnIOEventEventHandler m_OnIOEventDelegate;
        public LIVEXLib._DLiveXEvents_CountDownEventHandler m_CountDownDelegate;
        public LIVEXLib._DLiveXEvents_TooManyUsersEventHandler m_TooManyUsersDelegate;
        public LIVEXLib._DLiveXEvents_OnGuestTimeOutEventHandler m_OnGuestTimeOutDelegate;
        public LIVEXLib._DLiveXEvents_OnInvalidVersionEventHandler m_OnInvalidVersionDelegate;
        public LIVEXLib._DLiveXEvents_UpdateHTMLTitleEventHandler m_UpdateHTMLTitleDelegate;
        /// <summary>
        /// DataCallback and CompressDataCallback keep separate fields. Filling one never routes the
        /// other event's calls.
        /// </summary>
        public LIVEXLib._DLiveXEvents_DataCallbackEventHandler m_DataCallbackDelegate;
        public LIVEXLib._DLiveXEvents_NetworkSettingChangeEventHandler m_NetworkSettingChangeDelegate;
        public LIVEXLib._DLiveXEvents_CFDiskFullEventHandler m_CFDiskFullDelegate;
        public LIVEXLib._DLiveXEvents_CompressDataCallbackEventHandler m_CompressDataCallbackDelegate;
        public LIVEXLib._DLiveXEvents_SvrTypeEventHandler m_SvrTypeDelegate;
        public LIVEXLib._DLiveXEvents_SvrNotSupportEventHandler m_SvrNotSupportDelegate;
        public LIVEXLib._DLiveXEvents_OutputPinStatusChangeEventHandler m_OutputPinStatusChangeDelegate;
        public LIVEXLib._DLiveXEvents_InputPinActiveChangeEventHandler m_InputPinActiveChangeDelegate;
        public LIVEXLib._DLiveXEvents_OutputPinActiveChangeEventHandler m_OutputPinActiveChangeDelegate;
        public LIVEXLib._DLiveXEvents_CamRecordStatusChangeEventHandler m_CamRecordStatusChangeDelegate;
        public LIVEXLib._DLiveXEvents_IOMonitorActiveChangeEventHandler m_IOMonitorActiveChangeDelegate;
        public LIVEXLib._DLiveXEvents_ScheduleActiveChangeEventHandler m_ScheduleActiveChangeDelegate;
        public LIVEXLib._DLiveXEvents_CamMotionStatusEventHandler m_CamMotionStatusDelegate;
        public LIVEXLib._DLiveXEvents_v82OutPinStatusUpdateEventHandler m_v82OutPinStatusUpdateDelegate;
        public LIVEXLib._DLiveXEvents_v82InPinStatusUpdateEventHandler m_v82InPinStatusUpdateDelegate;
        public LIVEXLib._DLiveXEvents_V82InPinDisableUpdateEventHandler m_V82InPinDisableUpdateDelegate;
        public LIVEXLib._DLiveXEvents_V82OutPinDisableUpdateEventHandler m_V82OutPinDisableUpdateDelegate;
        public LIVEXLib._DLiveXEvents_v82CamMonitorEventHandler m_v82CamMonitorDelegate;
        public LIVEXLib._DLiveXEvents_v82GUIWindowSizeUpdateEventHandler m_v82GUIWindowSizeUpdateDelegate;
        public LIVEXLib._DLiveXEvents_v82ExtraEventEventHandler m_v82ExtraEventDelegate;
        public LIVEXLib._DLiveXEvents_v82ImgDefogStatusEventHandler m_v82ImgDefogStatusDelegate;
        public LIVEXLib._DLiveXEvents_v82ImgStabilizerStatusEventHandler m_v82ImgStabilizerStatusDelegate;
        public LIVEXLib._DLiveXEvents_ChangeVideoCodecStatusEventHandler m_ChangeVideoCodecStatusDelegate;
        public LIVEXLib._DLiveXEvents_ChangeVideoResolutionStatusEventHandler m_ChangeVideoResolutionStatusDelegate;
        public LIVEXLib._DLiveXEvents_GPSDataEventHandler m_GPSDataDelegate;
        public LIVEXLib._DLiveXEvents_GPSConvertDataEventHandler m_GPSConvertDataDelegate;
        public LIVEXLib._DLiveXEvents_WeigandDataEventHandler m_WeigandDataDelegate;
        public LIVEXLib._DLiveXEvents_v82CurrentImageSizeEventHandler m_v82CurrentImageSizeDelegate;
        public LIVEXLib._DLiveXEvents_v82SVRCfgChangedEventHandler m_v82SVRCfgChangedDelegate;
        public LIVEXLib._DLiveXEvents_OpenGoogleMapEventHandler m_OpenGoogleMapDelegate;
        public LIVEXLib._DLiveXEvents_GPSData2EventHandler m_GPSData2Delegate;
        public LIVEXLib._DLiveXEvents_v82IntruderEventHandler m_v82IntruderDelegate;
        public LIVEXLib._DLiveXEvents_v82ObjectLostEventHandler m_v82ObjectLostDelegate;
        public LIVEXLib._DLiveXEvents_v82SuspiciousEventHandler m_v82SuspiciousDelegate;
        public LIVEXLib._DLiveXEvents_GPSDataStoreInDeviceEventHandler m_GPSDataStoreInDeviceDelegate;
        public LIVEXLib._DLiveXEvents_ZigbeeInfoEventHandler m_ZigbeeInfoDelegate;
        public LIVEXLib._DLiveXEvents_ITBoxInfoEventHandler m_ITBoxInfoDelegate;
        public LIVEXLib._DLiveXEvents_CounterInfoEventHandler m_CounterInfoDelegate;
        public LIVEXLib._DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler m_ZigbeeDataStoreInDeviceDelegate;
        public LIVEXLib._DLiveXEvents_RecvRS485DataEventHandler m_RecvRS485DataDelegate;
        public LIVEXLib._DLiveXEvents_MouseLButtonDownEventHandler m_MouseLButtonDownDelegate;
        public LIVEXLib._DLiveXEvents_MouseLButtonUpEventHandler m_MouseLButtonUpDelegate;
        public LIVEXLib._DLiveXEvents_MouseRButtonUpEventHandler m_MouseRButtonUpDelegate;
        public LIVEXLib._DLiveXEvents_MouseRButtonDownEventHandler m_MouseRButtonDownDelegate;
        /// <summary>
        /// The only mouse field whose delegate takes short button and shift. The other mouse fields
        /// all use the three-int form.
        /// </summary>
        public LIVEXLib._DLiveXEvents_MouseDownEventHandler m_MouseDownDelegate;
        public LIVEXLib._DLiveXEvents_OCXMouseMoveEventHandler m_OCXMouseMoveDelegate;
        public LIVEXLib._DLiveXEvents_MouseLButtonDblClkEventHandler m_MouseLButtonDblClkDelegate;
        public LIVEXLib._DLiveXEvents_MouseRButtonDblClkEventHandler m_MouseRButtonDblClkDelegate;
        public LIVEXLib._DLiveXEvents_WirelessScanFinishEventHandler m_WirelessScanFinishDelegate;
        public LIVEXLib._DLiveXEvents_SDCardStatusEventHandler m_SDCardStatusDelegate;
        public LIVEXLib._DLiveXEvents_WirelessScanInfoEventHandler m_WirelessScanInfoDelegate;
        public LIVEXLib._DLiveXEvents_MouseEnterEventHandler m_MouseEnterDelegate;
        public LIVEXLib._DLiveXEvents_MouseLeaveEventHandler m_MouseLeaveDelegate;
        public LIVEXLib._DLiveXEvents_DeviceSignalStatusEventHandler m_DeviceSignalStatusDelegate;
        
        /// <summary>
        /// pAudData is forwarded with ref, so the handler receives the very reference this method
        /// was given. When no handler is set, the byte is never touched.
        /// </summary>
        public void AudioDecodeData(int nIndex, int nCamIndex, int nSampleRate, int nBitsPerSample, int nChannels, int nDataLength, ref byte pAudData) {
            // The null test is what lets an empty field mean no subscriber. Calling a null
            // delegate would throw NullReferenceException instead of skipping the event.
            if ((m_AudioDecodeDataDelegate != null)) {
                m_AudioDecodeDataDelegate(nIndex, nCamIndex, nSampleRate, nBitsPerSample, nChannels, nDataLength, ref pAudData);
            }
        }
        
        /// <summary>
        /// Like every parameterless event here, it returns at once when its field is null, and
        /// passes nothing when the field is set.
        /// </summary>
        public void OnChangeCamErr() {
            if ((m_OnChangeCamErrDelegate != null)) {
                m_OnChangeCamErrDelegate();
            }
        }
        
        public void OnConnect() {
            // An exception thrown by the handler is not caught here. It propagates back to whoever
            // called OnConnect.
            if ((m_OnConnectDelegate != null)) {
                m_OnConnectDelegate();
            }
        }
        
        public void OnDisconnect() {
            if ((m_OnDisconnectDelegate != null)) {
                m_OnDisconnectDelegate();
            }
        }
        
        /// <summary>
        /// OnLButtonDown and the later MouseLButtonDown use different fields. A handler set on one
        /// never sees calls made to the other.
        /// </summary>
        public void OnLButtonDown() {
            if ((m_OnLButtonDownDelegate != null)) {
                m_OnLButtonDownDelegate();
            }
        }
        
        public void OnLoginOK() {
            if ((m_OnLoginOKDelegate != null)) {
                m_OnLoginOKDelegate();
            }
        }
        
        /// <summary>
        /// OnPlay, OnPlayError and OnStopError each have their own field, so handling one outcome
        /// does not hook the others.
        /// </summary>
        public void OnPlay() {
            if ((m_OnPlayDelegate != null)) {
                m_OnPlayDelegate();
            }
        }
        
        public void OnPlayError() {
            if ((m_OnPlayErrorDelegate != null)) {
                m_OnPlayErrorDelegate();
            }
        }
        
        public void OnStopError() {
            if ((m_OnStopErrorDelegate != null)) {
                m_OnStopErrorDelegate();
            }
        }
        
        /// <summary>
        /// The method runs the handler synchronously and returns only after the handler has
        /// finished.
        /// </summary>
        public void OnThreadExit() {
            if ((m_OnThreadExitDelegate != null)) {
                m_OnThreadExitDelegate();
            }
        }
        
        public void OnRButtonDown() {
            if ((m_OnRButtonDownDelegate != null)) {
                m_OnRButtonDownDelegate();
            }
        }
        
        public void OnVideoLost() {
            if ((m_OnVideoLostDelegate != null)) {
                m_OnVideoLostDelegate();
            }
        }
        
        public void OnCameraNotReady() {
            if ((m_OnCameraNotReadyDelegate != null)) {
                m_OnCameraNotReadyDelegate();
            }
        }
        
        /// <summary>
        /// OnDBClick is separate from MouseLButtonDblClk and MouseRButtonDblClk further down. Each
        /// fires only its own delegate.
        /// </summary>
        public void OnDBClick() {
            if ((m_OnDBClickDelegate != null)) {
                m_OnDBClickDelegate();
            }
        }
        
        /// <summary>
        /// Worked case: OutControlTime(true, 1000) calls m_OutControlTimeDelegate(true, 1000).
        /// Neither value is checked or changed.
        /// </summary>
        public void OutControlTime(bool state, int dwTime) {
            if ((m_OutControlTimeDelegate != null)) {
                m_OutControlTimeDelegate(state, dwTime);
            }
        }
        
        /// <summary>
        /// OnPTZTime(2, false, 30) reaches the handler as (2, false, 30), with camIndex still a
        /// short.
        /// </summary>
        public void OnPTZTime(short camIndex, bool status, int dwTime) {
            if ((m_OnPTZTimeDelegate != null)) {
                m_OnPTZTimeDelegate(camIndex, status, dwTime);
            }
        }
        
        /// <summary>
        /// pinName, sDate and sTime are forwarded with no null or empty check. A handler must
        /// handle those cases itself.
        /// </summary>
        public void OnSensorAlarm(bool alarm, string pinName, string sDate, string sTime, short module, short pinNum) {
            if ((m_OnSensorAlarmDelegate != null)) {
                m_OnSensorAlarmDelegate(alarm, pinName, sDate, sTime, module, pinNum);
            }
        }
        
        /// <summary>
        /// No range check is done, so a negative or out-of-range camIndex reaches the handler as
        /// given.
        /// </summary>
        public void OnReleasePTZ(short camIndex) {
            if ((m_OnReleasePTZDelegate != null)) {
                m_OnReleasePTZDelegate(camIndex);
            }
        }
        
        /// <summary>
        /// Every type value, 0 included, goes to the same delegate. The method does not branch on
        /// it.
        /// </summary>
        public void OnAudioError(short type) {
            if ((m_OnAudioErrorDelegate != null)) {
                m_OnAudioErrorDelegate(type);
            }
        }
        
        public void OnCntConnect() {
            if ((m_OnCntConnectDelegate != null)) {
                m_OnCntConnectDelegate();
            }
        }
        
        /// <summary>
        /// OnServerClose and OnDisconnect are independent fields. Subscribing to one does not
        /// deliver the other.
        /// </summary>
        public void OnServerClose() {
            if ((m_OnServerCloseDelegate != null)) {
                m_OnServerCloseDelegate();
            }
        }
        
        public void OnLoginFail() {
            if ((m_OnLoginFailDelegate != null)) {
                m_OnLoginFailDelegate();
            }
        }
        
        public void OnChangeCamOK() {
            if ((m_OnChangeCamOKDelegate != null)) {
                m_OnChangeCamOKDelegate();
            }
        }
        
        /// <summary>
        /// OnMotion passes no camera index, unlike OnSvrCamMotion below, which carries mCamIndex.
        /// </summary>
        public void OnMotion() {
            if ((m_OnMotionDelegate != null)) {
                m_OnMotionDelegate();
            }
        }
        
        /// <summary>
        /// mPict is forwarded as the same reference. A handler that keeps it shares the object with
        /// the caller.
        /// </summary>
        public void OnGetPicture(stdole.StdPicture mPict, string mTime, string mDate) {
            if ((m_OnGetPictureDelegate != null)) {
                m_OnGetPictureDelegate(mPict, mTime, mDate);
            }
        }
        
        /// <summary>
        /// mCamIndex is an int here, in contrast to the short camIndex of OnPTZTime and
        /// OnReleasePTZ.
        /// </summary>
        public void OnSvrCamMotion(int mCamIndex) {
            if ((m_OnSvrCamMotionDelegate != null)) {
                m_OnSvrCamMotionDelegate(mCamIndex);
            }
        }
        
        /// <summary>
        /// All eight arguments keep their declared order. The compiler catches a swapped short and
        /// int, but not a swap among the four strings.
        /// </summary>
        public void OnIOEvent(short eventID, short clientIndex, string iP, string iOName, string sDate, string sTime, int moduleNum, int iONum) {
            if ((m_OnIOEventDelegate != null)) {
                m_OnIOEventDelegate(eventID, clientIndex, iP, iOName, sDate, sTime, moduleNum, iONum);
            }
        }
        
        /// <summary>
        /// The class keeps no counter of its own. Each CountDown call just forwards its time value
        /// and is independent of earlier calls.
        /// </summary>
        public void CountDown(int time) {
            if ((m_CountDownDelegate != null)) {
                m_CountDownDelegate(time);
            }
        }
        
        /// <summary>
        /// maxUser is passed on without comparing it to anything, so a value of 0 is delivered like
        /// any other.
        /// </summary>
        public void TooManyUsers(int maxUser) {
            if ((m_TooManyUsersDelegate != null)) {
                m_TooManyUsersDelegate(maxUser);
            }
        }
        
        public void OnGuestTimeOut() {
            if ((m_OnGuestTimeOutDelegate != null)) {
                m_OnGuestTimeOutDelegate();
            }
        }
        
        /// <summary>
        /// The versions are not compared here. (3, 3) is forwarded exactly like (3, 5), and any
        /// judgment belongs to the handler.
        /// </summary>
        public void OnInvalidVersion(int clientVersion, int serverVersion) {
            if ((m_OnInvalidVersionDelegate != null)) {
                m_OnInvalidVersionDelegate(clientVersion, serverVersion);
            }
        }
        
        public void UpdateHTMLTitle() {
            if ((m_UpdateHTMLTitleDelegate != null)) {
                m_UpdateHTMLTitleDelegate();
            }
        }
        
        /// <summary>
        /// dataType selects no branch. Every value goes to the single m_DataCallbackDelegate, with
        /// pInfo1 to pInfo3 untouched.
        /// </summary>
        public void DataCallback(int dataType, int pInfo1, int pInfo2, int pInfo3) {
            if ((m_DataCallbackDelegate != null)) {
                m_DataCallbackDelegate(dataType, pInfo1, pInfo2, pInfo3);
            }
        }
        
        public void NetworkSettingChange() {
            if ((m_NetworkSettingChangeDelegate != null)) {
                m_NetworkSettingChangeDelegate();
            }
        }
        
        public void CFDiskFull() {
            if ((m_CFDiskFullDelegate != null)) {
                m_CFDiskFullDelegate();
            }
        }
        
        /// <summary>
        /// Only three values are passed, and they go to m_CompressDataCallbackDelegate, never to
        /// the DataCallback field.
        /// </summary>
        public void CompressDataCallback(int dataType, int pInfo1, int pInfo2) {
            if ((m_CompressDataCallbackDelegate != null)) {
                m_CompressDataCallbackDelegate(dataType, pInfo1, pInfo2);
            }
        }
        
        /// <summary>
        /// reserve is forwarded like the other three ints rather than dropped, so a handler still
        /// sees whatever value the caller gave.
        /// </summary>
        public void SvrType(int type, int version, int deviceID, int reserve) {
            if ((m_SvrTypeDelegate != null)) {
                m_SvrTypeDelegate(type, version, deviceID, reserve);
            }
        }
        
        /// <summary>
        /// SvrNotSupport takes the first three SvrType values without reserve. The two events fill
        /// separate fields.
        /// </summary>
        public void SvrNotSupport(int type, int version, int deviceID) {
            if ((m_SvrNotSupportDelegate != null)) {
                m_SvrNotSupportDelegate(type, version, deviceID);
            }
        }
        
        /// <summary>
        /// All four parameters here are short, reserve included. OutputPinActiveChange below uses
        /// an int reserve instead.
        /// </summary>
        public void OutputPinStatusChange(short module, short pinIndex, short value, short reserve) {
            if ((m_OutputPinStatusChangeDelegate != null)) {
                m_OutputPinStatusChangeDelegate(module, pinIndex, value, reserve);
            }
        }
        
        /// <summary>
        /// InputPinActiveChange and OutputPinActiveChange share a signature but use separate
        /// fields, so input and output changes never cross over.
        /// </summary>
        public void InputPinActiveChange(short module, short pin, short value, int reserve) {
            if ((m_InputPinActiveChangeDelegate != null)) {
                m_InputPinActiveChangeDelegate(module, pin, value, reserve);
            }
        }
        
        public void OutputPinActiveChange(short module, short pin, short value, int reserve) {
            if ((m_OutputPinActiveChangeDelegate != null)) {
                m_OutputPinActiveChangeDelegate(module, pin, value, reserve);
            }
        }
        
        /// <summary>
        /// camIndex and value are short, while reserve1 and reserve2 are int. Both pairs are
        /// forwarded in place.
        /// </summary>
        public void CamRecordStatusChange(short camIndex, short value, int reserve1, int reserve2) {
            if ((m_CamRecordStatusChangeDelegate != null)) {
                m_CamRecordStatusChangeDelegate(camIndex, value, reserve1, reserve2);
            }
        }
        
        /// <summary>
        /// IOMonitorActiveChange and ScheduleActiveChange below have identical parameter lists.
        /// Only the field chosen tells the two apart.
        /// </summary>
        public void IOMonitorActiveChange(short value, int reserve1, int reserve2, int reserve3) {
            if ((m_IOMonitorActiveChangeDelegate != null)) {
                m_IOMonitorActiveChangeDelegate(value, reserve1, reserve2, reserve3);
            }
        }
        
        public void ScheduleActiveChange(short value, int reserve1, int reserve2, int reserve3) {
            if ((m_ScheduleActiveChangeDelegate != null)) {
                m_ScheduleActiveChangeDelegate(value, reserve1, reserve2, reserve3);
            }
        }
        
        /// <summary>
        /// iStatus is forwarded without interpretation, so any status value reaches the handler
        /// unchanged.
        /// </summary>
        public void CamMotionStatus(int iCam, int iStatus, int iReserve) {
            if ((m_CamMotionStatusDelegate != null)) {
                m_CamMotionStatusDelegate(iCam, iStatus, iReserve);
            }
        }
        
        /// <summary>
        /// The v82 and V82 pin methods that follow all take five ints and each use their own field.
        /// A handler on m_v82InPinStatusUpdateDelegate gets no V82InPinDisableUpdate calls.
        /// </summary>
        public void v82OutPinStatusUpdate(int index, int iModule, int iPin, int iStatus, int reserve) {
            if ((m_v82OutPinStatusUpdateDelegate != null)) {
                m_v82OutPinStatusUpdateDelegate(index, iModule, iPin, iStatus, reserve);
            }
        }
        
        public void v82InPinStatusUpdate(int index, int iModule, int iPin, int iStatus, int reserve) {
            if ((m_v82InPinStatusUpdateDelegate != null)) {
                m_v82InPinStatusUpdateDelegate(index, iModule, iPin, iStatus, reserve);
            }
        }
        
        /// <summary>
        /// iEnable is an int rather than a bool, so a handler must decide itself which values count
        /// as enabled.
        /// </summary>
        public void V82InPinDisableUpdate(int index, int iModule, int iPin, int iEnable, int reserve) {
            if ((m_V82InPinDisableUpdateDelegate != null)) {
                m_V82InPinDisableUpdateDelegate(index, iModule, iPin, iEnable, reserve);
            }
        }
        
        public void V82OutPinDisableUpdate(int index, int iModule, int iPin, int iEnable, int reserve) {
            if ((m_V82OutPinDisableUpdateDelegate != null)) {
                m_V82OutPinDisableUpdateDelegate(index, iModule, iPin, iEnable, reserve);
            }
        }
        
        /// <summary>
        /// Six ints are forwarded. iMonitor, iType and iAdjustEnable pass through in order, with no
        /// check between them.
        /// </summary>
        public void v82CamMonitor(int index, int iCam, int iMonitor, int iType, int iAdjustEnable, int iReserve) {
            if ((m_v82CamMonitorDelegate != null)) {
                m_v82CamMonitorDelegate(index, iCam, iMonitor, iType, iAdjustEnable, iReserve);
            }
        }
        
        /// <summary>
        /// iWidth and iHeight are not validated. A zero or negative size is forwarded as given.
        /// </summary>
        public void v82GUIWindowSizeUpdate(int iWidth, int iHeight, int reserve1, int reserve2) {
            if ((m_v82GUIWindowSizeUpdateDelegate != null)) {
                m_v82GUIWindowSizeUpdateDelegate(iWidth, iHeight, reserve1, reserve2);
            }
        }
        
        /// <summary>
        /// sMsg is the only string here. It is passed on as the same reference and may be null.
        /// </summary>
        public void v82ExtraEvent(int index, int iCmdID, int iValue, string sMsg, int reserve1, int reserve2) {
            if ((m_v82ExtraEventDelegate != null)) {
                m_v82ExtraEventDelegate(index, iCmdID, iValue, sMsg, reserve1, reserve2);
            }
        }
        
        public void v82ImgDefogStatus(int index, int iCam, int enable, int reserve1, int reserve2) {
            if ((m_v82ImgDefogStatusDelegate != null)) {
                m_v82ImgDefogStatusDelegate(index, iCam, enable, reserve1, reserve2);
            }
        }
        
        /// <summary>
        /// reserve2 is short while reserve1 is int. The handler receives them in that order and
        /// width.
        /// </summary>
        public void v82ImgStabilizerStatus(int index, int iCam, int iStatus, int reserve1, short reserve2) {
            if ((m_v82ImgStabilizerStatusDelegate != null)) {
                m_v82ImgStabilizerStatusDelegate(index, iCam, iStatus, reserve1, reserve2);
            }
        }
        
        /// <summary>
        /// ChangeVideoCodecStatus ends with a short reserve, whereas ChangeVideoResolutionStatus
        /// below ends with an int reserve.
        /// </summary>
        public void ChangeVideoCodecStatus(int iCam, int iCodecID, int status, short reserve) {
            if ((m_ChangeVideoCodecStatusDelegate != null)) {
                m_ChangeVideoCodecStatusDelegate(iCam, iCodecID, status, reserve);
            }
        }
        
        /// <summary>
        /// The requested width and height go to the handler together with iStatus. The method does
        /// not compare them with any current size.
        /// </summary>
        public void ChangeVideoResolutionStatus(int iCam, int iWidth, int iHeight, int iStatus, int reserve) {
            if ((m_ChangeVideoResolutionStatusDelegate != null)) {
                m_ChangeVideoResolutionStatusDelegate(iCam, iWidth, iHeight, iStatus, reserve);
            }
        }
        
        /// <summary>
        /// tm is a DateTime value, so the handler gets a copy. Changing it in the handler does not
        /// affect the caller.
        /// </summary>
        public void GPSData(int iIndex, int iCam, int iType, string dataStr, System.DateTime tm, int extraValue, int reserve1) {
            if ((m_GPSDataDelegate != null)) {
                m_GPSDataDelegate(iIndex, iCam, iType, dataStr, tm, extraValue, reserve1);
            }
        }
        
        /// <summary>
        /// Ten arguments are forwarded. longiValue and longiStr are separate parameters and are
        /// never checked against each other here.
        /// </summary>
        public void GPSConvertData(int iIndex, int iCam, double longiValue, double latiValue, System.DateTime tm, string longiStr, string latiStr, int speed, int extraValue, int reserve) {
            if ((m_GPSConvertDataDelegate != null)) {
                m_GPSConvertDataDelegate(iIndex, iCam, longiValue, latiValue, tm, longiStr, latiStr, speed, extraValue, reserve);
            }
        }
        
        /// <summary>
        /// reserve2 is forwarded as the same object reference, so a boxed value keeps its box. pic
        /// may be null and is passed on unchecked.
        /// </summary>
        public void WeigandData(int iIndex, int iCam, int cardNo, int convertCardNo, System.DateTime tm, int type, stdole.StdPicture pic, int reserve1, object reserve2) {
            if ((m_WeigandDataDelegate != null)) {
                m_WeigandDataDelegate(iIndex, iCam, cardNo, convertCardNo, tm, type, pic, reserve1, reserve2);
            }
        }
        
        /// <summary>
        /// v82CurrentImageSize and v82GUIWindowSizeUpdate both carry a width and height but use
        /// different fields.
        /// </summary>
        public void v82CurrentImageSize(int iWidth, int iHeight, int iReserve1, int iReserve2) {
            if ((m_v82CurrentImageSizeDelegate != null)) {
                m_v82CurrentImageSizeDelegate(iWidth, iHeight, iReserve1, iReserve2);
            }
        }
        
        /// <summary>
        /// iType goes to the handler as is. The method keeps no record of which configuration
        /// changed.
        /// </summary>
        public void v82SVRCfgChanged(int iType, int iReserve1, int iReserve2) {
            if ((m_v82SVRCfgChangedDelegate != null)) {
                m_v82SVRCfgChangedDelegate(iType, iReserve1, iReserve2);
            }
        }
        
        /// <summary>
        /// Only indexes and a reserve value are passed. No location data travels with this event.
        /// </summary>
        public void OpenGoogleMap(int iIndex, int iCam, int reserve) {
            if ((m_OpenGoogleMapDelegate != null)) {
                m_OpenGoogleMapDelegate(iIndex, iCam, reserve);
            }
        }
        
        /// <summary>
        /// The float values are forwarded without conversion. reserve2 is an object reference
        /// passed on as is.
        /// </summary>
        public void GPSData2(int iIndex, int iCam, float posX, float posY, float speed, float altitude, float reserve1, object reserve2) {
            if ((m_GPSData2Delegate != null)) {
                m_GPSData2Delegate(iIndex, iCam, posX, posY, speed, altitude, reserve1, reserve2);
            }
        }
        
        /// <summary>
        /// v82Intruder, v82ObjectLost and v82Suspicious share (int, int, int) but each fills its
        /// own field. One method can be bound to all three.
        /// </summary>
        public void v82Intruder(int iIndex, int iCam, int reserve) {
            if ((m_v82IntruderDelegate != null)) {
                m_v82IntruderDelegate(iIndex, iCam, reserve);
            }
        }
        
        public void v82ObjectLost(int iIndex, int iCam, int reserve) {
            if ((m_v82ObjectLostDelegate != null)) {
                m_v82ObjectLostDelegate(iIndex, iCam, reserve);
            }
        }
        
        public void v82Suspicious(int iIndex, int iCam, int reserve) {
            if ((m_v82SuspiciousDelegate != null)) {
                m_v82SuspiciousDelegate(iIndex, iCam, reserve);
            }
        }
        
        /// <summary>
        /// iDataLenth keeps its name and is forwarded with no check against dataStr's length. A
        /// handler should not assume the two agree.
        /// </summary>
        public void GPSDataStoreInDevice(int iIndex, int iCam, int iDataLenth, string dataStr, System.DateTime tm, int extraValue, int reserve1) {
            if ((m_GPSDataStoreInDeviceDelegate != null)) {
                m_GPSDataStoreInDeviceDelegate(iIndex, iCam, iDataLenth, dataStr, tm, extraValue, reserve1);
            }
        }
        
        /// <summary>
        /// iDataLength is likewise not compared with dataStr.Length before forwarding.
        /// </summary>
        public void ZigbeeInfo(int iIndex, int iCam, int iDataLength, string dataStr, System.DateTime tm, int extraValue, int reserve) {
            if ((m_ZigbeeInfoDelegate != null)) {
                m_ZigbeeInfoDelegate(iIndex, iCam, iDataLength, dataStr, tm, extraValue, reserve);
            }
        }
        
        /// <summary>
        /// In ITBoxInfo, type sits between tm and extraValue, so its argument order differs from
        /// ZigbeeInfo even though the leading parameters match.
        /// </summary>
        public void ITBoxInfo(int iIndex, int iCam, int iDataLength, string dataStr, System.DateTime tm, int type, int extraValue, int reserve) {
            if ((m_ITBoxInfoDelegate != null)) {
                m_ITBoxInfoDelegate(iIndex, iCam, iDataLength, dataStr, tm, type, extraValue, reserve);
            }
        }
        
        /// <summary>
        /// iStatus comes first here, before iIndex and iCam. This order differs from most other
        /// events in the set.
        /// </summary>
        public void CounterInfo(int iStatus, int iIndex, int iCam, int iIn, int iOut, System.DateTime tm, int iReserve1, int iReserve2) {
            if ((m_CounterInfoDelegate != null)) {
                m_CounterInfoDelegate(iStatus, iIndex, iCam, iIn, iOut, tm, iReserve1, iReserve2);
            }
        }
        
        /// <summary>
        /// The DateTime parameter is named eventTm here. It is still a value copy, like tm in the
        /// GPS events.
        /// </summary>
        public void ZigbeeDataStoreInDevice(int iIndex, int iCam, int iDataLength, string dataStr, System.DateTime eventTm, int extraValue, int reserve) {
            if ((m_ZigbeeDataStoreInDeviceDelegate != null)) {
                m_ZigbeeDataStoreInDeviceDelegate(iIndex, iCam, iDataLength, dataStr, eventTm, extraValue, reserve);
            }
        }
        
        /// <summary>
        /// dataLength is forwarded alongside sData, with no check that the string has that many
        /// characters.
        /// </summary>
        public void RecvRS485Data(int index, int rs485_index, int dataLength, string sData, int reserve) {
            if ((m_RecvRS485DataDelegate != null)) {
                m_RecvRS485DataDelegate(index, rs485_index, dataLength, sData, reserve);
            }
        }
        
        /// <summary>
        /// The mouse methods that follow each forward dwFlag, dwX and dwY to their own field,
        /// unchanged, so any coordinate value reaches the handler.
        /// </summary>
        public void MouseLButtonDown(int dwFlag, int dwX, int dwY) {
            if ((m_MouseLButtonDownDelegate != null)) {
                m_MouseLButtonDownDelegate(dwFlag, dwX, dwY);
            }
        }
        
        public void MouseLButtonUp(int dwFlag, int dwX, int dwY) {
            if ((m_MouseLButtonUpDelegate != null)) {
                m_MouseLButtonUpDelegate(dwFlag, dwX, dwY);
            }
        }
        
        public void MouseRButtonUp(int dwFlag, int dwX, int dwY) {
            if ((m_MouseRButtonUpDelegate != null)) {
                m_MouseRButtonUpDelegate(dwFlag, dwX, dwY);
            }
        }
        
        public void MouseRButtonDown(int dwFlag, int dwX, int dwY) {
            if ((m_MouseRButtonDownDelegate != null)) {
                m_MouseRButtonDownDelegate(dwFlag, dwX, dwY);
            }
        }
        
        /// <summary>
        /// MouseDown forwards short button and shift plus int x and y. Handlers for the dw-style
        /// mouse events cannot be stored in this field.
        /// </summary>
        public void MouseDown(short button, short shift, int x, int y) {
            if ((m_MouseDownDelegate != null)) {
                m_MouseDownDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// OCXMouseMove fires once per call, with no throttling. Every call reaches the handler.
        /// </summary>
        public void OCXMouseMove(int dwFlag, int dwX, int dwY) {
            if ((m_OCXMouseMoveDelegate != null)) {
                m_OCXMouseMoveDelegate(dwFlag, dwX, dwY);
            }
        }
        
        public void MouseLButtonDblClk(int dwFlag, int dwX, int dwY) {
            if ((m_MouseLButtonDblClkDelegate != null)) {
                m_MouseLButtonDblClkDelegate(dwFlag, dwX, dwY);
            }
        }
        
        public void MouseRButtonDblClk(int dwFlag, int dwX, int dwY) {
            if ((m_MouseRButtonDblClkDelegate != null)) {
                m_MouseRButtonDblClkDelegate(dwFlag, dwX, dwY);
            }
        }
        
        /// <summary>
        /// iAPCount is short, and a count of 0 is forwarded like any other value.
        /// </summary>
        public void WirelessScanFinish(int iIndex, short iAPCount, int iReserve) {
            if ((m_WirelessScanFinishDelegate != null)) {
                m_WirelessScanFinishDelegate(iIndex, iAPCount, iReserve);
            }
        }
        
        /// <summary>
        /// reserve is short here while status is int. The handler has to use the same widths.
        /// </summary>
        public void SDCardStatus(int index, int status, short reserve) {
            if ((m_SDCardStatusDelegate != null)) {
                m_SDCardStatusDelegate(index, status, reserve);
            }
        }
        
        /// <summary>
        /// The eight strings are forwarded in order. A swap among them in a handler is not caught
        /// by the compiler.
        /// </summary>
        public void WirelessScanInfo(int index, string name, string address, string mode, string essid, string encry, string channel, string quality) {
            if ((m_WirelessScanInfoDelegate != null)) {
                m_WirelessScanInfoDelegate(index, name, address, mode, essid, encry, channel, quality);
            }
        }
        
        /// <summary>
        /// MouseEnter and MouseLeave share one signature and are kept apart only by their fields.
        /// </summary>
        public void MouseEnter(int dwFlag, int dwX, int dwY) {
            if ((m_MouseEnterDelegate != null)) {
                m_MouseEnterDelegate(dwFlag, dwX, dwY);
            }
        }
        
        public void MouseLeave(int dwFlag, int dwX, int dwY) {
            if ((m_MouseLeaveDelegate != null)) {
                m_MouseLeaveDelegate(dwFlag, dwX, dwY);
            }
        }
        
        /// <summary>
        /// The last event forwards seven ints. iReady and iHaveSignal are ints, not bools, so the
        /// handler decides how to read them.
        /// </summary>
        public void DeviceSignalStatus(int iIndex, int iCam, int iType, int iReady, int iHaveSignal, int iValue1, int iValue2) {
            if ((m_DeviceSignalStatusDelegate != null)) {
                m_DeviceSignalStatusDelegate(iIndex, iCam, iType, iReady, iHaveSignal, iValue1, iValue2);
            }
        }
    }
}
