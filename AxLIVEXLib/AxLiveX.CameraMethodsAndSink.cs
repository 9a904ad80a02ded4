/*
 * Wraps a COM camera control as typed .NET methods and events for Windows Forms, through the
 * AxHost base class. AxHost calls AttachInterfaces to store the live control in the ocx field,
 * CreateSink to connect an event sink to it, and DetachSink to disconnect that sink, so every
 * public method here depends on ocx having been set first. Each public method checks ocx and
 * throws InvalidActiveXStateException naming itself when ocx is null. Otherwise it forwards its
 * arguments to the control and returns the control's result unchanged. Events flow the other way:
 * the sink built in CreateSink is given this control, and the internal RaiseOn methods pass each
 * event to whatever handlers are subscribed to the matching .NET event.
 */
namespace AxLIVEXLib
{
    using System;
    using System.Windows.Forms;
    
    
    public partial class AxLiveX : AxHost
    {
        /// <summary>
        /// Returns the control's PTZ speed as a short with no scaling or sign check, so whatever
        /// number the control reports, zero or negative included, reaches the caller as is.
        /// </summary>
        public virtual short GetPTZSpeed() {
            // ocx is assigned only in AttachInterfaces. Before that runs, or if its cast failed
            // while ocx was still null, this guard stops the call before any COM dispatch happens.
            if ((this.ocx == null)) {
                // The string is this method's own name and MethodInvoke marks the access as a
                // method call, so the exception shows exactly which member was used before the
                // control was ready. Every public method below repeats this guard with its own
                // name.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPTZSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call is forwarded with no retry and no catch. A failure inside the control
            // therefore reaches the caller as whatever exception the interop layer raises for it.
            short ret = this.ocx.GetPTZSpeed();
            return ret;
        }
        
        /// <summary>
        /// Passes the control's string straight through. No parsing or validation of the address
        /// text is done here, so the caller gets exactly what the control returns.
        /// </summary>
        public virtual string GetConnectIP() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetConnectIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetConnectIP();
            return ret;
        }
        
        /// <summary>
        /// Nothing is cached in this wrapper, so each call is a fresh COM call and two calls in a
        /// row can return different counts.
        /// </summary>
        public virtual int GetUserCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetUserCount();
            return ret;
        }
        
        /// <summary>
        /// iSkip is a short, so a C# caller holding an int must cast it. In an unchecked context,
        /// casting 40000 wraps to 40000 - 65536 = -25536, and that wrapped value is what the
        /// control receives.
        /// </summary>
        public virtual bool SkipVideoFrame(short iSkip) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SkipVideoFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.SkipVideoFrame(iSkip);
            return ret;
        }
        
        /// <summary>
        /// bEnable goes straight through. The wrapper keeps no record of the last state it
        /// requested, so asking twice for the same state is handled entirely by the control.
        /// </summary>
        public virtual bool StartGrapImage(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartGrapImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.StartGrapImage(bEnable);
            return ret;
        }
        
        /// <summary>
        /// Unlike most methods here, this one returns an int rather than a bool, so its result
        /// cannot be used directly as a success flag. The value is whatever the control reports for
        /// iIndex.
        /// </summary>
        public virtual int StartMonitor(int iIndex, bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartMonitor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.StartMonitor(iIndex, bEnable);
            return ret;
        }
        
        /// <summary>
        /// The three channels are separate ints with no clamping. A value such as 300 or -1 reaches
        /// the control unchanged, and the control decides how to treat it.
        /// </summary>
        public virtual bool SetBackColor(int iRed, int iGreen, int iBlue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.SetBackColor(iRed, iGreen, iBlue);
            return ret;
        }
        
        public virtual bool ShowTipMessage(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowTipMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.ShowTipMessage(bShow);
            return ret;
        }
        
        /// <summary>
        /// textColor and backColor each arrive as a single int, unlike the three separate channels
        /// SetBackColor takes. Any packing the control expects must be done by the caller before
        /// the call.
        /// </summary>
        public virtual bool SetTipFormat(short iFormat, int textColor, int backColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTipFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.SetTipFormat(iFormat, textColor, backColor);
            return ret;
        }
        
        /// <summary>
        /// iClientIndex is not checked against any count here, so an out-of-range index is passed
        /// to the control as is.
        /// </summary>
        public virtual bool IOInputEnable(short iClientIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IOInputEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.IOInputEnable(iClientIndex);
            return ret;
        }
        
        /// <summary>
        /// Takes the same short index as IOInputEnable and, like it, does no range check before
        /// forwarding.
        /// </summary>
        public virtual bool IOOutputEnable(short iClientIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IOOutputEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.IOOutputEnable(iClientIndex);
            return ret;
        }
        
        /// <summary>
        /// The flag is forwarded without being stored. Reading back the current setting is possible
        /// only through the control itself, not through this class.
        /// </summary>
        public virtual bool EnableDirectDraw(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDirectDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.EnableDirectDraw(bEnable);
            return ret;
        }
        
        public virtual bool EnableRSAEncrypt(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableRSAEncrypt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.EnableRSAEncrypt(bEnable);
            return ret;
        }
        
        /// <summary>
        /// All five arguments go to the control without inspection. resver5, typed object, crosses
        /// into COM as a variant, so it must be of a type the interop marshaler can convert, and
        /// the returned object has to be cast by the caller.
        /// </summary>
        public virtual object SetInfo(int resver1, int resver2, int resver3, string resver4, object resver5) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.SetInfo(resver1, resver2, resver3, resver4, resver5);
            return ret;
        }
        
        /// <summary>
        /// Same shape as SetInfo with one fewer int. The result is typed object, so callers must
        /// test or cast its runtime type; an empty variant from the control arrives as null.
        /// </summary>
        public virtual object GetInfo(int resver1, int resver2, string resver3, object resver4) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.GetInfo(resver1, resver2, resver3, resver4);
            return ret;
        }
        
        /// <summary>
        /// Returns the control's int unchanged. No lookup or mapping of the ID is done on the .NET
        /// side.
        /// </summary>
        public virtual int GetSVRImageID() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSVRImageID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetSVRImageID();
            return ret;
        }
        
        public virtual bool SetCntDeviceType(short iType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCntDeviceType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.SetCntDeviceType(iType);
            return ret;
        }
        
        /// <summary>
        /// iCmd is a short both here and in GetCamAttribute, while iReserve is an int here but a
        /// short there. No list of valid commands is checked before forwarding.
        /// </summary>
        public virtual bool AdjustCamAttribute(short iCmd, int iValue, int iReserve) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdjustCamAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.AdjustCamAttribute(iCmd, iValue, iReserve);
            return ret;
        }
        
        /// <summary>
        /// Reads back an attribute selected by the same kind of iCmd that AdjustCamAttribute takes,
        /// returning the control's int as is.
        /// </summary>
        public virtual int GetCamAttribute(short iCmd, short iReserve) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCamAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetCamAttribute(iCmd, iReserve);
            return ret;
        }
        
        /// <summary>
        /// iCamIndex is the same short index that GetSVRRecordStatus takes, so the status of a
        /// camera toggled here can be read back there with the same number.
        /// </summary>
        public virtual bool StartSVRRecord(short iCamIndex, bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartSVRRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.StartSVRRecord(iCamIndex, bEnable);
            return ret;
        }
        
        public virtual bool EnableAutoScreenSize(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAutoScreenSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.EnableAutoScreenSize(bEnable);
            return ret;
        }
        
        /// <summary>
        /// Returns an int status rather than a bool, so any state beyond on or off is carried in
        /// the value the control reports.
        /// </summary>
        public virtual int GetSVRRecordStatus(short iCamIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSVRRecordStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetSVRRecordStatus(iCamIndex);
            return ret;
        }
        
        public virtual bool StartSVRSchedule(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartSVRSchedule", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.StartSVRSchedule(bEnable);
            return ret;
        }
        
        /// <summary>
        /// camNum is forwarded without a bounds check against GetCamCount. The bool is only the
        /// direct result of this COM call.
        /// </summary>
        public virtual bool ChangeCamX(short camNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeCamX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.ChangeCamX(camNum);
            return ret;
        }
        
        /// <summary>
        /// qual is a short and passes through untouched, with no table of allowed quality levels on
        /// this side.
        /// </summary>
        public virtual bool ChangeQualityX(short qual) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeQualityX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.ChangeQualityX(qual);
            return ret;
        }
        
        /// <summary>
        /// width and height are sent as given. Zero or negative sizes are not rejected here.
        /// </summary>
        public virtual bool ChangeSizeX(int width, int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSizeX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.ChangeSizeX(width, height);
            return ret;
        }
        
        /// <summary>
        /// This is not how the ActiveX object itself is created: the ocx guard means
        /// AttachInterfaces must already have run. The wrapper tracks no state, so calling it twice
        /// is left to the control to handle.
        /// </summary>
        public virtual bool CreateX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.CreateX();
            return ret;
        }
        
        /// <summary>
        /// Nothing here stops a call before CreateX or a second call in a row. Any ordering rule
        /// between the two is enforced, if at all, by the control.
        /// </summary>
        public virtual bool DestroyX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DestroyX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.DestroyX();
            return ret;
        }
        
        /// <summary>
        /// Each of the parameterless methods from here to FullScreenX returns only the control's
        /// bool, with no state kept in this class between calls.
        /// </summary>
        public virtual bool OptionX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OptionX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.OptionX();
            return ret;
        }
        
        public virtual bool PauseX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PauseX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.PauseX();
            return ret;
        }
        
        public virtual bool PlayX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.PlayX();
            return ret;
        }
        
        public virtual bool ReConnectX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReConnectX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.ReConnectX();
            return ret;
        }
        
        public virtual bool ResumeX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResumeX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.ResumeX();
            return ret;
        }
        
        /// <summary>
        /// path is passed as text with no null, existence or permission checks. What happens with a
        /// bad path depends on the control.
        /// </summary>
        public virtual bool SaveFileX(string path) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveFileX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.SaveFileX(path);
            return ret;
        }
        
        public virtual bool SaveX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.SaveX();
            return ret;
        }
        
        /// <summary>
        /// The text is forwarded as given; no length limit or trimming is applied here.
        /// </summary>
        public virtual bool SetToolTipX(string toolTip) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetToolTipX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.SetToolTipX(toolTip);
            return ret;
        }
        
        public virtual bool ShowCamMenuX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowCamMenuX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.ShowCamMenuX();
            return ret;
        }
        
        public virtual bool ShowQulMenuX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowQulMenuX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.ShowQulMenuX();
            return ret;
        }
        
        public virtual bool SnapShotX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SnapShotX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.SnapShotX();
            return ret;
        }
        
        public virtual bool StopFileSaveX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopFileSaveX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.StopFileSaveX();
            return ret;
        }
        
        public virtual bool StopX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.StopX();
            return ret;
        }
        
        public virtual bool FullScreenX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FullScreenX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.FullScreenX();
            return ret;
        }
        
        /// <summary>
        /// Asks the control on every call rather than caching, so the answer can differ between two
        /// calls that are close together.
        /// </summary>
        public virtual bool IsLogin() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsLogin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.IsLogin();
            return ret;
        }
        
        /// <summary>
        /// index is not checked against GetCamCount, so an index past the count is still forwarded
        /// and the control decides what string, if any, to return.
        /// </summary>
        public virtual string GetCamName(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCamName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetCamName(index);
            return ret;
        }
        
        /// <summary>
        /// init is typed object and crosses into COM as a variant. Like every method here it needs
        /// ocx, so it cannot be used to bring the control up before AttachInterfaces has run.
        /// </summary>
        public virtual bool Initialize(object init) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Initialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.Initialize(init);
            return ret;
        }
        
        /// <summary>
        /// Returns the control's count as an int. Nothing in this class uses it to bound the short
        /// camera indexes that other methods take.
        /// </summary>
        public virtual int GetCamCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCamCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetCamCount();
            return ret;
        }
        
        public virtual bool PTZControlX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZControlX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.PTZControlX();
            return ret;
        }
        
        /// <summary>
        /// camIndex is a short forwarded unchanged. The wrapper does not remember which device was
        /// selected.
        /// </summary>
        public virtual bool PTZDevice(short camIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.PTZDevice(camIndex);
            return ret;
        }
        
        /// <summary>
        /// ActivePTZ and InActivePTZ are separate calls rather than one flag. Each is forwarded
        /// independently, and this class does not track which was called last.
        /// </summary>
        public virtual bool ActivePTZ() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivePTZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.ActivePTZ();
            return ret;
        }
        
        public virtual bool InActivePTZ() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InActivePTZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.InActivePTZ();
            return ret;
        }
        
        /// <summary>
        /// The movement calls below take no arguments, so whichever camera and speed they act on is
        /// state held by the control, not by this wrapper.
        /// </summary>
        public virtual bool PTZLeft() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.PTZLeft();
            return ret;
        }
        
        public virtual bool PTZRight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.PTZRight();
            return ret;
        }
        
        public virtual bool PTZUp() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZUp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.PTZUp();
            return ret;
        }
        
        public virtual bool PTZDown() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.PTZDown();
            return ret;
        }
        
        /// <summary>
        /// Zoom and focus calls follow the same pattern: no parameters, one COM call, and the
        /// control's bool returned unchanged.
        /// </summary>
        public virtual bool PTZZoomIn() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZZoomIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.PTZZoomIn();
            return ret;
        }
        
        public virtual bool PTZZoomOut() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZZoomOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.PTZZoomOut();
            return ret;
        }
        
        public virtual bool PTZFocusNear() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZFocusNear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.PTZFocusNear();
            return ret;
        }
        
        public virtual bool PTZFocusFar() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZFocusFar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.PTZFocusFar();
            return ret;
        }
        
        /// <summary>
        /// presetNum has the same short type as in PTZPreset, so a number used here can be passed
        /// there without conversion.
        /// </summary>
        public virtual string GetPresetName(short presetNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPresetName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetPresetName(presetNum);
            return ret;
        }
        
        public virtual bool PTZPreset(short presetNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZPreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.PTZPreset(presetNum);
            return ret;
        }
        
        /// <summary>
        /// color is one packed int, like the colours in SetTipFormat, and is forwarded without
        /// conversion.
        /// </summary>
        public virtual bool DrawRectX(int color) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRectX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.DrawRectX(color);
            return ret;
        }
        
        /// <summary>
        /// IOControlX, InputDevice and OutputDevice take no arguments and return only the control's
        /// bool.
        /// </summary>
        public virtual bool IOControlX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IOControlX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.IOControlX();
            return ret;
        }
        
        public virtual bool InputDevice() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.InputDevice();
            return ret;
        }
        
        /// <summary>
        /// enable is forwarded as is. Results of the query, if any, come from the control rather
        /// than from this return value.
        /// </summary>
        public virtual bool QueryInputStates(bool enable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryInputStates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.QueryInputStates(enable);
            return ret;
        }
        
        public virtual bool OutputDevice() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.OutputDevice();
            return ret;
        }
        
        /// <summary>
        /// Returns a short count. The module and pin numbers taken by the next three methods are
        /// not checked against it.
        /// </summary>
        public virtual short GetModuleCnt() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModuleCnt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.ocx.GetModuleCnt();
            return ret;
        }
        
        /// <summary>
        /// module and pinNum share short types across GetPinCnt, GetOutPinName and TriggerOutPin.
        /// Out-of-range pairs reach the control because the counts are never compared here.
        /// </summary>
        public virtual short GetPinCnt(short module) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPinCnt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.ocx.GetPinCnt(module);
            return ret;
        }
        
        public virtual string GetOutPinName(short module, short pinNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOutPinName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetOutPinName(module, pinNum);
            return ret;
        }
        
        /// <summary>
        /// One COM call per trigger, with no debouncing or repeat on this side.
        /// </summary>
        public virtual bool TriggerOutPin(short module, short pinNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TriggerOutPin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.TriggerOutPin(module, pinNum);
            return ret;
        }
        
        /// <summary>
        /// Returns the control's bool and keeps no local record of the output state.
        /// </summary>
        public virtual bool ActiveOUT() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActiveOUT", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.ActiveOUT();
            return ret;
        }
        
        /// <summary>
        /// Builds the sink around this control, giving it a path back to the RaiseOn methods, then
        /// registers it on the control's _DLiveXEvents connection point. Any exception in either
        /// step is caught and discarded, so the control keeps working but raises no events.
        /// </summary>
        protected override void CreateSink() {
            try
            {
                // The sink must exist before the connection point call, because that call
                // registers this object as the event receiver.
                eventMulticaster = new AxLiveXEventMulticaster(this);
                // The typeof argument selects which outgoing interface of the control to connect.
                // The returned cookie is the only handle DetachSink has for undoing the link.
                cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(LIVEXLib._DLiveXEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Breaks the link made in CreateSink through the stored cookie. If CreateSink failed
        /// before cookie was set, the exception from this call is caught here, so teardown goes on
        /// either way.
        /// </summary>
        protected override void DetachSink() {
            try
            {
                cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Casts GetOcx() to _DLiveX and stores it in ocx, the field every public method checks. If
        /// the call or the cast throws, the exception is discarded and ocx keeps its prior value;
        /// when that value was null, later method calls raise InvalidActiveXStateException instead
        /// of failing here.
        /// </summary>
        protected override void AttachInterfaces() {
            try
            {
                this.ocx = ((LIVEXLib._DLiveX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Relays one control event to .NET subscribers. Handlers are invoked only when at least
        /// one is attached; with none, the event is dropped with no error, and sender and e pass
        /// through untouched.
        /// </summary>
        internal void RaiseOnAudioDecodeData(object sender, AxLIVEXLib._DLiveXEvents_AudioDecodeDataEvent e) {
            if ((this.AudioDecodeDataEvent != null)) {
                this.AudioDecodeDataEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Events that carry no data use plain System.EventArgs. Events that do, such as
        /// AudioDecodeData above, use their own _DLiveXEvents_ argument type.
        /// </summary>
        internal void RaiseOnOnChangeCamErr(object sender, System.EventArgs e) {
            if ((this.OnChangeCamErrEvent != null)) {
                this.OnChangeCamErrEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers run one after another on whichever thread calls this method. An exception
        /// thrown by one handler stops the rest and propagates back to that caller.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, System.EventArgs e) {
            if ((this.OnConnectEvent != null)) {
                this.OnConnectEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Connect and disconnect are separate events with separate delegate fields, so subscribing
        /// to one does not cause the other to be raised.
        /// </summary>
        internal void RaiseOnOnDisconnect(object sender, System.EventArgs e) {
            if ((this.OnDisconnectEvent != null)) {
                this.OnDisconnectEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnLButtonDown(object sender, System.EventArgs e) {
            if ((this.OnLButtonDownEvent != null)) {
                this.OnLButtonDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// OnLoginOK and OnLoginFail further down are relayed independently. A handler wanting both
        /// outcomes must subscribe to each event.
        /// </summary>
        internal void RaiseOnOnLoginOK(object sender, System.EventArgs e) {
            if ((this.OnLoginOKEvent != null)) {
                this.OnLoginOKEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnPlay(object sender, System.EventArgs e) {
            if ((this.OnPlayEvent != null)) {
                this.OnPlayEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnPlayError(object sender, System.EventArgs e) {
            if ((this.OnPlayErrorEvent != null)) {
                this.OnPlayErrorEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnStopError(object sender, System.EventArgs e) {
            if ((this.OnStopErrorEvent != null)) {
                this.OnStopErrorEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnThreadExit(object sender, System.EventArgs e) {
            if ((this.OnThreadExitEvent != null)) {
                this.OnThreadExitEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Left and right button events are relayed through separate fields, and neither receives
        /// mouse coordinates, since both use plain EventArgs.
        /// </summary>
        internal void RaiseOnOnRButtonDown(object sender, System.EventArgs e) {
            if ((this.OnRButtonDownEvent != null)) {
                this.OnRButtonDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnVideoLost(object sender, System.EventArgs e) {
            if ((this.OnVideoLostEvent != null)) {
                this.OnVideoLostEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnCameraNotReady(object sender, System.EventArgs e) {
            if ((this.OnCameraNotReadyEvent != null)) {
                this.OnCameraNotReadyEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnDBClick(object sender, System.EventArgs e) {
            if ((this.OnDBClickEvent != null)) {
                this.OnDBClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Uses a typed argument, so handlers read the control's values from e instead of querying
        /// the control again.
        /// </summary>
        internal void RaiseOnOutControlTime(object sender, AxLIVEXLib._DLiveXEvents_OutControlTimeEvent e) {
            if ((this.OutControlTimeEvent != null)) {
                this.OutControlTimeEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnPTZTime(object sender, AxLIVEXLib._DLiveXEvents_OnPTZTimeEvent e) {
            if ((this.OnPTZTimeEvent != null)) {
                this.OnPTZTimeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The sensor alarm relay has the same null check as every other relay. An alarm raised
        /// while no handler is attached is not queued for later.
        /// </summary>
        internal void RaiseOnOnSensorAlarm(object sender, AxLIVEXLib._DLiveXEvents_OnSensorAlarmEvent e) {
            if ((this.OnSensorAlarmEvent != null)) {
                this.OnSensorAlarmEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnReleasePTZ(object sender, AxLIVEXLib._DLiveXEvents_OnReleasePTZEvent e) {
            if ((this.OnReleasePTZEvent != null)) {
                this.OnReleasePTZEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnAudioError(object sender, AxLIVEXLib._DLiveXEvents_OnAudioErrorEvent e) {
            if ((this.OnAudioErrorEvent != null)) {
                this.OnAudioErrorEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnCntConnect(object sender, System.EventArgs e) {
            if ((this.OnCntConnectEvent != null)) {
                this.OnCntConnectEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnServerClose(object sender, System.EventArgs e) {
            if ((this.OnServerCloseEvent != null)) {
                this.OnServerCloseEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnLoginFail(object sender, System.EventArgs e) {
            if ((this.OnLoginFailEvent != null)) {
                this.OnLoginFailEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnChangeCamOK(object sender, System.EventArgs e) {
            if ((this.OnChangeCamOKEvent != null)) {
                this.OnChangeCamOKEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnMotion(object sender, System.EventArgs e) {
            if ((this.OnMotionEvent != null)) {
                this.OnMotionEvent(sender, e);
            }
        }
        
        /// <summary>
        /// e carries whatever the control attached to this event. This relay does not copy or
        /// inspect it before handing it on.
        /// </summary>
        internal void RaiseOnOnGetPicture(object sender, AxLIVEXLib._DLiveXEvents_OnGetPictureEvent e) {
            if ((this.OnGetPictureEvent != null)) {
                this.OnGetPictureEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnSvrCamMotion(object sender, AxLIVEXLib._DLiveXEvents_OnSvrCamMotionEvent e) {
            if ((this.OnSvrCamMotionEvent != null)) {
                this.OnSvrCamMotionEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers subscribe through OnIOEventEvent, the field checked and invoked here.
        /// </summary>
        internal void RaiseOnOnIOEvent(object sender, AxLIVEXLib._DLiveXEvents_OnIOEventEvent e) {
            if ((this.OnIOEventEvent != null)) {
                this.OnIOEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnCountDown(object sender, AxLIVEXLib._DLiveXEvents_CountDownEvent e) {
            if ((this.CountDownEvent != null)) {
                this.CountDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnTooManyUsers(object sender, AxLIVEXLib._DLiveXEvents_TooManyUsersEvent e) {
            if ((this.TooManyUsersEvent != null)) {
                this.TooManyUsersEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnGuestTimeOut(object sender, System.EventArgs e) {
            if ((this.OnGuestTimeOutEvent != null)) {
                this.OnGuestTimeOutEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnInvalidVersion(object sender, AxLIVEXLib._DLiveXEvents_OnInvalidVersionEvent e) {
            if ((this.OnInvalidVersionEvent != null)) {
                this.OnInvalidVersionEvent(sender, e);
            }
        }
        
        internal void RaiseOnUpdateHTMLTitle(object sender, System.EventArgs e) {
            if ((this.UpdateHTMLTitleEvent != null)) {
                this.UpdateHTMLTitleEvent(sender, e);
            }
        }
        
        /// <summary>
        /// DataCallback and CompressDataCallback are separate events. Subscribing to one leaves the
        /// other unraised, because each has its own delegate field.
        /// </summary>
        internal void RaiseOnDataCallback(object sender, AxLIVEXLib._DLiveXEvents_DataCallbackEvent e) {
            if ((this.DataCallbackEvent != null)) {
                this.DataCallbackEvent(sender, e);
            }
        }
        
        internal void RaiseOnNetworkSettingChange(object sender, System.EventArgs e) {
            if ((this.NetworkSettingChangeEvent != null)) {
                this.NetworkSettingChangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// A plain EventArgs event, so handlers learn only that it happened and must query the
        /// control for any details.
        /// </summary>
        internal void RaiseOnCFDiskFull(object sender, System.EventArgs e) {
            if ((this.CFDiskFullEvent != null)) {
                this.CFDiskFullEvent(sender, e);
            }
        }
        
        internal void RaiseOnCompressDataCallback(object sender, AxLIVEXLib._DLiveXEvents_CompressDataCallbackEvent e) {
            if ((this.CompressDataCallbackEvent != null)) {
                this.CompressDataCallbackEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers subscribe through SvrTypeEventEvent, the field checked and invoked here.
        /// </summary>
        internal void RaiseOnSvrTypeEvent(object sender, AxLIVEXLib._DLiveXEvents_SvrTypeEvent e) {
            if ((this.SvrTypeEventEvent != null)) {
                this.SvrTypeEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnSvrNotSupport(object sender, AxLIVEXLib._DLiveXEvents_SvrNotSupportEvent e) {
            if ((this.SvrNotSupportEvent != null)) {
                this.SvrNotSupportEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The output and input pin relays below each carry a typed argument, so the changed pin's
        /// details arrive in e rather than through GetOutPinName.
        /// </summary>
        internal void RaiseOnOutputPinStatusChange(object sender, AxLIVEXLib._DLiveXEvents_OutputPinStatusChangeEvent e) {
            if ((this.OutputPinStatusChangeEvent != null)) {
                this.OutputPinStatusChangeEvent(sender, e);
            }
        }
        
        internal void RaiseOnInputPinActiveChange(object sender, AxLIVEXLib._DLiveXEvents_InputPinActiveChangeEvent e) {
            if ((this.InputPinActiveChangeEvent != null)) {
                this.InputPinActiveChangeEvent(sender, e);
            }
        }
        
        internal void RaiseOnOutputPinActiveChange(object sender, AxLIVEXLib._DLiveXEvents_OutputPinActiveChangeEvent e) {
            if ((this.OutputPinActiveChangeEvent != null)) {
                this.OutputPinActiveChangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Like every relay here, it returns nothing to the control, and it does nothing when no
        /// handler is attached.
        /// </summary>
        internal void RaiseOnCamRecordStatusChange(object sender, AxLIVEXLib._DLiveXEvents_CamRecordStatusChangeEvent e) {
            if ((this.CamRecordStatusChangeEvent != null)) {
                this.CamRecordStatusChangeEvent(sender, e);
            }
        }
    }
}
