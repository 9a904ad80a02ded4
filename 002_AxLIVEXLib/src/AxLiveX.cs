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
            get
            {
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
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoLogin", AxHost.ActiveXInvokeKind.PropertySet);
                }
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
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FixSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixSize = value;
            }
        }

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
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Password", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Password = value;
            }
        }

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
                ocx.DefaultCam = value;
            }
        }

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
                ocx.RetryInterval = value;
            }
        }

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
                ocx.MaxRetries = value;
            }
        }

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
                ocx.WelcomeBMP = value;
            }
        }

        /// <summary>
        /// This is the only event with its own handler type. All the others use System.EventHandler
        /// and carry no data beyond EventArgs.
        /// </summary>
        public event _DLiveXEvents_AudioDecodeDataEventHandler AudioDecodeData;

        /// <summary>
        /// DefaultEvent names this event, so double-clicking the control in the designer creates a
        /// handler for it.
        /// </summary>
        public event System.EventHandler OnChangeCamErr;

        public event System.EventHandler OnConnect;

        public event System.EventHandler OnDisconnect;

        public event System.EventHandler OnLButtonDown;

        public event System.EventHandler OnLoginOK;

        public event System.EventHandler OnPlay;

        public event System.EventHandler OnPlayError;

        public event System.EventHandler OnStopError;

        public event System.EventHandler OnThreadExit;

        public event System.EventHandler OnRButtonDown;

        public event System.EventHandler OnVideoLost;

        public event System.EventHandler OnCameraNotReady;

        public event System.EventHandler OnDBClick;
    }
}
#pragma warning restore 1591
