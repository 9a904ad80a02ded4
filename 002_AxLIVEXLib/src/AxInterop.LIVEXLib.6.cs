namespace AxLIVEXLib {
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEvent("OnChangeCamErr")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{8d58d690-6b71-4ee8-85ad-006db0287bf1}")]
    public partial class AxLiveX : System.Windows.Forms.AxHost {

        /// <summary>
        /// Forwards the notification to every handler attached to IOMonitorActiveChange; with no
        /// handler attached, the call does nothing. Handlers run synchronously on the caller's
        /// thread, in the order they were added, and all receive the same sender and the same e
        /// instance. An exception thrown by one handler stops the remaining handlers and propagates
        /// back to the caller.
        /// </summary>
        internal void RaiseOnIOMonitorActiveChange(object sender, _DLiveXEvents_IOMonitorActiveChangeEvent e) {
            if ((this.IOMonitorActiveChange != null)) {
                this.IOMonitorActiveChange(sender, e);
            }
        }
        
        /// <summary>
        /// sender is passed on as supplied, not replaced with this control, so a handler cannot
        /// assume it is the AxLiveX instance.
        /// </summary>
        internal void RaiseOnScheduleActiveChange(object sender, _DLiveXEvents_ScheduleActiveChangeEvent e) {
            if ((this.ScheduleActiveChange != null)) {
                this.ScheduleActiveChange(sender, e);
            }
        }
        
        internal void RaiseOnCamMotionStatus(object sender, _DLiveXEvents_CamMotionStatusEvent e) {
            if ((this.CamMotionStatus != null)) {
                this.CamMotionStatus(sender, e);
            }
        }
        
        internal void RaiseOnv82OutPinStatusUpdate(object sender, _DLiveXEvents_v82OutPinStatusUpdateEvent e) {
            if ((this.v82OutPinStatusUpdate != null)) {
                this.v82OutPinStatusUpdate(sender, e);
            }
        }
        
        internal void RaiseOnv82InPinStatusUpdate(object sender, _DLiveXEvents_v82InPinStatusUpdateEvent e) {
            if ((this.v82InPinStatusUpdate != null)) {
                this.v82InPinStatusUpdate(sender, e);
            }
        }
        
        /// <summary>
        /// This method raises V82InPinDisableUpdate, whose name starts with a capital V, while the
        /// in-pin status event above starts with a lower-case v. The two are separate members.
        /// </summary>
        internal void RaiseOnV82InPinDisableUpdate(object sender, _DLiveXEvents_V82InPinDisableUpdateEvent e) {
            if ((this.V82InPinDisableUpdate != null)) {
                this.V82InPinDisableUpdate(sender, e);
            }
        }
        
        internal void RaiseOnV82OutPinDisableUpdate(object sender, _DLiveXEvents_V82OutPinDisableUpdateEvent e) {
            if ((this.V82OutPinDisableUpdate != null)) {
                this.V82OutPinDisableUpdate(sender, e);
            }
        }
        
        internal void RaiseOnv82CamMonitor(object sender, _DLiveXEvents_v82CamMonitorEvent e) {
            if ((this.v82CamMonitor != null)) {
                this.v82CamMonitor(sender, e);
            }
        }
        
        internal void RaiseOnv82GUIWindowSizeUpdate(object sender, _DLiveXEvents_v82GUIWindowSizeUpdateEvent e) {
            if ((this.v82GUIWindowSizeUpdate != null)) {
                this.v82GUIWindowSizeUpdate(sender, e);
            }
        }
        
        internal void RaiseOnv82ExtraEvent(object sender, _DLiveXEvents_v82ExtraEventEvent e) {
            if ((this.v82ExtraEvent != null)) {
                this.v82ExtraEvent(sender, e);
            }
        }
        
        internal void RaiseOnv82ImgDefogStatus(object sender, _DLiveXEvents_v82ImgDefogStatusEvent e) {
            if ((this.v82ImgDefogStatus != null)) {
                this.v82ImgDefogStatus(sender, e);
            }
        }
        
        internal void RaiseOnv82ImgStabilizerStatus(object sender, _DLiveXEvents_v82ImgStabilizerStatusEvent e) {
            if ((this.v82ImgStabilizerStatus != null)) {
                this.v82ImgStabilizerStatus(sender, e);
            }
        }
        
        internal void RaiseOnChangeVideoCodecStatus(object sender, _DLiveXEvents_ChangeVideoCodecStatusEvent e) {
            if ((this.ChangeVideoCodecStatus != null)) {
                this.ChangeVideoCodecStatus(sender, e);
            }
        }
        
        internal void RaiseOnChangeVideoResolutionStatus(object sender, _DLiveXEvents_ChangeVideoResolutionStatusEvent e) {
            if ((this.ChangeVideoResolutionStatus != null)) {
                this.ChangeVideoResolutionStatus(sender, e);
            }
        }
        
        /// <summary>
        /// e.tm reaches handlers exactly as it was built, with no time-zone conversion in between.
        /// </summary>
        internal void RaiseOnGPSData(object sender, _DLiveXEvents_GPSDataEvent e) {
            if ((this.GPSData != null)) {
                this.GPSData(sender, e);
            }
        }
        
        internal void RaiseOnGPSConvertData(object sender, _DLiveXEvents_GPSConvertDataEvent e) {
            if ((this.GPSConvertData != null)) {
                this.GPSConvertData(sender, e);
            }
        }
        
        /// <summary>
        /// e.pic and e.reserve2 go to every handler as the same references. If one handler changes
        /// or releases them, every later handler is affected.
        /// </summary>
        internal void RaiseOnWeigandData(object sender, _DLiveXEvents_WeigandDataEvent e) {
            if ((this.WeigandData != null)) {
                this.WeigandData(sender, e);
            }
        }
        
        internal void RaiseOnv82CurrentImageSize(object sender, _DLiveXEvents_v82CurrentImageSizeEvent e) {
            if ((this.v82CurrentImageSize != null)) {
                this.v82CurrentImageSize(sender, e);
            }
        }
        
        internal void RaiseOnv82SVRCfgChanged(object sender, _DLiveXEvents_v82SVRCfgChangedEvent e) {
            if ((this.v82SVRCfgChanged != null)) {
                this.v82SVRCfgChanged(sender, e);
            }
        }
        
        internal void RaiseOnOpenGoogleMap(object sender, _DLiveXEvents_OpenGoogleMapEvent e) {
            if ((this.OpenGoogleMap != null)) {
                this.OpenGoogleMap(sender, e);
            }
        }
        
        internal void RaiseOnGPSData2(object sender, _DLiveXEvents_GPSData2Event e) {
            if ((this.GPSData2 != null)) {
                this.GPSData2(sender, e);
            }
        }
        
        internal void RaiseOnv82Intruder(object sender, _DLiveXEvents_v82IntruderEvent e) {
            if ((this.v82Intruder != null)) {
                this.v82Intruder(sender, e);
            }
        }
        
        internal void RaiseOnv82ObjectLost(object sender, _DLiveXEvents_v82ObjectLostEvent e) {
            if ((this.v82ObjectLost != null)) {
                this.v82ObjectLost(sender, e);
            }
        }
        
        internal void RaiseOnv82Suspicious(object sender, _DLiveXEvents_v82SuspiciousEvent e) {
            if ((this.v82Suspicious != null)) {
                this.v82Suspicious(sender, e);
            }
        }
        
        internal void RaiseOnGPSDataStoreInDevice(object sender, _DLiveXEvents_GPSDataStoreInDeviceEvent e) {
            if ((this.GPSDataStoreInDevice != null)) {
                this.GPSDataStoreInDevice(sender, e);
            }
        }
        
        internal void RaiseOnZigbeeInfo(object sender, _DLiveXEvents_ZigbeeInfoEvent e) {
            if ((this.ZigbeeInfo != null)) {
                this.ZigbeeInfo(sender, e);
            }
        }
        
        internal void RaiseOnITBoxInfo(object sender, _DLiveXEvents_ITBoxInfoEvent e) {
            if ((this.ITBoxInfo != null)) {
                this.ITBoxInfo(sender, e);
            }
        }
        
        internal void RaiseOnCounterInfo(object sender, _DLiveXEvents_CounterInfoEvent e) {
            if ((this.CounterInfo != null)) {
                this.CounterInfo(sender, e);
            }
        }
        
        internal void RaiseOnZigbeeDataStoreInDevice(object sender, _DLiveXEvents_ZigbeeDataStoreInDeviceEvent e) {
            if ((this.ZigbeeDataStoreInDevice != null)) {
                this.ZigbeeDataStoreInDevice(sender, e);
            }
        }
        
        internal void RaiseOnRecvRS485Data(object sender, _DLiveXEvents_RecvRS485DataEvent e) {
            if ((this.RecvRS485Data != null)) {
                this.RecvRS485Data(sender, e);
            }
        }
        
        /// <summary>
        /// MouseLButtonDown is a member of this class and is separate from the MouseDown event that
        /// AxHost inherits from Control. Only handlers attached to MouseLButtonDown are called
        /// here.
        /// </summary>
        internal void RaiseOnMouseLButtonDown(object sender, _DLiveXEvents_MouseLButtonDownEvent e) {
            if ((this.MouseLButtonDown != null)) {
                this.MouseLButtonDown(sender, e);
            }
        }
        
        internal void RaiseOnMouseLButtonUp(object sender, _DLiveXEvents_MouseLButtonUpEvent e) {
            if ((this.MouseLButtonUp != null)) {
                this.MouseLButtonUp(sender, e);
            }
        }
        
        internal void RaiseOnMouseRButtonUp(object sender, _DLiveXEvents_MouseRButtonUpEvent e) {
            if ((this.MouseRButtonUp != null)) {
                this.MouseRButtonUp(sender, e);
            }
        }
        
        internal void RaiseOnMouseRButtonDown(object sender, _DLiveXEvents_MouseRButtonDownEvent e) {
            if ((this.MouseRButtonDown != null)) {
                this.MouseRButtonDown(sender, e);
            }
        }
        
        /// <summary>
        /// Only MouseDownEvent is invoked, so handlers attached to the MouseDown event inherited
        /// from Control are not called by this method.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DLiveXEvents_MouseDownEvent e) {
            if ((this.MouseDownEvent != null)) {
                this.MouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// This raises OCXMouseMove, not the MouseMove event inherited from Control.
        /// </summary>
        internal void RaiseOnOCXMouseMove(object sender, _DLiveXEvents_OCXMouseMoveEvent e) {
            if ((this.OCXMouseMove != null)) {
                this.OCXMouseMove(sender, e);
            }
        }
        
        internal void RaiseOnMouseLButtonDblClk(object sender, _DLiveXEvents_MouseLButtonDblClkEvent e) {
            if ((this.MouseLButtonDblClk != null)) {
                this.MouseLButtonDblClk(sender, e);
            }
        }
        
        internal void RaiseOnMouseRButtonDblClk(object sender, _DLiveXEvents_MouseRButtonDblClkEvent e) {
            if ((this.MouseRButtonDblClk != null)) {
                this.MouseRButtonDblClk(sender, e);
            }
        }
        
        internal void RaiseOnWirelessScanFinish(object sender, _DLiveXEvents_WirelessScanFinishEvent e) {
            if ((this.WirelessScanFinish != null)) {
                this.WirelessScanFinish(sender, e);
            }
        }
        
        internal void RaiseOnSDCardStatus(object sender, _DLiveXEvents_SDCardStatusEvent e) {
            if ((this.SDCardStatus != null)) {
                this.SDCardStatus(sender, e);
            }
        }
        
        internal void RaiseOnWirelessScanInfo(object sender, _DLiveXEvents_WirelessScanInfoEvent e) {
            if ((this.WirelessScanInfo != null)) {
                this.WirelessScanInfo(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes MouseEnterEvent only; the MouseEnter event inherited from Control is a different
        /// member.
        /// </summary>
        internal void RaiseOnMouseEnterEvent(object sender, _DLiveXEvents_MouseEnterEvent e) {
            if ((this.MouseEnterEvent != null)) {
                this.MouseEnterEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes MouseLeaveEvent only; the MouseLeave event inherited from Control is a different
        /// member.
        /// </summary>
        internal void RaiseOnMouseLeaveEvent(object sender, _DLiveXEvents_MouseLeaveEvent e) {
            if ((this.MouseLeaveEvent != null)) {
                this.MouseLeaveEvent(sender, e);
            }
        }
        
        internal void RaiseOnDeviceSignalStatus(object sender, _DLiveXEvents_DeviceSignalStatusEvent e) {
            if ((this.DeviceSignalStatus != null)) {
                this.DeviceSignalStatus(sender, e);
            }
        }
    }
}
