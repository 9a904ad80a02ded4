/*
 * Exposes the camera control's notifications to .NET as add_ and remove_ method pairs, one pair
 * for each method of _DLiveXEvents and in the same order. They are declared as ordinary interface
 * methods rather than C# events, so callers name them directly, as in add_OnConnect(handler),
 * instead of using += and -=. When such a method is called on the control's COM object, the
 * runtime hands the call to an instance of _DLiveXEvents_EventProvider, the type named in
 * ComEventInterface. A handler added with add_X is taken off by passing it to the matching
 * remove_X; this interface itself keeps no list of handlers.
 */
namespace LIVEXLib {
    
    
    /// <summary>
    /// The .NET side of the control's events: one add_/remove_ pair per event. The attribute names the
    /// event interface and the provider that implements these pairs on a control's connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(LIVEXLib._DLiveXEvents), typeof(LIVEXLib._DLiveXEvents_EventProvider))]
    public interface _DLiveXEvents_Event {
        /// <summary>
        /// The handler type here corresponds to _DLiveXEvents.AudioDecodeData and its seven
        /// arguments, the last of them a by-reference byte.
        /// </summary>
        void add_AudioDecodeData(LIVEXLib._DLiveXEvents_AudioDecodeDataEventHandler eventHandler);
        
        /// <summary>
        /// remove_AudioDecodeData takes the same delegate type as add_AudioDecodeData; every pair
        /// below follows this rule, so a handler can be removed only through the pair it was added
        /// with.
        /// </summary>
        void remove_AudioDecodeData(LIVEXLib._DLiveXEvents_AudioDecodeDataEventHandler eventHandler);
        
        /// <summary>
        /// OnChangeCamErr has no arguments on _DLiveXEvents, so the control passes nothing along
        /// with this notification.
        /// </summary>
        void add_OnChangeCamErr(LIVEXLib._DLiveXEvents_OnChangeCamErrEventHandler eventHandler);
        
        void remove_OnChangeCamErr(LIVEXLib._DLiveXEvents_OnChangeCamErrEventHandler eventHandler);
        
        /// <summary>
        /// add_OnConnect and add_OnDisconnect are separate registrations; adding a handler to one
        /// does not subscribe it to the other.
        /// </summary>
        void add_OnConnect(LIVEXLib._DLiveXEvents_OnConnectEventHandler eventHandler);
        
        void remove_OnConnect(LIVEXLib._DLiveXEvents_OnConnectEventHandler eventHandler);
        
        void add_OnDisconnect(LIVEXLib._DLiveXEvents_OnDisconnectEventHandler eventHandler);
        
        void remove_OnDisconnect(LIVEXLib._DLiveXEvents_OnDisconnectEventHandler eventHandler);
        
        void add_OnLButtonDown(LIVEXLib._DLiveXEvents_OnLButtonDownEventHandler eventHandler);
        
        void remove_OnLButtonDown(LIVEXLib._DLiveXEvents_OnLButtonDownEventHandler eventHandler);
        
        void add_OnLoginOK(LIVEXLib._DLiveXEvents_OnLoginOKEventHandler eventHandler);
        
        void remove_OnLoginOK(LIVEXLib._DLiveXEvents_OnLoginOKEventHandler eventHandler);
        
        void add_OnPlay(LIVEXLib._DLiveXEvents_OnPlayEventHandler eventHandler);
        
        void remove_OnPlay(LIVEXLib._DLiveXEvents_OnPlayEventHandler eventHandler);
        
        /// <summary>
        /// OnPlayError and OnStopError pair with events that take no arguments, as do OnThreadExit
        /// and OnRButtonDown after them.
        /// </summary>
        void add_OnPlayError(LIVEXLib._DLiveXEvents_OnPlayErrorEventHandler eventHandler);
        
        void remove_OnPlayError(LIVEXLib._DLiveXEvents_OnPlayErrorEventHandler eventHandler);
        
        void add_OnStopError(LIVEXLib._DLiveXEvents_OnStopErrorEventHandler eventHandler);
        
        void remove_OnStopError(LIVEXLib._DLiveXEvents_OnStopErrorEventHandler eventHandler);
        
        void add_OnThreadExit(LIVEXLib._DLiveXEvents_OnThreadExitEventHandler eventHandler);
        
        void remove_OnThreadExit(LIVEXLib._DLiveXEvents_OnThreadExitEventHandler eventHandler);
        
        void add_OnRButtonDown(LIVEXLib._DLiveXEvents_OnRButtonDownEventHandler eventHandler);
        
        void remove_OnRButtonDown(LIVEXLib._DLiveXEvents_OnRButtonDownEventHandler eventHandler);
        
        /// <summary>
        /// OnVideoLost and OnCameraNotReady also carry no arguments on the event interface.
        /// </summary>
        void add_OnVideoLost(LIVEXLib._DLiveXEvents_OnVideoLostEventHandler eventHandler);
        
        void remove_OnVideoLost(LIVEXLib._DLiveXEvents_OnVideoLostEventHandler eventHandler);
        
        void add_OnCameraNotReady(LIVEXLib._DLiveXEvents_OnCameraNotReadyEventHandler eventHandler);
        
        void remove_OnCameraNotReady(LIVEXLib._DLiveXEvents_OnCameraNotReadyEventHandler eventHandler);
        
        void add_OnDBClick(LIVEXLib._DLiveXEvents_OnDBClickEventHandler eventHandler);
        
        void remove_OnDBClick(LIVEXLib._DLiveXEvents_OnDBClickEventHandler eventHandler);
        
        /// <summary>
        /// The OutControlTime event passes a bool state and an int dwTime.
        /// </summary>
        void add_OutControlTime(LIVEXLib._DLiveXEvents_OutControlTimeEventHandler eventHandler);
        
        void remove_OutControlTime(LIVEXLib._DLiveXEvents_OutControlTimeEventHandler eventHandler);
        
        /// <summary>
        /// The OnPTZTime event adds a short camIndex ahead of the same bool and int pair.
        /// </summary>
        void add_OnPTZTime(LIVEXLib._DLiveXEvents_OnPTZTimeEventHandler eventHandler);
        
        void remove_OnPTZTime(LIVEXLib._DLiveXEvents_OnPTZTimeEventHandler eventHandler);
        
        /// <summary>
        /// OnSensorAlarm is the first event here with string arguments: pin name, date and time,
        /// followed by short module and pin numbers.
        /// </summary>
        void add_OnSensorAlarm(LIVEXLib._DLiveXEvents_OnSensorAlarmEventHandler eventHandler);
        
        void remove_OnSensorAlarm(LIVEXLib._DLiveXEvents_OnSensorAlarmEventHandler eventHandler);
        
        /// <summary>
        /// OnReleasePTZ passes only a short camIndex, and OnAudioError below passes only a short
        /// type.
        /// </summary>
        void add_OnReleasePTZ(LIVEXLib._DLiveXEvents_OnReleasePTZEventHandler eventHandler);
        
        void remove_OnReleasePTZ(LIVEXLib._DLiveXEvents_OnReleasePTZEventHandler eventHandler);
        
        void add_OnAudioError(LIVEXLib._DLiveXEvents_OnAudioErrorEventHandler eventHandler);
        
        void remove_OnAudioError(LIVEXLib._DLiveXEvents_OnAudioErrorEventHandler eventHandler);
        
        /// <summary>
        /// OnCntConnect and OnServerClose map to events that take no arguments.
        /// </summary>
        void add_OnCntConnect(LIVEXLib._DLiveXEvents_OnCntConnectEventHandler eventHandler);
        
        void remove_OnCntConnect(LIVEXLib._DLiveXEvents_OnCntConnectEventHandler eventHandler);
        
        void add_OnServerClose(LIVEXLib._DLiveXEvents_OnServerCloseEventHandler eventHandler);
        
        void remove_OnServerClose(LIVEXLib._DLiveXEvents_OnServerCloseEventHandler eventHandler);
        
        /// <summary>
        /// OnLoginFail and OnLoginOK are separate pairs, so handling one outcome does not register
        /// for the other.
        /// </summary>
        void add_OnLoginFail(LIVEXLib._DLiveXEvents_OnLoginFailEventHandler eventHandler);
        
        void remove_OnLoginFail(LIVEXLib._DLiveXEvents_OnLoginFailEventHandler eventHandler);
        
        void add_OnChangeCamOK(LIVEXLib._DLiveXEvents_OnChangeCamOKEventHandler eventHandler);
        
        void remove_OnChangeCamOK(LIVEXLib._DLiveXEvents_OnChangeCamOKEventHandler eventHandler);
        
        void add_OnMotion(LIVEXLib._DLiveXEvents_OnMotionEventHandler eventHandler);
        
        void remove_OnMotion(LIVEXLib._DLiveXEvents_OnMotionEventHandler eventHandler);
        
        /// <summary>
        /// The OnGetPicture event passes an stdole.StdPicture with its time and date as strings;
        /// the picture is a COM object, not a System.Drawing image.
        /// </summary>
        void add_OnGetPicture(LIVEXLib._DLiveXEvents_OnGetPictureEventHandler eventHandler);
        
        void remove_OnGetPicture(LIVEXLib._DLiveXEvents_OnGetPictureEventHandler eventHandler);
        
        /// <summary>
        /// OnSvrCamMotion passes a single int camera index, unlike OnMotion, which passes nothing.
        /// </summary>
        void add_OnSvrCamMotion(LIVEXLib._DLiveXEvents_OnSvrCamMotionEventHandler eventHandler);
        
        void remove_OnSvrCamMotion(LIVEXLib._DLiveXEvents_OnSvrCamMotionEventHandler eventHandler);
        
        /// <summary>
        /// OnIOEvent has the widest string set so far: IP, I/O name, date and time, between short
        /// IDs and int module and I/O numbers.
        /// </summary>
        void add_OnIOEvent(LIVEXLib._DLiveXEvents_OnIOEventEventHandler eventHandler);
        
        void remove_OnIOEvent(LIVEXLib._DLiveXEvents_OnIOEventEventHandler eventHandler);
        
        /// <summary>
        /// CountDown and TooManyUsers each pass one int.
        /// </summary>
        void add_CountDown(LIVEXLib._DLiveXEvents_CountDownEventHandler eventHandler);
        
        void remove_CountDown(LIVEXLib._DLiveXEvents_CountDownEventHandler eventHandler);
        
        void add_TooManyUsers(LIVEXLib._DLiveXEvents_TooManyUsersEventHandler eventHandler);
        
        void remove_TooManyUsers(LIVEXLib._DLiveXEvents_TooManyUsersEventHandler eventHandler);
        
        /// <summary>
        /// OnGuestTimeOut passes nothing; OnInvalidVersion below passes the client and server
        /// version ints.
        /// </summary>
        void add_OnGuestTimeOut(LIVEXLib._DLiveXEvents_OnGuestTimeOutEventHandler eventHandler);
        
        void remove_OnGuestTimeOut(LIVEXLib._DLiveXEvents_OnGuestTimeOutEventHandler eventHandler);
        
        void add_OnInvalidVersion(LIVEXLib._DLiveXEvents_OnInvalidVersionEventHandler eventHandler);
        
        void remove_OnInvalidVersion(LIVEXLib._DLiveXEvents_OnInvalidVersionEventHandler eventHandler);
        
        void add_UpdateHTMLTitle(LIVEXLib._DLiveXEvents_UpdateHTMLTitleEventHandler eventHandler);
        
        void remove_UpdateHTMLTitle(LIVEXLib._DLiveXEvents_UpdateHTMLTitleEventHandler eventHandler);
        
        /// <summary>
        /// The DataCallback event passes a data type and three ints by value; CompressDataCallback,
        /// at its own pair below, passes a data type and two.
        /// </summary>
        void add_DataCallback(LIVEXLib._DLiveXEvents_DataCallbackEventHandler eventHandler);
        
        void remove_DataCallback(LIVEXLib._DLiveXEvents_DataCallbackEventHandler eventHandler);
        
        /// <summary>
        /// NetworkSettingChange and CFDiskFull have no arguments on the event interface.
        /// </summary>
        void add_NetworkSettingChange(LIVEXLib._DLiveXEvents_NetworkSettingChangeEventHandler eventHandler);
        
        void remove_NetworkSettingChange(LIVEXLib._DLiveXEvents_NetworkSettingChangeEventHandler eventHandler);
        
        void add_CFDiskFull(LIVEXLib._DLiveXEvents_CFDiskFullEventHandler eventHandler);
        
        void remove_CFDiskFull(LIVEXLib._DLiveXEvents_CFDiskFullEventHandler eventHandler);
        
        void add_CompressDataCallback(LIVEXLib._DLiveXEvents_CompressDataCallbackEventHandler eventHandler);
        
        void remove_CompressDataCallback(LIVEXLib._DLiveXEvents_CompressDataCallbackEventHandler eventHandler);
        
        /// <summary>
        /// This SvrType pair has no link to the SvrType property on _DLiveX: it registers for the
        /// four-int SvrType event, and SvrNotSupport below takes three ints.
        /// </summary>
        void add_SvrType(LIVEXLib._DLiveXEvents_SvrTypeEventHandler eventHandler);
        
        void remove_SvrType(LIVEXLib._DLiveXEvents_SvrTypeEventHandler eventHandler);
        
        void add_SvrNotSupport(LIVEXLib._DLiveXEvents_SvrNotSupportEventHandler eventHandler);
        
        void remove_SvrNotSupport(LIVEXLib._DLiveXEvents_SvrNotSupportEventHandler eventHandler);
        
        /// <summary>
        /// OutputPinStatusChange passes four shorts, while InputPinActiveChange and
        /// OutputPinActiveChange below end in an int reserve.
        /// </summary>
        void add_OutputPinStatusChange(LIVEXLib._DLiveXEvents_OutputPinStatusChangeEventHandler eventHandler);
        
        void remove_OutputPinStatusChange(LIVEXLib._DLiveXEvents_OutputPinStatusChangeEventHandler eventHandler);
        
        void add_InputPinActiveChange(LIVEXLib._DLiveXEvents_InputPinActiveChangeEventHandler eventHandler);
        
        void remove_InputPinActiveChange(LIVEXLib._DLiveXEvents_InputPinActiveChangeEventHandler eventHandler);
        
        void add_OutputPinActiveChange(LIVEXLib._DLiveXEvents_OutputPinActiveChangeEventHandler eventHandler);
        
        void remove_OutputPinActiveChange(LIVEXLib._DLiveXEvents_OutputPinActiveChangeEventHandler eventHandler);
        
        /// <summary>
        /// CamRecordStatusChange passes two shorts and two ints; IOMonitorActiveChange and
        /// ScheduleActiveChange pass one short and three ints.
        /// </summary>
        void add_CamRecordStatusChange(LIVEXLib._DLiveXEvents_CamRecordStatusChangeEventHandler eventHandler);
        
        void remove_CamRecordStatusChange(LIVEXLib._DLiveXEvents_CamRecordStatusChangeEventHandler eventHandler);
        
        void add_IOMonitorActiveChange(LIVEXLib._DLiveXEvents_IOMonitorActiveChangeEventHandler eventHandler);
        
        void remove_IOMonitorActiveChange(LIVEXLib._DLiveXEvents_IOMonitorActiveChangeEventHandler eventHandler);
        
        void add_ScheduleActiveChange(LIVEXLib._DLiveXEvents_ScheduleActiveChangeEventHandler eventHandler);
        
        void remove_ScheduleActiveChange(LIVEXLib._DLiveXEvents_ScheduleActiveChangeEventHandler eventHandler);
        
        /// <summary>
        /// CamMotionStatus passes three ints.
        /// </summary>
        void add_CamMotionStatus(LIVEXLib._DLiveXEvents_CamMotionStatusEventHandler eventHandler);
        
        void remove_CamMotionStatus(LIVEXLib._DLiveXEvents_CamMotionStatusEventHandler eventHandler);
        
        /// <summary>
        /// The v82 and V82 names keep their differing capitals as in _DLiveXEvents;
        /// add_v82InPinStatusUpdate and add_V82InPinDisableUpdate are distinct methods, and C# name
        /// lookup is case-sensitive.
        /// </summary>
        void add_v82OutPinStatusUpdate(LIVEXLib._DLiveXEvents_v82OutPinStatusUpdateEventHandler eventHandler);
        
        void remove_v82OutPinStatusUpdate(LIVEXLib._DLiveXEvents_v82OutPinStatusUpdateEventHandler eventHandler);
        
        void add_v82InPinStatusUpdate(LIVEXLib._DLiveXEvents_v82InPinStatusUpdateEventHandler eventHandler);
        
        void remove_v82InPinStatusUpdate(LIVEXLib._DLiveXEvents_v82InPinStatusUpdateEventHandler eventHandler);
        
        void add_V82InPinDisableUpdate(LIVEXLib._DLiveXEvents_V82InPinDisableUpdateEventHandler eventHandler);
        
        void remove_V82InPinDisableUpdate(LIVEXLib._DLiveXEvents_V82InPinDisableUpdateEventHandler eventHandler);
        
        void add_V82OutPinDisableUpdate(LIVEXLib._DLiveXEvents_V82OutPinDisableUpdateEventHandler eventHandler);
        
        void remove_V82OutPinDisableUpdate(LIVEXLib._DLiveXEvents_V82OutPinDisableUpdateEventHandler eventHandler);
        
        /// <summary>
        /// v82CamMonitor passes six ints, one more than the v82 pin updates above it.
        /// </summary>
        void add_v82CamMonitor(LIVEXLib._DLiveXEvents_v82CamMonitorEventHandler eventHandler);
        
        void remove_v82CamMonitor(LIVEXLib._DLiveXEvents_v82CamMonitorEventHandler eventHandler);
        
        void add_v82GUIWindowSizeUpdate(LIVEXLib._DLiveXEvents_v82GUIWindowSizeUpdateEventHandler eventHandler);
        
        void remove_v82GUIWindowSizeUpdate(LIVEXLib._DLiveXEvents_v82GUIWindowSizeUpdateEventHandler eventHandler);
        
        /// <summary>
        /// v82ExtraEvent is the only v82 event with a string argument, sMsg.
        /// </summary>
        void add_v82ExtraEvent(LIVEXLib._DLiveXEvents_v82ExtraEventEventHandler eventHandler);
        
        void remove_v82ExtraEvent(LIVEXLib._DLiveXEvents_v82ExtraEventEventHandler eventHandler);
        
        void add_v82ImgDefogStatus(LIVEXLib._DLiveXEvents_v82ImgDefogStatusEventHandler eventHandler);
        
        void remove_v82ImgDefogStatus(LIVEXLib._DLiveXEvents_v82ImgDefogStatusEventHandler eventHandler);
        
        /// <summary>
        /// v82ImgStabilizerStatus ends in a short reserve2, where v82ImgDefogStatus above ends in
        /// two ints.
        /// </summary>
        void add_v82ImgStabilizerStatus(LIVEXLib._DLiveXEvents_v82ImgStabilizerStatusEventHandler eventHandler);
        
        void remove_v82ImgStabilizerStatus(LIVEXLib._DLiveXEvents_v82ImgStabilizerStatusEventHandler eventHandler);
        
        /// <summary>
        /// ChangeVideoCodecStatus ends in a short reserve; ChangeVideoResolutionStatus below passes
        /// width and height as ints.
        /// </summary>
        void add_ChangeVideoCodecStatus(LIVEXLib._DLiveXEvents_ChangeVideoCodecStatusEventHandler eventHandler);
        
        void remove_ChangeVideoCodecStatus(LIVEXLib._DLiveXEvents_ChangeVideoCodecStatusEventHandler eventHandler);
        
        void add_ChangeVideoResolutionStatus(LIVEXLib._DLiveXEvents_ChangeVideoResolutionStatusEventHandler eventHandler);
        
        void remove_ChangeVideoResolutionStatus(LIVEXLib._DLiveXEvents_ChangeVideoResolutionStatusEventHandler eventHandler);
        
        /// <summary>
        /// The GPSData event carries a System.DateTime, which crosses from COM as an OLE date
        /// without a time zone.
        /// </summary>
        void add_GPSData(LIVEXLib._DLiveXEvents_GPSDataEventHandler eventHandler);
        
        void remove_GPSData(LIVEXLib._DLiveXEvents_GPSDataEventHandler eventHandler);
        
        /// <summary>
        /// GPSConvertData passes coordinates both as doubles and as strings.
        /// </summary>
        void add_GPSConvertData(LIVEXLib._DLiveXEvents_GPSConvertDataEventHandler eventHandler);
        
        void remove_GPSConvertData(LIVEXLib._DLiveXEvents_GPSConvertDataEventHandler eventHandler);
        
        /// <summary>
        /// WeigandData is the only event here that mixes a StdPicture with an object argument.
        /// </summary>
        void add_WeigandData(LIVEXLib._DLiveXEvents_WeigandDataEventHandler eventHandler);
        
        void remove_WeigandData(LIVEXLib._DLiveXEvents_WeigandDataEventHandler eventHandler);
        
        void add_v82CurrentImageSize(LIVEXLib._DLiveXEvents_v82CurrentImageSizeEventHandler eventHandler);
        
        void remove_v82CurrentImageSize(LIVEXLib._DLiveXEvents_v82CurrentImageSizeEventHandler eventHandler);
        
        void add_v82SVRCfgChanged(LIVEXLib._DLiveXEvents_v82SVRCfgChangedEventHandler eventHandler);
        
        void remove_v82SVRCfgChanged(LIVEXLib._DLiveXEvents_v82SVRCfgChangedEventHandler eventHandler);
        
        /// <summary>
        /// OpenGoogleMap passes only three ints; no coordinates travel with it.
        /// </summary>
        void add_OpenGoogleMap(LIVEXLib._DLiveXEvents_OpenGoogleMapEventHandler eventHandler);
        
        void remove_OpenGoogleMap(LIVEXLib._DLiveXEvents_OpenGoogleMapEventHandler eventHandler);
        
        /// <summary>
        /// GPSData2 switches to floats for position, speed and altitude and ends in an object
        /// reserve2.
        /// </summary>
        void add_GPSData2(LIVEXLib._DLiveXEvents_GPSData2EventHandler eventHandler);
        
        void remove_GPSData2(LIVEXLib._DLiveXEvents_GPSData2EventHandler eventHandler);
        
        /// <summary>
        /// v82Intruder, v82ObjectLost and v82Suspicious share one shape: index, camera and reserve
        /// ints.
        /// </summary>
        void add_v82Intruder(LIVEXLib._DLiveXEvents_v82IntruderEventHandler eventHandler);
        
        void remove_v82Intruder(LIVEXLib._DLiveXEvents_v82IntruderEventHandler eventHandler);
        
        void add_v82ObjectLost(LIVEXLib._DLiveXEvents_v82ObjectLostEventHandler eventHandler);
        
        void remove_v82ObjectLost(LIVEXLib._DLiveXEvents_v82ObjectLostEventHandler eventHandler);
        
        void add_v82Suspicious(LIVEXLib._DLiveXEvents_v82SuspiciousEventHandler eventHandler);
        
        void remove_v82Suspicious(LIVEXLib._DLiveXEvents_v82SuspiciousEventHandler eventHandler);
        
        /// <summary>
        /// GPSDataStoreInDevice and ZigbeeInfo pass a length int, a string, a DateTime and more
        /// ints; ITBoxInfo and ZigbeeDataStoreInDevice follow the same pattern.
        /// </summary>
        void add_GPSDataStoreInDevice(LIVEXLib._DLiveXEvents_GPSDataStoreInDeviceEventHandler eventHandler);
        
        void remove_GPSDataStoreInDevice(LIVEXLib._DLiveXEvents_GPSDataStoreInDeviceEventHandler eventHandler);
        
        void add_ZigbeeInfo(LIVEXLib._DLiveXEvents_ZigbeeInfoEventHandler eventHandler);
        
        void remove_ZigbeeInfo(LIVEXLib._DLiveXEvents_ZigbeeInfoEventHandler eventHandler);
        
        void add_ITBoxInfo(LIVEXLib._DLiveXEvents_ITBoxInfoEventHandler eventHandler);
        
        void remove_ITBoxInfo(LIVEXLib._DLiveXEvents_ITBoxInfoEventHandler eventHandler);
        
        /// <summary>
        /// CounterInfo passes iIn and iOut as ints with a DateTime and no string.
        /// </summary>
        void add_CounterInfo(LIVEXLib._DLiveXEvents_CounterInfoEventHandler eventHandler);
        
        void remove_CounterInfo(LIVEXLib._DLiveXEvents_CounterInfoEventHandler eventHandler);
        
        void add_ZigbeeDataStoreInDevice(LIVEXLib._DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler eventHandler);
        
        void remove_ZigbeeDataStoreInDevice(LIVEXLib._DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler eventHandler);
        
        /// <summary>
        /// RecvRS485Data delivers its payload as a string with a separate dataLength int, the same
        /// string form SendToRS485 uses on _DLiveX.
        /// </summary>
        void add_RecvRS485Data(LIVEXLib._DLiveXEvents_RecvRS485DataEventHandler eventHandler);
        
        void remove_RecvRS485Data(LIVEXLib._DLiveXEvents_RecvRS485DataEventHandler eventHandler);
        
        /// <summary>
        /// The mouse button pairs from here pass int dwFlag, dwX and dwY, except MouseDown, whose
        /// event passes short button and shift with int x and y.
        /// </summary>
        void add_MouseLButtonDown(LIVEXLib._DLiveXEvents_MouseLButtonDownEventHandler eventHandler);
        
        void remove_MouseLButtonDown(LIVEXLib._DLiveXEvents_MouseLButtonDownEventHandler eventHandler);
        
        void add_MouseLButtonUp(LIVEXLib._DLiveXEvents_MouseLButtonUpEventHandler eventHandler);
        
        void remove_MouseLButtonUp(LIVEXLib._DLiveXEvents_MouseLButtonUpEventHandler eventHandler);
        
        void add_MouseRButtonUp(LIVEXLib._DLiveXEvents_MouseRButtonUpEventHandler eventHandler);
        
        void remove_MouseRButtonUp(LIVEXLib._DLiveXEvents_MouseRButtonUpEventHandler eventHandler);
        
        void add_MouseRButtonDown(LIVEXLib._DLiveXEvents_MouseRButtonDownEventHandler eventHandler);
        
        void remove_MouseRButtonDown(LIVEXLib._DLiveXEvents_MouseRButtonDownEventHandler eventHandler);
        
        void add_MouseDown(LIVEXLib._DLiveXEvents_MouseDownEventHandler eventHandler);
        
        void remove_MouseDown(LIVEXLib._DLiveXEvents_MouseDownEventHandler eventHandler);
        
        /// <summary>
        /// OCXMouseMove shares the three-int mouse shape.
        /// </summary>
        void add_OCXMouseMove(LIVEXLib._DLiveXEvents_OCXMouseMoveEventHandler eventHandler);
        
        void remove_OCXMouseMove(LIVEXLib._DLiveXEvents_OCXMouseMoveEventHandler eventHandler);
        
        void add_MouseLButtonDblClk(LIVEXLib._DLiveXEvents_MouseLButtonDblClkEventHandler eventHandler);
        
        void remove_MouseLButtonDblClk(LIVEXLib._DLiveXEvents_MouseLButtonDblClkEventHandler eventHandler);
        
        void add_MouseRButtonDblClk(LIVEXLib._DLiveXEvents_MouseRButtonDblClkEventHandler eventHandler);
        
        void remove_MouseRButtonDblClk(LIVEXLib._DLiveXEvents_MouseRButtonDblClkEventHandler eventHandler);
        
        /// <summary>
        /// WirelessScanFinish passes a short iAPCount between two ints.
        /// </summary>
        void add_WirelessScanFinish(LIVEXLib._DLiveXEvents_WirelessScanFinishEventHandler eventHandler);
        
        void remove_WirelessScanFinish(LIVEXLib._DLiveXEvents_WirelessScanFinishEventHandler eventHandler);
        
        /// <summary>
        /// SDCardStatus passes two ints and a short reserve.
        /// </summary>
        void add_SDCardStatus(LIVEXLib._DLiveXEvents_SDCardStatusEventHandler eventHandler);
        
        void remove_SDCardStatus(LIVEXLib._DLiveXEvents_SDCardStatusEventHandler eventHandler);
        
        /// <summary>
        /// WirelessScanInfo passes seven strings after its int index.
        /// </summary>
        void add_WirelessScanInfo(LIVEXLib._DLiveXEvents_WirelessScanInfoEventHandler eventHandler);
        
        void remove_WirelessScanInfo(LIVEXLib._DLiveXEvents_WirelessScanInfoEventHandler eventHandler);
        
        /// <summary>
        /// MouseEnter and MouseLeave use the same three-int shape as the button events.
        /// </summary>
        void add_MouseEnter(LIVEXLib._DLiveXEvents_MouseEnterEventHandler eventHandler);
        
        void remove_MouseEnter(LIVEXLib._DLiveXEvents_MouseEnterEventHandler eventHandler);
        
        void add_MouseLeave(LIVEXLib._DLiveXEvents_MouseLeaveEventHandler eventHandler);
        
        void remove_MouseLeave(LIVEXLib._DLiveXEvents_MouseLeaveEventHandler eventHandler);
        
        /// <summary>
        /// DeviceSignalStatus is the last pair; its event passes seven ints, iReady and iHaveSignal
        /// among them.
        /// </summary>
        void add_DeviceSignalStatus(LIVEXLib._DLiveXEvents_DeviceSignalStatusEventHandler eventHandler);
        
        /// <summary>
        /// Any event added to _DLiveXEvents needs its own add_ and remove_ pair here before it can
        /// be subscribed through this interface.
        /// </summary>
        void remove_DeviceSignalStatus(LIVEXLib._DLiveXEvents_DeviceSignalStatusEventHandler eventHandler);
    }
}
