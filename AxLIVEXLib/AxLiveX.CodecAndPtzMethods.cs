/*
 * Exposes the ActiveX control's methods to .NET code through the AxLiveX host class, with one
 * public virtual method for each control method. Every method follows the same path: it tests the
 * ocx field, throws InvalidActiveXStateException naming itself when that field is null, and
 * otherwise passes its arguments unchanged to the same-named method on ocx and returns that
 * result. None of the wrappers keeps state, checks argument ranges or enforces an order of calls,
 * so related groups such as the codec count and ID queries or the start, feed and stop audio calls
 * depend on the caller and the control to sequence them. Only GetAudioDataRateX and
 * GetMicDataRateX change a result, by casting it to float.
 */
namespace AxLIVEXLib
{
    using System.Drawing.Design;
    using System.Windows.Forms;
    
    
    public partial class AxLiveX : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Like every method in this class, it is virtual, so a subclass can override it to log,
        /// validate or replace a call. An override that calls base keeps the null test and the
        /// forwarding below.
        /// </summary>
        public virtual int IOPTZRelease(int index, int iCam)
        {
            // ocx is null whenever the host has no control interface to call. Testing it here
            // turns that case into a descriptive exception instead of a NullReferenceException
            // raised from inside the wrapper.
            if ((this.ocx == null))
            {
                // The first argument names the member, so the exception message points at
                // IOPTZRelease, and MethodInvoke marks the failure as a method call rather than a
                // property get or set. Each wrapper below passes its own name the same way, so a
                // new wrapper must change this string or its message will name the wrong member.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IOPTZRelease", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The arguments go through as given, with no range checks. A failing HRESULT from the
            // control comes back through COM interop as an exception that this method does not
            // catch, while a failure the control reports in the int result is returned as is for
            // the caller to interpret.
            int retVal = this.ocx.IOPTZRelease(index, iCam);
            return retVal;
        }
        
        /// <summary>
        /// The control's bool is passed back unchanged, and the wrapper gives false no meaning of
        /// its own. The reserve argument is forwarded like any other, so whatever value the caller
        /// supplies reaches the control.
        /// </summary>
        public virtual bool PTZPresetSet(int iPresetIndex, int reserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZPresetSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.PTZPresetSet(iPresetIndex, reserve);
            return retVal;
        }
        
        /// <summary>
        /// No state links this call to GetRemotControlPrev below. The wrapper neither records a
        /// grant nor refuses a release, so any pairing of the two is left to the caller.
        /// </summary>
        public virtual bool ReleaseRemoteControl(int iReserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleaseRemoteControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ReleaseRemoteControl(iReserve);
            return retVal;
        }
        
        /// <summary>
        /// Both parameters are int and are forwarded without conversion, so the full int range,
        /// negatives included, reaches the control.
        /// </summary>
        public virtual int IOStartEventDetect(int iIndex, int iReserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IOStartEventDetect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.IOStartEventDetect(iIndex, iReserve);
            return retVal;
        }
        
        /// <summary>
        /// Takes iCmd and iReserve on top of iIndex, while its counterpart
        /// IOReleaseRemoteConfigPrev receives only iIndex. Nothing here remembers which iIndex
        /// values were acquired, so this side cannot detect a double release or a missing one.
        /// </summary>
        public virtual int IOGetRemoteConfigPrev(int iIndex, int iCmd, int iReserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IOGetRemoteConfigPrev", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.IOGetRemoteConfigPrev(iIndex, iCmd, iReserve);
            return retVal;
        }
        
        /// <summary>
        /// Forwards iIndex alone. It is sent even if IOGetRemoteConfigPrev was never called for
        /// that index, because the wrapper holds no record of earlier calls.
        /// </summary>
        public virtual int IOReleaseRemoteConfigPrev(int iIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IOReleaseRemoteConfigPrev", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.IOReleaseRemoteConfigPrev(iIndex);
            return retVal;
        }
        
        /// <summary>
        /// Returns int rather than bool, so the caller sees the control's raw value. Any test such
        /// as result != 0 is the caller's own choice, not something this wrapper applies.
        /// </summary>
        public virtual int IsCamVideoLost(int iIndex, int iCam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCamVideoLost", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.IsCamVideoLost(iIndex, iCam);
            return retVal;
        }
        
        /// <summary>
        /// The three ints go to the control in the order iIndex, iModule, iPin. Swapping module and
        /// pin at a call site compiles without warning, because all three share one type.
        /// </summary>
        public virtual int GeInputPinStatus(int iIndex, int iModule, int iPin)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GeInputPinStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GeInputPinStatus(iIndex, iModule, iPin);
            return retVal;
        }
        
        /// <summary>
        /// Like IsCamVideoLost, this takes (iIndex, iCam) and returns the control's int without
        /// interpretation.
        /// </summary>
        public virtual int GetCamRecordStatus(int iIndex, int iCam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCamRecordStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCamRecordStatus(iIndex, iCam);
            return retVal;
        }
        
        /// <summary>
        /// Five of the parameters are short, so a caller holding int values must cast them. In the
        /// default unchecked context a cast such as (short)40000 wraps to -25536, and that wrapped
        /// value is what reaches the control. pData is object, which COM interop marshals as a
        /// VARIANT, and iDataLength is sent separately without being compared to pData.
        /// </summary>
        public virtual bool SetVSExtraData(short index, short iCommand, short iCam, short iEnable, short iDataLength, 
                object pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVSExtraData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetVSExtraData(index, iCommand, iCam, iEnable, iDataLength, 
                pData);
            return retVal;
        }
        
        /// <summary>
        /// Mixes types: iEnable is int, while index, iCam and iReserve are short. Only the short
        /// arguments are capped at 32767, and an int above that must be cast and wraps as shown for
        /// SetVSExtraData.
        /// </summary>
        public virtual int SVRCameraPopup(short index, short iCam, int iEnable, short iReserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SVRCameraPopup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SVRCameraPopup(index, iCam, iEnable, iReserve);
            return retVal;
        }
        
        /// <summary>
        /// Uses the same short and int mix as SVRCameraPopup, with iDelete as the int. The call is
        /// sent as soon as ocx exists, with no confirmation step in the wrapper.
        /// </summary>
        public virtual int ResetZigbeeHDDData(short index, short iCam, int iDelete, short iReserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetZigbeeHDDData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ResetZigbeeHDDData(index, iCam, iDelete, iReserve);
            return retVal;
        }
        
        /// <summary>
        /// All four values are int. This method does not reject a zero or negative iGOP, so such
        /// values reach the control unchanged.
        /// </summary>
        public virtual int SetIPDeviceGOP(int index, int iCam, int iGOP, int iReserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIPDeviceGOP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetIPDeviceGOP(index, iCam, iGOP, iReserve);
            return retVal;
        }
        
        /// <summary>
        /// iEnable is an int rather than a bool, so it is passed exactly as given. A value such as
        /// 2 is not reduced to 1 by this wrapper.
        /// </summary>
        public virtual int StartAudDecodeEvent(int iEnable, int iReserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartAudDecodeEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartAudDecodeEvent(iEnable, iReserve);
            return retVal;
        }
        
        /// <summary>
        /// iEnable and iMode are both plain ints and go through without validation. Any mode
        /// outside what the control accepts is caught only by the control.
        /// </summary>
        public virtual int Enable_PIP_PAP(int iEnable, int iMode, int iReserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Enable_PIP_PAP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Enable_PIP_PAP(iEnable, iMode, iReserve);
            return retVal;
        }
        
        /// <summary>
        /// First of the three buffer-based audio calls in this file. The wrapper does not track
        /// whether a session is running, so Feed2WayAudioByBuffer or Stop2WayAudioByBuffer still
        /// reaches the control even without a prior start.
        /// </summary>
        public virtual int Start2WayAudioByBuffer(int iReserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Start2WayAudioByBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Start2WayAudioByBuffer(iReserve);
            return retVal;
        }
        
        /// <summary>
        /// Forwarded even when no start was issued. Calling it twice sends two separate calls to
        /// the control.
        /// </summary>
        public virtual int Stop2WayAudioByBuffer(int iReserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stop2WayAudioByBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Stop2WayAudioByBuffer(iReserve);
            return retVal;
        }
        
        /// <summary>
        /// buffer is typed object, so any value compiles and is marshalled as a VARIANT. iLength is
        /// sent on its own and is not compared with the buffer's size, so a length larger than the
        /// data is not caught here.
        /// </summary>
        public virtual int Feed2WayAudioByBuffer(object buffer, int iLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Feed2WayAudioByBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Feed2WayAudioByBuffer(buffer, iLength);
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments and asks the control on every call. The wrapper caches nothing, so
        /// repeated calls can return different values as the control's state changes.
        /// </summary>
        public virtual int GetSVRScheduleStatus()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSVRScheduleStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSVRScheduleStatus();
            return retVal;
        }
        
        /// <summary>
        /// Takes a real bool, unlike the int flag of StartAudDecodeEvent, so only true or false can
        /// be passed. This file has no separate stop method for this monitor.
        /// </summary>
        public virtual bool StartSVRIOMonitor(bool bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartSVRIOMonitor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.StartSVRIOMonitor(bEnable);
            return retVal;
        }
        
        /// <summary>
        /// Reads the status as an int with no link to the flag passed to StartSVRIOMonitor, because
        /// the wrapper does not store that flag.
        /// </summary>
        public virtual int GetSVRIOMonitorStatus()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSVRIOMonitorStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSVRIOMonitorStatus();
            return retVal;
        }
        
        /// <summary>
        /// iTick is short, so the largest tick it can carry is 32767. A larger count cast from int
        /// wraps to a negative value before the control sees it.
        /// </summary>
        public virtual int SetDelayTick(short iTick)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDelayTick", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetDelayTick(iTick);
            return retVal;
        }
        
        /// <summary>
        /// iCamd is short and iReserve is int, and both are forwarded in order. The bool result is
        /// not stored, so ReleaseRemoteControl has no record of whether this call succeeded.
        /// </summary>
        public virtual bool GetRemotControlPrev(short iCamd, int iReserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRemotControlPrev", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetRemotControlPrev(iCamd, iReserve);
            return retVal;
        }
        
        /// <summary>
        /// A bool mode switch plus an int reserve, both forwarded as given, with the control's bool
        /// returned unchanged.
        /// </summary>
        public virtual bool SetVSMotionMode(bool bEnable, int reserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVSMotionMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetVSMotionMode(bEnable, reserve);
            return retVal;
        }
        
        /// <summary>
        /// Here reserve is object, unlike the int reserves elsewhere in this file, so any value
        /// passes the compiler and is marshalled as a VARIANT.
        /// </summary>
        public virtual bool SetVSPtzMode(int mode, object reserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVSPtzMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetVSPtzMode(mode, reserve);
            return retVal;
        }
        
        /// <summary>
        /// Takes a bool flag and returns only the control's bool. No compressed data comes back
        /// through this method's signature.
        /// </summary>
        public virtual bool GetVidCompressData(bool bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVidCompressData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetVidCompressData(bEnable);
            return retVal;
        }
        
        /// <summary>
        /// The bEnable flag is forwarded as given. Calling with the same value twice sends two
        /// calls, because the wrapper keeps no current setting.
        /// </summary>
        public virtual bool EnableVidDecoder(bool bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableVidDecoder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.EnableVidDecoder(bEnable);
            return retVal;
        }
        
        /// <summary>
        /// The version comes back as a single raw int. The wrapper does not split or format it.
        /// </summary>
        public virtual int IOGetSVRVersion(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IOGetSVRVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.IOGetSVRVersion(index);
            return retVal;
        }
        
        /// <summary>
        /// pInfo1 to pInfo3 are ints passed by value, so the control cannot write results back into
        /// them through this signature. Anything the call yields to .NET code arrives through the
        /// int result.
        /// </summary>
        public virtual int IOGetDataInfo(int type, int pInfo1, int pInfo2, int pInfo3)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IOGetDataInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.IOGetDataInfo(type, pInfo1, pInfo2, pInfo3);
            return retVal;
        }
        
        /// <summary>
        /// Has the same four-int signature as IOGetDataInfo. In both methods, type selects nothing
        /// on the .NET side, and all four values are forwarded as they are.
        /// </summary>
        public virtual int IOSetDataInfo(int type, int pInfo1, int pInfo2, int pInfo3)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IOSetDataInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.IOSetDataInfo(type, pInfo1, pInfo2, pInfo3);
            return retVal;
        }
        
        /// <summary>
        /// A parameterless query whose int result is returned raw. The wrapper maps no values to
        /// names.
        /// </summary>
        public virtual int GetSVRType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSVRType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSVRType();
            return retVal;
        }
        
        /// <summary>
        /// module is short, while inputMask is a full int. A mask that sets the top bit must be
        /// written in C# as unchecked((int)0x80000000), because the literal 0x80000000 is a uint
        /// and does not convert implicitly.
        /// </summary>
        public virtual int SetDVRInputActive(short module, int inputMask, int reserve1, int reserve2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDVRInputActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetDVRInputActive(module, inputMask, reserve1, reserve2);
            return retVal;
        }
        
        /// <summary>
        /// Mirrors SetDVRInputActive, with outMask in place of inputMask. The two calls are
        /// independent here, so setting outputs sends nothing about inputs.
        /// </summary>
        public virtual int SetDVROutputActive(short module, int outMask, int reserve1, int reserve2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDVROutputActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetDVROutputActive(module, outMask, reserve1, reserve2);
            return retVal;
        }
        
        /// <summary>
        /// Both strings pass through without checks for null or empty, and COM interop handles
        /// marshalling them to the control. The bool result is returned as is.
        /// </summary>
        public virtual bool LoginByGuid(string gUID, string reserve1, int reserve2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoginByGuid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.LoginByGuid(gUID, reserve1, reserve2);
            return retVal;
        }
        
        /// <summary>
        /// Begins the video enumeration. The signatures form a chain: this takes iCam,
        /// GetVideoCodecID and GetVideoResolutionCounts add iCodec, and GetVideoResolutionID, Width
        /// and Height add iResolution. No wrapper checks an index against a count, so an
        /// out-of-range index reaches the control.
        /// </summary>
        public virtual int GetVideoCodecCounts(int iCam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCodecCounts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoCodecCounts(iCam);
            return retVal;
        }
        
        /// <summary>
        /// The audio side has the same shape, with formats in place of resolutions. GetAudioCodecID
        /// and GetAudioCodecFormatCounts take (iCam, iCodec), and GetAudioCodecFormatID adds
        /// iFormat.
        /// </summary>
        public virtual int GetAudioCodecCounts(int iCam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCodecCounts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAudioCodecCounts(iCam);
            return retVal;
        }
        
        /// <summary>
        /// Returns the ID for one (iCam, iCodec) pair. Because it is an int, it can be passed
        /// directly as dwCodecID to SetVideoCodecType.
        /// </summary>
        public virtual int GetVideoCodecID(int iCam, int iCodec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCodecID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoCodecID(iCam, iCodec);
            return retVal;
        }
        
        /// <summary>
        /// Takes the same (iCam, iCodec) pair as GetVideoCodecID. The wrapper does not check that
        /// iCodec is below the value from GetVideoCodecCounts.
        /// </summary>
        public virtual int GetVideoResolutionCounts(int iCam, int iCodec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoResolutionCounts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoResolutionCounts(iCam, iCodec);
            return retVal;
        }
        
        /// <summary>
        /// Its result is an int, matching the type of dwResolutionID in SetVideoCodecType.
        /// </summary>
        public virtual int GetVideoResolutionID(int iCam, int iCodec, int iResolution)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoResolutionID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoResolutionID(iCam, iCodec, iResolution);
            return retVal;
        }
        
        /// <summary>
        /// Mirrors GetVideoCodecID for audio, again with no index checks in the wrapper.
        /// </summary>
        public virtual int GetAudioCodecID(int iCam, int iCodec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCodecID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAudioCodecID(iCam, iCodec);
            return retVal;
        }
        
        /// <summary>
        /// Its count sits beside GetAudioCodecFormatID in the same way that resolution counts sit
        /// beside resolution IDs.
        /// </summary>
        public virtual int GetAudioCodecFormatCounts(int iCam, int iCodec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCodecFormatCounts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAudioCodecFormatCounts(iCam, iCodec);
            return retVal;
        }
        
        /// <summary>
        /// Adds iFormat as the third index. All three indexes are forwarded unchecked.
        /// </summary>
        public virtual int GetAudioCodecFormatID(int iCam, int iCodec, int iFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCodecFormatID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAudioCodecFormatID(iCam, iCodec, iFormat);
            return retVal;
        }
        
        /// <summary>
        /// The mic queries repeat the audio signatures exactly. Because every index is int, passing
        /// audio codec indexes here compiles, so the two families are easy to mix up at call sites.
        /// </summary>
        public virtual int GetMicCodecCounts(int iCam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMicCodecCounts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMicCodecCounts(iCam);
            return retVal;
        }
        
        /// <summary>
        /// Uses the (iCam, iCodec) shape, like GetAudioCodecID.
        /// </summary>
        public virtual int GetMicCodecID(int iCam, int iCodec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMicCodecID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMicCodecID(iCam, iCodec);
            return retVal;
        }
        
        /// <summary>
        /// The format count for one mic codec, returned as is.
        /// </summary>
        public virtual int GetMicCodecFormatCounts(int iCam, int iCodec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMicCodecFormatCounts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMicCodecFormatCounts(iCam, iCodec);
            return retVal;
        }
        
        /// <summary>
        /// Uses the same three-index form as GetAudioCodecFormatID.
        /// </summary>
        public virtual int GetMicCodecFormatID(int iCam, int iCodec, int iFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMicCodecFormatID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMicCodecFormatID(iCam, iCodec, iFormat);
            return retVal;
        }
        
        /// <summary>
        /// dwCodecID and dwResolutionID are ints, like the results of GetVideoCodecID and
        /// GetVideoResolutionID. The wrapper does not check that the pair came from the same codec,
        /// and it forwards dwQuality and the two reserves untouched.
        /// </summary>
        public virtual int SetVideoCodecType(int dwCodecID, int dwResolutionID, int dwQuality, int dwReserve1, int dwReserve2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoCodecType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetVideoCodecType(dwCodecID, dwResolutionID, dwQuality, dwReserve1, dwReserve2);
            return retVal;
        }
        
        /// <summary>
        /// The explicit cast fixes the public return type at float. If the interface reports a
        /// wider numeric type, the value is rounded to the nearest float here. If it is already a
        /// float, the cast changes nothing.
        /// </summary>
        public virtual float GetAudioDataRateX(short reserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDataRateX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.GetAudioDataRateX(reserve)));
            return retVal;
        }
        
        /// <summary>
        /// Uses the same cast and handling as GetAudioDataRateX, with a short reserve forwarded
        /// unchanged.
        /// </summary>
        public virtual float GetMicDataRateX(short reserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMicDataRateX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.GetMicDataRateX(reserve)));
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's bool.
        /// </summary>
        public virtual bool ShowZoomMenu()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowZoomMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ShowZoomMenu();
            return retVal;
        }
        
        /// <summary>
        /// The four diagonal wrappers differ only in the member they call and name. Each takes no
        /// arguments, so nothing about distance or speed can be passed through them.
        /// </summary>
        public virtual bool PTZLeftUp()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZLeftUp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.PTZLeftUp();
            return retVal;
        }
        
        /// <summary>
        /// Another parameterless forward. The bool result is returned as the control gives it.
        /// </summary>
        public virtual bool PTZLeftDown()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZLeftDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.PTZLeftDown();
            return retVal;
        }
        
        /// <summary>
        /// Has the same form as PTZLeftUp.
        /// </summary>
        public virtual bool PTZRightUp()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZRightUp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.PTZRightUp();
            return retVal;
        }
        
        /// <summary>
        /// Last of the four diagonal forwards, also with no arguments.
        /// </summary>
        public virtual bool PTZRightDown()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZRightDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.PTZRightDown();
            return retVal;
        }
        
        /// <summary>
        /// iEnable is an int flag and is forwarded without being reduced to 0 or 1.
        /// </summary>
        public virtual bool PTZAux(int iEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZAux", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.PTZAux(iEnable);
            return retVal;
        }
        
        /// <summary>
        /// iValue passes through unvalidated. Its range is whatever the control accepts.
        /// </summary>
        public virtual bool PTZAutoScan(int iValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZAutoScan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.PTZAutoScan(iValue);
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's bool.
        /// </summary>
        public virtual bool PTZHome()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZHome", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.PTZHome();
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments. No focus value is passed or returned, only the control's bool.
        /// </summary>
        public virtual bool PTZAutoFocus()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PTZAutoFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.PTZAutoFocus();
            return retVal;
        }
        
        /// <summary>
        /// iEnable is short here, unlike the int flags of PTZAux, while both reserves are int.
        /// </summary>
        public virtual bool VisualPTZ(short iEnable, int iReserve1, int iReserve2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VisualPTZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.VisualPTZ(iEnable, iReserve1, iReserve2);
            return retVal;
        }
        
        /// <summary>
        /// All four values are int and forwarded in declared order. The result is returned raw.
        /// </summary>
        public virtual int SetCntDeviceType2(int iType, int iDeviceID, int iVersion, int iReserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCntDeviceType2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetCntDeviceType2(iType, iDeviceID, iVersion, iReserve);
            return retVal;
        }
        
        /// <summary>
        /// iMode and both reserves are forwarded without checks.
        /// </summary>
        public virtual bool SetGUIMode(int iMode, int iReserve1, int iReserve2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGUIMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetGUIMode(iMode, iReserve1, iReserve2);
            return retVal;
        }
        
        /// <summary>
        /// A separate query. VisualIO does not call it first, so a caller that needs this check
        /// must make both calls.
        /// </summary>
        public virtual bool HaveVisualIO(int reserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HaveVisualIO", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.HaveVisualIO(reserve);
            return retVal;
        }
        
        /// <summary>
        /// Takes a bool flag plus two int reserves and forwards all of them unchanged.
        /// </summary>
        public virtual bool VisualIO(bool bEnable, int reserve1, int reserve2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VisualIO", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.VisualIO(bEnable, reserve1, reserve2);
            return retVal;
        }
        
        /// <summary>
        /// Unlike SetVideoCodecType, this takes width and height directly rather than a resolution
        /// ID. Its seven int arguments have a fixed order, so transposing 640 and 480 for a 640x480
        /// image compiles and reaches the control unchanged.
        /// </summary>
        public virtual bool SetVideoCodecType2(int dwCodec, int dwWidth, int dwHeight, int dwQuality, int dwVersion, int dwType, int dwStream)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoCodecType2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetVideoCodecType2(dwCodec, dwWidth, dwHeight, dwQuality, dwVersion, dwType, dwStream);
            return retVal;
        }
        
        /// <summary>
        /// Six ints are forwarded in order. The wrapper does not relate iCodec to any ID from the
        /// codec queries.
        /// </summary>
        public virtual bool SetVidCodec(int iDeviceType, int iCam, int iCodec, int version, int reserve1, int reserve2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVidCodec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetVidCodec(iDeviceType, iCam, iCodec, version, reserve1, reserve2);
            return retVal;
        }
        
        /// <summary>
        /// iWidth, iHeight and iQul are not checked for zero or negative values before they are
        /// forwarded.
        /// </summary>
        public virtual bool SetReceiveResolution(int iWidth, int iHeight, int iQul, int reserve1, int reserve2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReceiveResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetReceiveResolution(iWidth, iHeight, iQul, reserve1, reserve2);
            return retVal;
        }
        
        /// <summary>
        /// Has the same five-int shape as SetSVRImageProcess, so a call meant for one compiles
        /// against the other without complaint.
        /// </summary>
        public virtual bool SetSVRCamInstantRecord(int iIndex, int iCam, int iEnable, int iType, int iReserve1)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSVRCamInstantRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetSVRCamInstantRecord(iIndex, iCam, iEnable, iType, iReserve1);
            return retVal;
        }
        
        /// <summary>
        /// Forwards iEnable and iType as given, with the control's bool returned unchanged.
        /// </summary>
        public virtual bool SetSVRImageProcess(int iIndex, int iCam, int iEnable, int iType, int reserve1)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSVRImageProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetSVRImageProcess(iIndex, iCam, iEnable, iType, reserve1);
            return retVal;
        }
        
        /// <summary>
        /// bUseGVIC is an int, not a bool, and it passes through exactly as given.
        /// </summary>
        public virtual bool SetUseGVIC(int bUseGVIC, int reserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUseGVIC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetUseGVIC(bUseGVIC, reserve);
            return retVal;
        }
        
        /// <summary>
        /// sFilePath is sent as given. The wrapper does not check that the file exists or turn a
        /// relative path into an absolute one.
        /// </summary>
        public virtual bool SetCamMotionWavFile(string sFilePath, int reserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCamMotionWavFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetCamMotionWavFile(sFilePath, reserve);
            return retVal;
        }
        
        /// <summary>
        /// Handles the path the same way as SetCamMotionWavFile, with the same absence of file
        /// checks.
        /// </summary>
        public virtual bool SetIOAlarmWavFile(string sFilePath, int reserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIOAlarmWavFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetIOAlarmWavFile(sFilePath, reserve);
            return retVal;
        }
        
        /// <summary>
        /// The three ints are forwarded in order, and the bool result is returned unchanged.
        /// </summary>
        public virtual bool SetAPID(int iD, int reserve1, int reserve2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAPID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetAPID(iD, reserve1, reserve2);
            return retVal;
        }
        
        /// <summary>
        /// bEnable is an int. minWidth and minHeight are not compared with each other or with zero
        /// before they are forwarded.
        /// </summary>
        public virtual bool AutoChangeReceiveImgSize(int bEnable, int minWidth, int minHeight, int reserve1, int reserve2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoChangeReceiveImgSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.AutoChangeReceiveImgSize(bEnable, minWidth, minHeight, reserve1, reserve2);
            return retVal;
        }
        
        /// <summary>
        /// Takes (iModule, iPin) without the iIndex that GeInputPinStatus takes. The string from
        /// the control is returned exactly as received.
        /// </summary>
        public virtual string GetInputPinName(int iModule, int iPin)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInputPinName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetInputPinName(iModule, iPin);
            return retVal;
        }
        
        /// <summary>
        /// Mixes int and string parameters. The strings cannot be swapped with an int without a
        /// compile error, but iType, sVRFirmVer, oCXVer, resver1 and resver2 can be swapped among
        /// themselves unnoticed.
        /// </summary>
        public virtual bool SetUpdateInfo(int iType, string name, int sVRFirmVer, string sVRFirmStr, int oCXVer, int resver1, 
                int resver2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUpdateInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetUpdateInfo(iType, name, sVRFirmVer, sVRFirmStr, oCXVer, 
                resver1, resver2);
            return retVal;
        }
        
        /// <summary>
        /// Takes the same three indexes as GetVideoResolutionID. Each dimension needs its own call,
        /// so reading one size takes two calls to the control.
        /// </summary>
        public virtual int GetVideoResolutionWidth(int iCam, int iCodec, int iResolution)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoResolutionWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoResolutionWidth(iCam, iCodec, iResolution);
            return retVal;
        }
        
        /// <summary>
        /// The counterpart of GetVideoResolutionWidth, with identical index handling.
        /// </summary>
        public virtual int GetVideoResolutionHeight(int iCam, int iCodec, int iResolution)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoResolutionHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoResolutionHeight(iCam, iCodec, iResolution);
            return retVal;
        }
        
        /// <summary>
        /// Reads the size currently in use rather than an enumerated one. Width and height come
        /// from separate calls, and nothing here reads them together.
        /// </summary>
        public virtual int GetCurrentImageWidth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentImageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCurrentImageWidth();
            return retVal;
        }
        
        /// <summary>
        /// Pairs with GetCurrentImageWidth. Both values are parameterless queries returned raw.
        /// </summary>
        public virtual int GetCurrentImageHeight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentImageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCurrentImageHeight();
            return retVal;
        }
    }
}
