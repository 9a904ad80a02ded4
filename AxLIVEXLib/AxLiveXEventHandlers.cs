namespace AxLIVEXLib
{
    using System.Windows.Forms;
    

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_ITBoxInfoEventHandler(object sender, _DLiveXEvents_ITBoxInfoEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_InputPinActiveChangeEventHandler(object sender, _DLiveXEvents_InputPinActiveChangeEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_MouseDownEventHandler(object sender, _DLiveXEvents_MouseDownEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_MouseEnterEventHandler(object sender, _DLiveXEvents_MouseEnterEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_MouseLButtonDblClkEventHandler(object sender, _DLiveXEvents_MouseLButtonDblClkEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_MouseLButtonDownEventHandler(object sender, _DLiveXEvents_MouseLButtonDownEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_MouseLButtonUpEventHandler(object sender, _DLiveXEvents_MouseLButtonUpEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_MouseLeaveEventHandler(object sender, _DLiveXEvents_MouseLeaveEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_MouseRButtonDblClkEventHandler(object sender, _DLiveXEvents_MouseRButtonDblClkEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_MouseRButtonDownEventHandler(object sender, _DLiveXEvents_MouseRButtonDownEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_MouseRButtonUpEventHandler(object sender, _DLiveXEvents_MouseRButtonUpEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_OCXMouseMoveEventHandler(object sender, _DLiveXEvents_OCXMouseMoveEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_OnAudioErrorEventHandler(object sender, _DLiveXEvents_OnAudioErrorEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_OnGetPictureEventHandler(object sender, _DLiveXEvents_OnGetPictureEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_OnIOEventEventHandler(object sender, _DLiveXEvents_OnIOEventEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_OnInvalidVersionEventHandler(object sender, _DLiveXEvents_OnInvalidVersionEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_OnPTZTimeEventHandler(object sender, _DLiveXEvents_OnPTZTimeEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_OnReleasePTZEventHandler(object sender, _DLiveXEvents_OnReleasePTZEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_OnSensorAlarmEventHandler(object sender, _DLiveXEvents_OnSensorAlarmEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_OnSvrCamMotionEventHandler(object sender, _DLiveXEvents_OnSvrCamMotionEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_OpenGoogleMapEventHandler(object sender, _DLiveXEvents_OpenGoogleMapEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_OutControlTimeEventHandler(object sender, _DLiveXEvents_OutControlTimeEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_OutputPinActiveChangeEventHandler(object sender, _DLiveXEvents_OutputPinActiveChangeEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_OutputPinStatusChangeEventHandler(object sender, _DLiveXEvents_OutputPinStatusChangeEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_RecvRS485DataEventHandler(object sender, _DLiveXEvents_RecvRS485DataEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_SDCardStatusEventHandler(object sender, _DLiveXEvents_SDCardStatusEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_ScheduleActiveChangeEventHandler(object sender, _DLiveXEvents_ScheduleActiveChangeEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_SvrNotSupportEventHandler(object sender, _DLiveXEvents_SvrNotSupportEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_SvrTypeEventHandler(object sender, _DLiveXEvents_SvrTypeEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_TooManyUsersEventHandler(object sender, _DLiveXEvents_TooManyUsersEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_V82InPinDisableUpdateEventHandler(object sender, _DLiveXEvents_V82InPinDisableUpdateEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_V82OutPinDisableUpdateEventHandler(object sender, _DLiveXEvents_V82OutPinDisableUpdateEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_WeigandDataEventHandler(object sender, _DLiveXEvents_WeigandDataEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_WirelessScanFinishEventHandler(object sender, _DLiveXEvents_WirelessScanFinishEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_WirelessScanInfoEventHandler(object sender, _DLiveXEvents_WirelessScanInfoEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler(object sender, _DLiveXEvents_ZigbeeDataStoreInDeviceEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_ZigbeeInfoEventHandler(object sender, _DLiveXEvents_ZigbeeInfoEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_v82CamMonitorEventHandler(object sender, _DLiveXEvents_v82CamMonitorEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_v82CurrentImageSizeEventHandler(object sender, _DLiveXEvents_v82CurrentImageSizeEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_v82ExtraEventEventHandler(object sender, _DLiveXEvents_v82ExtraEventEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_v82GUIWindowSizeUpdateEventHandler(object sender, _DLiveXEvents_v82GUIWindowSizeUpdateEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_v82ImgDefogStatusEventHandler(object sender, _DLiveXEvents_v82ImgDefogStatusEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_v82ImgStabilizerStatusEventHandler(object sender, _DLiveXEvents_v82ImgStabilizerStatusEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_v82InPinStatusUpdateEventHandler(object sender, _DLiveXEvents_v82InPinStatusUpdateEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_v82IntruderEventHandler(object sender, _DLiveXEvents_v82IntruderEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_v82ObjectLostEventHandler(object sender, _DLiveXEvents_v82ObjectLostEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_v82OutPinStatusUpdateEventHandler(object sender, _DLiveXEvents_v82OutPinStatusUpdateEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_v82SVRCfgChangedEventHandler(object sender, _DLiveXEvents_v82SVRCfgChangedEvent e);

    /// <summary>
    ///Support for binding to COM control interfaces.
    ///</summary>
    public delegate void _DLiveXEvents_v82SuspiciousEventHandler(object sender, _DLiveXEvents_v82SuspiciousEvent e);
}
