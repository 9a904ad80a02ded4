#pragma warning disable 1591

namespace AxLIVEXLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    [DefaultEvent("OnChangeCamErr")]
    [DesignTimeVisible(true)]
    [AxHost.Clsid("{8d58d690-6b71-4ee8-85ad-006db0287bf1}")]
    public partial class AxLiveX : AxHost
    {
        /// <summary>
        /// Every property accessor below throws InvalidActiveXStateException while this field is
        /// null. Nothing can be read or written until the control exists and this field holds its
        /// interface.
        /// </summary>
        private LIVEXLib._DLiveX ocx = null;

        private AxLiveXEventMulticaster eventMulticaster;
        /// <summary>
        /// The cookie links an event sink to the control's connection point. Calling its Disconnect
        /// ends that link, so the control stops calling into this object.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The backing fields of the control's events, one per event, named after it. The event's
        /// accessors write them and the RaiseOn methods read them.
        /// </summary>
        private _DLiveXEvents_IOMonitorActiveChangeEventHandler IOMonitorActiveChangeEvent;
        /// <summary>
        /// Every field in this list starts as null and stays null until a handler is combined into
        /// it. A null field means that event has no subscriber at the moment.
        /// </summary>
        private _DLiveXEvents_ScheduleActiveChangeEventHandler ScheduleActiveChangeEvent;
        private _DLiveXEvents_CamMotionStatusEventHandler CamMotionStatusEvent;
        private _DLiveXEvents_v82OutPinStatusUpdateEventHandler v82OutPinStatusUpdateEvent;
        private _DLiveXEvents_v82InPinStatusUpdateEventHandler v82InPinStatusUpdateEvent;
        private _DLiveXEvents_V82InPinDisableUpdateEventHandler V82InPinDisableUpdateEvent;
        private _DLiveXEvents_V82OutPinDisableUpdateEventHandler V82OutPinDisableUpdateEvent;
        private _DLiveXEvents_v82CamMonitorEventHandler v82CamMonitorEvent;
        private _DLiveXEvents_v82GUIWindowSizeUpdateEventHandler v82GUIWindowSizeUpdateEvent;
        private _DLiveXEvents_v82ExtraEventEventHandler v82ExtraEventEvent;
        private _DLiveXEvents_v82ImgDefogStatusEventHandler v82ImgDefogStatusEvent;
        private _DLiveXEvents_v82ImgStabilizerStatusEventHandler v82ImgStabilizerStatusEvent;
        private _DLiveXEvents_ChangeVideoCodecStatusEventHandler ChangeVideoCodecStatusEvent;
        private _DLiveXEvents_ChangeVideoResolutionStatusEventHandler ChangeVideoResolutionStatusEvent;
        private _DLiveXEvents_GPSDataEventHandler GPSDataEvent;
        private _DLiveXEvents_GPSConvertDataEventHandler GPSConvertDataEvent;
        private _DLiveXEvents_WeigandDataEventHandler WeigandDataEvent;
        private _DLiveXEvents_v82CurrentImageSizeEventHandler v82CurrentImageSizeEvent;
        private _DLiveXEvents_v82SVRCfgChangedEventHandler v82SVRCfgChangedEvent;
        private _DLiveXEvents_OpenGoogleMapEventHandler OpenGoogleMapEvent;
        private _DLiveXEvents_GPSData2EventHandler GPSData2Event;
        private _DLiveXEvents_v82IntruderEventHandler v82IntruderEvent;
        private _DLiveXEvents_v82ObjectLostEventHandler v82ObjectLostEvent;
        private _DLiveXEvents_v82SuspiciousEventHandler v82SuspiciousEvent;
        private _DLiveXEvents_OutControlTimeEventHandler OutControlTimeEvent;
        private _DLiveXEvents_OnPTZTimeEventHandler OnPTZTimeEvent;
        private _DLiveXEvents_OnSensorAlarmEventHandler OnSensorAlarmEvent;
        private _DLiveXEvents_OnReleasePTZEventHandler OnReleasePTZEvent;
        private _DLiveXEvents_OnAudioErrorEventHandler OnAudioErrorEvent;
        /// <summary>
        /// This field and the other System.EventHandler fields take handlers that receive only a
        /// sender and an EventArgs. Those events therefore hand no values of their own to the
        /// subscriber.
        /// </summary>
        private System.EventHandler OnCntConnectEvent;
        private System.EventHandler OnServerCloseEvent;
        private System.EventHandler OnLoginFailEvent;
        private System.EventHandler OnChangeCamOKEvent;
        private System.EventHandler OnMotionEvent;
        private _DLiveXEvents_OnGetPictureEventHandler OnGetPictureEvent;
        private _DLiveXEvents_OnSvrCamMotionEventHandler OnSvrCamMotionEvent;
        private _DLiveXEvents_OnIOEventEventHandler OnIOEventEvent;
        private _DLiveXEvents_CountDownEventHandler CountDownEvent;
        private _DLiveXEvents_TooManyUsersEventHandler TooManyUsersEvent;
        private System.EventHandler OnGuestTimeOutEvent;
        private _DLiveXEvents_OnInvalidVersionEventHandler OnInvalidVersionEvent;
        private System.EventHandler UpdateHTMLTitleEvent;
        private _DLiveXEvents_DataCallbackEventHandler DataCallbackEvent;
        private System.EventHandler NetworkSettingChangeEvent;
        private System.EventHandler CFDiskFullEvent;
        private _DLiveXEvents_CompressDataCallbackEventHandler CompressDataCallbackEvent;
        private _DLiveXEvents_SvrTypeEventHandler SvrTypeEventEvent;
        private _DLiveXEvents_SvrNotSupportEventHandler SvrNotSupportEvent;
        private _DLiveXEvents_OutputPinStatusChangeEventHandler OutputPinStatusChangeEvent;
        private _DLiveXEvents_InputPinActiveChangeEventHandler InputPinActiveChangeEvent;
        private _DLiveXEvents_OutputPinActiveChangeEventHandler OutputPinActiveChangeEvent;
        private _DLiveXEvents_CamRecordStatusChangeEventHandler CamRecordStatusChangeEvent;
        private _DLiveXEvents_GPSDataStoreInDeviceEventHandler GPSDataStoreInDeviceEvent;
        private _DLiveXEvents_ZigbeeInfoEventHandler ZigbeeInfoEvent;
        private _DLiveXEvents_ITBoxInfoEventHandler ITBoxInfoEvent;
        private _DLiveXEvents_CounterInfoEventHandler CounterInfoEvent;
        private _DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler ZigbeeDataStoreInDeviceEvent;
        private _DLiveXEvents_RecvRS485DataEventHandler RecvRS485DataEvent;
        private _DLiveXEvents_MouseLButtonDownEventHandler MouseLButtonDownEvent;
        private _DLiveXEvents_MouseLButtonUpEventHandler MouseLButtonUpEvent;
        private _DLiveXEvents_MouseRButtonUpEventHandler MouseRButtonUpEvent;
        private _DLiveXEvents_MouseRButtonDownEventHandler MouseRButtonDownEvent;
        private _DLiveXEvents_MouseDownEventHandler MouseDownEventEvent;
        private _DLiveXEvents_OCXMouseMoveEventHandler OCXMouseMoveEvent;
        private _DLiveXEvents_MouseLButtonDblClkEventHandler MouseLButtonDblClkEvent;
        private _DLiveXEvents_MouseRButtonDblClkEventHandler MouseRButtonDblClkEvent;
        private _DLiveXEvents_WirelessScanFinishEventHandler WirelessScanFinishEvent;
        private _DLiveXEvents_SDCardStatusEventHandler SDCardStatusEvent;
        private _DLiveXEvents_WirelessScanInfoEventHandler WirelessScanInfoEvent;
        private _DLiveXEvents_MouseEnterEventHandler MouseEnterEventEvent;
        private _DLiveXEvents_MouseLeaveEventHandler MouseLeaveEventEvent;
        private _DLiveXEvents_DeviceSignalStatusEventHandler DeviceSignalStatusEvent;
        /// <summary>
        /// This field backs the AudioDecodeData event declared below. The only shown code that
        /// changes it is that event's add and remove accessors.
        /// </summary>
        private _DLiveXEvents_AudioDecodeDataEventHandler AudioDecodeDataEvent;
        /// <summary>
        /// From here to the end of the list, each field backs one of the System.EventHandler events
        /// declared at the bottom of this part of the class. Each event has the field's name
        /// without the trailing Event.
        /// </summary>
        private System.EventHandler OnChangeCamErrEvent;
        private System.EventHandler OnConnectEvent;
        private System.EventHandler OnDisconnectEvent;
        private System.EventHandler OnLButtonDownEvent;
        private System.EventHandler OnLoginOKEvent;
        private System.EventHandler OnPlayEvent;
        private System.EventHandler OnPlayErrorEvent;
        private System.EventHandler OnStopErrorEvent;
        private System.EventHandler OnThreadExitEvent;
        private System.EventHandler OnRButtonDownEvent;
        private System.EventHandler OnVideoLostEvent;
        private System.EventHandler OnCameraNotReadyEvent;
        private System.EventHandler OnDBClickEvent;

        /// <summary>
        /// The string passed to the base must stay equal to the Clsid attribute above. AxHost uses
        /// it to create the COM control, so the two must name the same class.
        /// </summary>
        public AxLiveX() : 
                base("8d58d690-6b71-4ee8-85ad-006db0287bf1")
        {
        }

        /// <summary>
        /// Hidden stops the designer from writing this property into generated form code. Reading
        /// it there would throw whenever the control does not exist yet, and the same holds for
        /// every property below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual bool AutoLogin
        {
            // Every read calls into the control again, so two reads in a row can differ if the
            // control changed the value in between.
            get
            {
                // The test is against ocx and not the argument, so it guards only against a
                // missing control. It is the only check either accessor makes.
                if ((this.ocx == null))
                {
                    // The invoke kind records whether a get or a set failed. The exception can
                    // then name the kind of access as well as the property.
                    throw new AxHost.InvalidActiveXStateException("AutoLogin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value lives in the control, and this wrapper keeps no copy of it. A read
                // returns whatever the control holds at that moment.
                return ocx.AutoLogin;
            }
            // The setter sends the value and returns. Nothing is read back, so a caller that needs
            // the effective value has to read the property again.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoLogin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any error the control raises comes out of this assignment as an exception, after
                // the null check has already passed.
                ocx.AutoLogin = value;
            }
        }

        /// <summary>
        /// DispId has to match the dispatch identifier the control gives this member. Here the
        /// numbers run from 1 to 19 in declaration order.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string BandWidth
        {
            // No conversion or trimming is done, so the string the interface returns is exactly
            // what the caller gets.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BandWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BandWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BandWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any string is handed over unchanged. This wrapper neither parses it as a number
                // nor limits its length.
                ocx.BandWidth = value;
            }
        }

        /// <summary>
        /// No range check is made on ports here. Any int, including zero or a negative number, goes
        /// to the control as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual int CommandPort
        {
            // CommandPort, DataPort and AudioDataPort are three independent ints. Setting one
            // never changes the others here, and nothing checks that they differ.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CommandPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CommandPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CommandPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CommandPort = value;
            }
        }

        /// <summary>
        /// DataPort follows the CommandPort pattern with DispId 4. For example, a value of 0 or
        /// 70000 reaches the control as given, because the null check is the only test made first.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DataPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DataPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DataPort = value;
            }
        }

        /// <summary>
        /// This is a plain bool forwarded to the control. The wrapper does not tie it to Password,
        /// so setting it leaves the Password property untouched here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual bool DisablePWD
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisablePWD", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisablePWD;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisablePWD", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisablePWD = value;
            }
        }

        /// <summary>
        /// FixHeight and FixWidth are plain ints with no check here. What they do together with
        /// FixSize is decided by the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual int FixHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FixHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FixHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixHeight = value;
            }
        }

        /// <summary>
        /// FixSize, FixWidth and FixHeight are separate calls to the control. Setting all three
        /// takes three calls, one after another.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual bool FixSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FixSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixSize;
            }
            // If ocx is null, whichever of the three size setters runs first throws. None of the
            // three values are then sent, because each setter checks ocx on its own.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FixSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixSize = value;
            }
        }

        /// <summary>
        /// FixWidth is forwarded like FixHeight, with DispId 8. A zero or negative width is not
        /// rejected by this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual int FixWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FixWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FixWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixWidth = value;
            }
        }

        /// <summary>
        /// The address is sent as given, with no parsing or null check in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual string IpAddress
        {
            // This returns the control's current value, which the control may have changed since
            // the last set.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IpAddress", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IpAddress;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IpAddress", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A null or empty address passes this line as well, since only ocx is tested and
                // the value is not.
                ocx.IpAddress = value;
            }
        }

        /// <summary>
        /// The password is passed through as a plain string in both directions, and the getter
        /// returns whatever the control hands back.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual string Password
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Password", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Password;
            }
            // The setter keeps no copy in a field of this class, so the value lives only in the
            // control after the call.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Password", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Password = value;
            }
        }

        /// <summary>
        /// UserName, Password and IpAddress are separate setters. Each one is a single call to the
        /// control, and nothing here groups them into one operation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual string UserName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UserName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UserName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UserName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UserName = value;
            }
        }

        /// <summary>
        /// Because DefaultCam is a short, only values from -32768 to 32767 can be passed. Any
        /// stricter limit is left to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual short DefaultCam
        {
            // This reads the short the control holds. No mapping to a list of cameras is done in
            // this wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultCam", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DefaultCam;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultCam", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // For example, an int of 40000 can only reach this setter through an explicit
                // cast, which wraps it to -25536 before the control sees it.
                ocx.DefaultCam = value;
            }
        }

        /// <summary>
        /// AudioDataPort is forwarded like CommandPort and DataPort, with DispId 13 and no range or
        /// overlap check against them.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AudioDataPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDataPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AudioDataPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDataPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AudioDataPort = value;
            }
        }

        /// <summary>
        /// AutoSetCamera is a bool passed straight through, with only the ocx null check in front.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual bool AutoSetCamera
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoSetCamera", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoSetCamera;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoSetCamera", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoSetCamera = value;
            }
        }

        /// <summary>
        /// This only stores the flag in the control. The wrapper starts no reconnect of its own,
        /// and RetryInterval and MaxRetries below are set by separate calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual bool AutoReConnect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoReConnect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoReConnect;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoReConnect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoReConnect = value;
            }
        }

        /// <summary>
        /// RetryInterval and MaxRetries are forwarded unchanged. Their units and limits belong to
        /// the control, not to this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual int RetryInterval
        {
            // This returns whatever number the control holds. No unit conversion is applied on the
            // way out.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RetryInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RetryInterval;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RetryInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // For example, 0 or -5 is sent as given, because nothing here rejects a
                // non-positive interval.
                ocx.RetryInterval = value;
            }
        }

        /// <summary>
        /// MaxRetries is independent of RetryInterval and AutoReConnect. Setting it does not touch
        /// either of them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual int MaxRetries
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxRetries", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MaxRetries;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxRetries", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int, negative ones included, reaches the control. The meaning of special
                // values is left to the control.
                ocx.MaxRetries = value;
            }
        }

        /// <summary>
        /// SvrType is an int sent as is. The wrapper holds no list of allowed server types and maps
        /// no names to numbers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual int SvrType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SvrType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SvrType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SvrType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SvrType = value;
            }
        }

        /// <summary>
        /// WelcomeBMP is a string forwarded with DispId 19, the last of the numbered properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual string WelcomeBMP
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WelcomeBMP", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WelcomeBMP;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WelcomeBMP", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only the string is forwarded. No file is opened or checked for existence here,
                // so a wrong path is not detected by this wrapper.
                ocx.WelcomeBMP = value;
            }
        }

        /// <summary>
        /// This is the only event with its own handler type. All the others use System.EventHandler
        /// and carry no data beyond EventArgs.
        /// </summary>
        public event _DLiveXEvents_AudioDecodeDataEventHandler AudioDecodeData { add { AudioDecodeDataEvent += value; } remove { AudioDecodeDataEvent -= value; } }

        /// <summary>
        /// DefaultEvent names this event, so double-clicking the control in the designer creates a
        /// handler for it.
        /// </summary>
        public event System.EventHandler OnChangeCamErr { add { OnChangeCamErrEvent += value; } remove { OnChangeCamErrEvent -= value; } }

        /// <summary>
        /// This accessor uses delegate combination like the other events. The same handler added
        /// twice runs twice, and one remove takes out a single copy.
        /// </summary>
        public event System.EventHandler OnConnect { add { OnConnectEvent += value; } remove { OnConnectEvent -= value; } }

        /// <summary>
        /// Removing a handler that was never added leaves OnDisconnectEvent unchanged and throws
        /// nothing.
        /// </summary>
        public event System.EventHandler OnDisconnect { add { OnDisconnectEvent += value; } remove { OnDisconnectEvent -= value; } }

        /// <summary>
        /// When the last handler is removed, the backing field returns to null.
        /// </summary>
        public event System.EventHandler OnLButtonDown { add { OnLButtonDownEvent += value; } remove { OnLButtonDownEvent -= value; } }

        /// <summary>
        /// Subscribing needs no live control. These accessors touch only the field and never ocx,
        /// so handlers can be attached before the control exists.
        /// </summary>
        public event System.EventHandler OnLoginOK { add { OnLoginOKEvent += value; } remove { OnLoginOKEvent -= value; } }

        /// <summary>
        /// Handlers in the combined delegate run in the order they were added.
        /// </summary>
        public event System.EventHandler OnPlay { add { OnPlayEvent += value; } remove { OnPlayEvent -= value; } }

        /// <summary>
        /// OnPlayError and OnStopError have separate fields, so a handler on one is never invoked
        /// through the other.
        /// </summary>
        public event System.EventHandler OnPlayError { add { OnPlayErrorEvent += value; } remove { OnPlayErrorEvent -= value; } }

        /// <summary>
        /// The remove accessor drops the last added copy that matches the handler, and any earlier
        /// copies stay subscribed.
        /// </summary>
        public event System.EventHandler OnStopError { add { OnStopErrorEvent += value; } remove { OnStopErrorEvent -= value; } }

        /// <summary>
        /// Remove matches by target and method. Two separately written lambdas are different
        /// methods, so one cannot remove the other.
        /// </summary>
        public event System.EventHandler OnThreadExit { add { OnThreadExitEvent += value; } remove { OnThreadExitEvent -= value; } }

        /// <summary>
        /// OnRButtonDown and OnLButtonDown are independent, and each keeps its own list of
        /// handlers.
        /// </summary>
        public event System.EventHandler OnRButtonDown { add { OnRButtonDownEvent += value; } remove { OnRButtonDownEvent -= value; } }

        /// <summary>
        /// Adding a null handler leaves OnVideoLostEvent as it was, because combining with null
        /// returns the other delegate.
        /// </summary>
        public event System.EventHandler OnVideoLost { add { OnVideoLostEvent += value; } remove { OnVideoLostEvent -= value; } }

        /// <summary>
        /// This has the same accessor pattern as the events above, changing only
        /// OnCameraNotReadyEvent.
        /// </summary>
        public event System.EventHandler OnCameraNotReady { add { OnCameraNotReadyEvent += value; } remove { OnCameraNotReadyEvent -= value; } }

        /// <summary>
        /// OnDBClick is the last declared event. Its field is changed only by these two accessors.
        /// </summary>
        public event System.EventHandler OnDBClick { add { OnDBClickEvent += value; } remove { OnDBClickEvent -= value; } }
    }
}
#pragma warning restore 1591
