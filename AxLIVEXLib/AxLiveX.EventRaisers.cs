/*
 * Gives the AxLiveX host control one internal raise method per control event. Each method takes a
 * sender and an event-argument object and passes both unchanged to whatever handlers are attached
 * to the matching event field. Each raiser reads only its own field, so the methods share no state
 * and can be called in any order. Nothing here builds the argument objects or decides when an
 * event fires. A raiser whose event has no subscribers returns without doing anything.
 */
namespace AxLIVEXLib {
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    public partial class AxLiveX : System.Windows.Forms.AxHost {

        /// <summary>
        /// The null test is required: invoking a delegate field with no subscribers throws
        /// NullReferenceException. When handlers are attached, each one runs in the order it was
        /// added, on the calling thread. An exception thrown by one handler leaves this method and
        /// skips the handlers after it.
        /// </summary>
        internal void RaiseOnIOMonitorActiveChange(object sender, _DLiveXEvents_IOMonitorActiveChangeEvent e) {
            if ((this.IOMonitorActiveChangeEvent != null)) {
                this.IOMonitorActiveChangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The sender the caller supplies is passed through instead of this control, so handlers
        /// see whatever object the caller names as the source.
        /// </summary>
        internal void RaiseOnScheduleActiveChange(object sender, _DLiveXEvents_ScheduleActiveChangeEvent e) {
            if ((this.ScheduleActiveChangeEvent != null)) {
                this.ScheduleActiveChangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers receive the very argument instance the caller built, and its fields are public
        /// and writable, so a value one handler changes is what later handlers and the caller then
        /// read.
        /// </summary>
        internal void RaiseOnCamMotionStatus(object sender, _DLiveXEvents_CamMotionStatusEvent e) {
            if ((this.CamMotionStatusEvent != null)) {
                this.CamMotionStatusEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The out-pin and in-pin raisers read separate event fields, so a handler attached to one
        /// never receives the other's notifications.
        /// </summary>
        internal void RaiseOnv82OutPinStatusUpdate(object sender, _DLiveXEvents_v82OutPinStatusUpdateEvent e) {
            if ((this.v82OutPinStatusUpdateEvent != null)) {
                this.v82OutPinStatusUpdateEvent(sender, e);
            }
        }
        
        internal void RaiseOnv82InPinStatusUpdate(object sender, _DLiveXEvents_v82InPinStatusUpdateEvent e) {
            if ((this.v82InPinStatusUpdateEvent != null)) {
                this.v82InPinStatusUpdateEvent(sender, e);
            }
        }
        
        /// <summary>
        /// This field starts with a capital V, unlike the lower-case v82 fields nearby; each raiser
        /// is bound to its exact field name, so renaming one without the other stops the class from
        /// compiling.
        /// </summary>
        internal void RaiseOnV82InPinDisableUpdate(object sender, _DLiveXEvents_V82InPinDisableUpdateEvent e) {
            if ((this.V82InPinDisableUpdateEvent != null)) {
                this.V82InPinDisableUpdateEvent(sender, e);
            }
        }
        
        internal void RaiseOnV82OutPinDisableUpdate(object sender, _DLiveXEvents_V82OutPinDisableUpdateEvent e) {
            if ((this.V82OutPinDisableUpdateEvent != null)) {
                this.V82OutPinDisableUpdateEvent(sender, e);
            }
        }
        
        internal void RaiseOnv82CamMonitor(object sender, _DLiveXEvents_v82CamMonitorEvent e) {
            if ((this.v82CamMonitorEvent != null)) {
                this.v82CamMonitorEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Nothing is validated on the way through, so a width or height in the argument reaches
        /// handlers exactly as supplied, zero or negative included.
        /// </summary>
        internal void RaiseOnv82GUIWindowSizeUpdate(object sender, _DLiveXEvents_v82GUIWindowSizeUpdateEvent e) {
            if ((this.v82GUIWindowSizeUpdateEvent != null)) {
                this.v82GUIWindowSizeUpdateEvent(sender, e);
            }
        }
        
        internal void RaiseOnv82ExtraEvent(object sender, _DLiveXEvents_v82ExtraEventEvent e) {
            if ((this.v82ExtraEventEvent != null)) {
                this.v82ExtraEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnv82ImgDefogStatus(object sender, _DLiveXEvents_v82ImgDefogStatusEvent e) {
            if ((this.v82ImgDefogStatusEvent != null)) {
                this.v82ImgDefogStatusEvent(sender, e);
            }
        }
        
        internal void RaiseOnv82ImgStabilizerStatus(object sender, _DLiveXEvents_v82ImgStabilizerStatusEvent e) {
            if ((this.v82ImgStabilizerStatusEvent != null)) {
                this.v82ImgStabilizerStatusEvent(sender, e);
            }
        }
        
        internal void RaiseOnChangeVideoCodecStatus(object sender, _DLiveXEvents_ChangeVideoCodecStatusEvent e) {
            if ((this.ChangeVideoCodecStatusEvent != null)) {
                this.ChangeVideoCodecStatusEvent(sender, e);
            }
        }
        
        internal void RaiseOnChangeVideoResolutionStatus(object sender, _DLiveXEvents_ChangeVideoResolutionStatusEvent e) {
            if ((this.ChangeVideoResolutionStatusEvent != null)) {
                this.ChangeVideoResolutionStatusEvent(sender, e);
            }
        }
        
        /// <summary>
        /// GPSData, GPSConvertData and GPSData2 each have their own field and raiser, so a handler
        /// attached to one sees none of the notifications sent through the other two.
        /// </summary>
        internal void RaiseOnGPSData(object sender, _DLiveXEvents_GPSDataEvent e) {
            if ((this.GPSDataEvent != null)) {
                this.GPSDataEvent(sender, e);
            }
        }
        
        internal void RaiseOnGPSConvertData(object sender, _DLiveXEvents_GPSConvertDataEvent e) {
            if ((this.GPSConvertDataEvent != null)) {
                this.GPSConvertDataEvent(sender, e);
            }
        }
        
        internal void RaiseOnWeigandData(object sender, _DLiveXEvents_WeigandDataEvent e) {
            if ((this.WeigandDataEvent != null)) {
                this.WeigandDataEvent(sender, e);
            }
        }
        
        internal void RaiseOnv82CurrentImageSize(object sender, _DLiveXEvents_v82CurrentImageSizeEvent e) {
            if ((this.v82CurrentImageSizeEvent != null)) {
                this.v82CurrentImageSizeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Like every raiser here it returns void, so a handler can pass nothing back to the caller
        /// except by writing into the argument object.
        /// </summary>
        internal void RaiseOnv82SVRCfgChanged(object sender, _DLiveXEvents_v82SVRCfgChangedEvent e) {
            if ((this.v82SVRCfgChangedEvent != null)) {
                this.v82SVRCfgChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOpenGoogleMap(object sender, _DLiveXEvents_OpenGoogleMapEvent e) {
            if ((this.OpenGoogleMapEvent != null)) {
                this.OpenGoogleMapEvent(sender, e);
            }
        }
        
        internal void RaiseOnGPSData2(object sender, _DLiveXEvents_GPSData2Event e) {
            if ((this.GPSData2Event != null)) {
                this.GPSData2Event(sender, e);
            }
        }
        
        internal void RaiseOnv82Intruder(object sender, _DLiveXEvents_v82IntruderEvent e) {
            if ((this.v82IntruderEvent != null)) {
                this.v82IntruderEvent(sender, e);
            }
        }
        
        internal void RaiseOnv82ObjectLost(object sender, _DLiveXEvents_v82ObjectLostEvent e) {
            if ((this.v82ObjectLostEvent != null)) {
                this.v82ObjectLostEvent(sender, e);
            }
        }
        
        internal void RaiseOnv82Suspicious(object sender, _DLiveXEvents_v82SuspiciousEvent e) {
            if ((this.v82SuspiciousEvent != null)) {
                this.v82SuspiciousEvent(sender, e);
            }
        }
        
        internal void RaiseOnGPSDataStoreInDevice(object sender, _DLiveXEvents_GPSDataStoreInDeviceEvent e) {
            if ((this.GPSDataStoreInDeviceEvent != null)) {
                this.GPSDataStoreInDeviceEvent(sender, e);
            }
        }
        
        internal void RaiseOnZigbeeInfo(object sender, _DLiveXEvents_ZigbeeInfoEvent e) {
            if ((this.ZigbeeInfoEvent != null)) {
                this.ZigbeeInfoEvent(sender, e);
            }
        }
        
        internal void RaiseOnITBoxInfo(object sender, _DLiveXEvents_ITBoxInfoEvent e) {
            if ((this.ITBoxInfoEvent != null)) {
                this.ITBoxInfoEvent(sender, e);
            }
        }
        
        internal void RaiseOnCounterInfo(object sender, _DLiveXEvents_CounterInfoEvent e) {
            if ((this.CounterInfoEvent != null)) {
                this.CounterInfoEvent(sender, e);
            }
        }
        
        internal void RaiseOnZigbeeDataStoreInDevice(object sender, _DLiveXEvents_ZigbeeDataStoreInDeviceEvent e) {
            if ((this.ZigbeeDataStoreInDeviceEvent != null)) {
                this.ZigbeeDataStoreInDeviceEvent(sender, e);
            }
        }
        
        internal void RaiseOnRecvRS485Data(object sender, _DLiveXEvents_RecvRS485DataEvent e) {
            if ((this.RecvRS485DataEvent != null)) {
                this.RecvRS485DataEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The mouse raisers forward the control's own argument types, not Windows Forms
        /// MouseEventArgs, so handlers read values from fields such as dwFlag, dwX and dwY.
        /// </summary>
        internal void RaiseOnMouseLButtonDown(object sender, _DLiveXEvents_MouseLButtonDownEvent e) {
            if ((this.MouseLButtonDownEvent != null)) {
                this.MouseLButtonDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseLButtonUp(object sender, _DLiveXEvents_MouseLButtonUpEvent e) {
            if ((this.MouseLButtonUpEvent != null)) {
                this.MouseLButtonUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseRButtonUp(object sender, _DLiveXEvents_MouseRButtonUpEvent e) {
            if ((this.MouseRButtonUpEvent != null)) {
                this.MouseRButtonUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseRButtonDown(object sender, _DLiveXEvents_MouseRButtonDownEvent e) {
            if ((this.MouseRButtonDownEvent != null)) {
                this.MouseRButtonDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The method name ends in MouseDownEvent while the field it reads is MouseDownEventEvent;
        /// the MouseEnter and MouseLeave raisers below follow the same naming.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DLiveXEvents_MouseDownEvent e) {
            if ((this.MouseDownEventEvent != null)) {
                this.MouseDownEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnOCXMouseMove(object sender, _DLiveXEvents_OCXMouseMoveEvent e) {
            if ((this.OCXMouseMoveEvent != null)) {
                this.OCXMouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseLButtonDblClk(object sender, _DLiveXEvents_MouseLButtonDblClkEvent e) {
            if ((this.MouseLButtonDblClkEvent != null)) {
                this.MouseLButtonDblClkEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseRButtonDblClk(object sender, _DLiveXEvents_MouseRButtonDblClkEvent e) {
            if ((this.MouseRButtonDblClkEvent != null)) {
                this.MouseRButtonDblClkEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The wireless-scan finish and info raisers are independent: firing one does not fire the
        /// other, so any pairing between them is up to the caller.
        /// </summary>
        internal void RaiseOnWirelessScanFinish(object sender, _DLiveXEvents_WirelessScanFinishEvent e) {
            if ((this.WirelessScanFinishEvent != null)) {
                this.WirelessScanFinishEvent(sender, e);
            }
        }
        
        internal void RaiseOnSDCardStatus(object sender, _DLiveXEvents_SDCardStatusEvent e) {
            if ((this.SDCardStatusEvent != null)) {
                this.SDCardStatusEvent(sender, e);
            }
        }
        
        internal void RaiseOnWirelessScanInfo(object sender, _DLiveXEvents_WirelessScanInfoEvent e) {
            if ((this.WirelessScanInfoEvent != null)) {
                this.WirelessScanInfoEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseEnterEvent(object sender, _DLiveXEvents_MouseEnterEvent e) {
            if ((this.MouseEnterEventEvent != null)) {
                this.MouseEnterEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseLeaveEvent(object sender, _DLiveXEvents_MouseLeaveEvent e) {
            if ((this.MouseLeaveEventEvent != null)) {
                this.MouseLeaveEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// DeviceSignalStatus follows the same check-then-invoke pattern; with no subscribers the
        /// argument object is simply dropped.
        /// </summary>
        internal void RaiseOnDeviceSignalStatus(object sender, _DLiveXEvents_DeviceSignalStatusEvent e) {
            if ((this.DeviceSignalStatusEvent != null)) {
                this.DeviceSignalStatusEvent(sender, e);
            }
        }
    }
}
