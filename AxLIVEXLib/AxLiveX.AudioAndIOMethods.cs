/*
 * Exposes many operations of a hosted ActiveX control as public virtual methods on the AxLiveX
 * WinForms AxHost wrapper. The operations cover audio and microphone playback, PTZ, motion and I/O
 * detection, snapshots, device network settings, and a group of IO calls addressed by client
 * index. Every method has the same shape: it checks the ocx reference and, if that reference is
 * null, throws AxHost.InvalidActiveXStateException naming itself with MethodInvoke. Otherwise it
 * calls the same-named member on ocx with the arguments unchanged and returns its result
 * unchanged. The only state the methods share is that ocx reference, so every call is valid only
 * while it is set. Nothing here validates arguments, interprets result codes or catches
 * exceptions, so failures from the ocx call reach the caller directly.
 */
namespace AxLIVEXLib
{
	using System;
	using System.Windows.Forms;
	
	/// <summary>
	///This class contains all methods to manipulate the ActiveX control's
	///interface directly.
	/// </summary>
	/// <remarks>
	///Wraps the ActiveX control and expose its methods, properties, and events. 
	/// </remarks>
	public partial class AxLiveX : AxHost
	{
		/// <summary>
		///GetCurrentCodecID Method
		/// </summary>
		public virtual int GetCurrentCodecID()
		{
			
			// The guard comes first in every method here. Without it, calling through a null ocx
			// would raise a plain NullReferenceException; with it, the caller gets the
			// AxHost-specific exception, which names the operation that failed.
			if ((this.ocx == null))
			{
				// The literal is the method's own name, and MethodInvoke marks the failure as a
				// method call rather than a property access. Nothing ties the literal to the
				// method name, so renaming a method means updating this string by hand.
				throw new AxHost.InvalidActiveXStateException(@"GetCurrentCodecID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The int comes straight from the ocx with no interpretation. Any meaning of
			// particular values, such as success, error or an identifier, is defined by the
			// control, not by this wrapper.
			int retVal = this.ocx.GetCurrentCodecID();
			return retVal;
		}
		
		/// <summary>
		/// bEnable, iType and reserve are all plain ints. The wrapper does not map bEnable to 0 or
		/// 1 or check iType, so whatever integer the caller passes reaches the control unchanged.
		/// </summary>
		public virtual int StartRecvGPSInfo(int iIndex, int bEnable, int iType, int reserve)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"StartRecvGPSInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.StartRecvGPSInfo(iIndex, bEnable, iType, reserve);
			return retVal;
		}
		
		/// <summary>
		/// Same signature and forwarding as StartRecvGPSInfo; the two differ only in which ocx
		/// member receives the four integers.
		/// </summary>
		public virtual int StartRecvWeigandInfo(int iIndex, int bEnable, int iType, int reserve)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"StartRecvWeigandInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.StartRecvWeigandInfo(iIndex, bEnable, iType, reserve);
			return retVal;
		}
		
		/// <summary>
		/// iIndex, iCam and iReserve are forwarded as given. No range check happens on either index
		/// here, so out-of-range values are handled by the control alone.
		/// </summary>
		public virtual int GetCameraDeviceType(int iIndex, int iCam, int iReserve)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetCameraDeviceType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.GetCameraDeviceType(iIndex, iCam, iReserve);
			return retVal;
		}
		
		/// <summary>
		/// Like the other Show methods that take no arguments below, this adds nothing around the
		/// ocx call, so control returns to the caller only when that call itself returns.
		/// </summary>
		public virtual int ShowAlarmNotifyDlg()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"ShowAlarmNotifyDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.ShowAlarmNotifyDlg();
			return retVal;
		}
		
		public virtual int ShowAVConfgDlg()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"ShowAVConfgDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.ShowAVConfgDlg();
			return retVal;
		}
		
		public virtual int ShowRemoteCfgDlg()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"ShowRemoteCfgDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.ShowRemoteCfgDlg();
			return retVal;
		}
		
		public virtual int ShowChangeSVRDlg()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"ShowChangeSVRDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.ShowChangeSVRDlg();
			return retVal;
		}
		
		/// <summary>
		/// iShow is an int rather than a bool, unlike the bShow flag of ShowDetectRect further
		/// down. Callers pass an integer flag, which the wrapper forwards without conversion.
		/// </summary>
		public virtual int ShowCameraName(int iShow)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"ShowCameraName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.ShowCameraName(iShow);
			return retVal;
		}
		
		public virtual int ShowImgEnhaceDlg()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"ShowImgEnhaceDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.ShowImgEnhaceDlg();
			return retVal;
		}
		
		public virtual string GetOCXPath()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetOCXPath", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The string is returned exactly as received. If the ocx returns null, the caller gets
			// null, since nothing here substitutes an empty string.
			string retVal = this.ocx.GetOCXPath();
			return retVal;
		}
		
		/// <summary>
		/// All five address strings are forwarded without parsing or null checks. A malformed value
		/// therefore surfaces only through the control's return code or an exception from the ocx
		/// call.
		/// </summary>
		public virtual int SetSVRStaticIP(int index, string iP, string subnetMask, string gatewayIP, string dNS1, string dNS2)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetSVRStaticIP", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.SetSVRStaticIP(index, iP, subnetMask, gatewayIP, dNS1, dNS2);
			return retVal;
		}
		
		/// <summary>
		/// No range check happens here, so any int value, including a negative one, is passed on to
		/// the control as the port.
		/// </summary>
		public virtual int SetVSHttpPort(int index, int port)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetVSHttpPort", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.SetVSHttpPort(index, port);
			return retVal;
		}
		
		/// <summary>
		/// Forwarded exactly like SetVSHttpPort; the wrapper applies no check that the two ports
		/// differ.
		/// </summary>
		public virtual int SetVSSPort(int index, int port)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetVSSPort", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.SetVSSPort(index, port);
			return retVal;
		}
		
		/// <summary>
		/// Both integers, including reserve, are forwarded unchanged. The wrapper supplies no
		/// default for reserve, so every call site must pass a value explicitly.
		/// </summary>
		public virtual int SendVSRebootCMD(int index, int reserve)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SendVSRebootCMD", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.SendVSRebootCMD(index, reserve);
			return retVal;
		}
		
		public virtual int SetVSUseDHCP(int index, int reserve)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetVSUseDHCP", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.SetVSUseDHCP(index, reserve);
			return retVal;
		}
		
		/// <summary>
		/// Both credentials share the type string, so the compiler cannot catch a call site that
		/// swaps userName and password; they reach the ocx call in declared order.
		/// </summary>
		public virtual int SetVSUsePPPoE(int index, string userName, string password)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetVSUsePPPoE", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.SetVSUsePPPoE(index, userName, password);
			return retVal;
		}
		
		/// <summary>
		/// Seven ints go to the control in a fixed order. Because they share one type, swapped
		/// iWidth and iHeight arguments compile without warning, so call sites must keep this
		/// order.
		/// </summary>
		public virtual int SetIPDeviceResolution(int index, int iCam, int iType, int iFormat, int iWidth, int iHeight, int iReserve)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetIPDeviceResolution", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.SetIPDeviceResolution(index, iCam, iType, iFormat, iWidth, iHeight, iReserve);
			return retVal;
		}
		
		public virtual int SetIPDeviceShowLight(int index, int iCam)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetIPDeviceShowLight", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.SetIPDeviceShowLight(index, iCam);
			return retVal;
		}
		
		/// <summary>
		/// iFramerate is forwarded as given; the wrapper neither clamps it nor checks it against
		/// any value reported by GetFrameRate.
		/// </summary>
		public virtual int SetIPDeviceVideoFrameRate(int index, int iCam, int iFramerate, int iReserve)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetIPDeviceVideoFrameRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.SetIPDeviceVideoFrameRate(index, iCam, iFramerate, iReserve);
			return retVal;
		}
		
		/// <summary>
		/// SetIPDeviceVBRMode and SetIPDeviceCBRMode are independent calls. The wrapper keeps no
		/// record of which was applied last, so the control's own state is the only source of
		/// truth.
		/// </summary>
		public virtual int SetIPDeviceVBRMode(int index, int iCam, int iQuality, int iReserve)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetIPDeviceVBRMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.SetIPDeviceVBRMode(index, iCam, iQuality, iReserve);
			return retVal;
		}
		
		public virtual int SetIPDeviceCBRMode(int index, int iCam, int iBitrate, int iReserve)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetIPDeviceCBRMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.SetIPDeviceCBRMode(index, iCam, iBitrate, iReserve);
			return retVal;
		}
		
		/// <summary>
		/// iEnable is an int flag forwarded unchanged, like bEnable in StartRecvGPSInfo.
		/// </summary>
		public virtual int SetIPDeviceMonitorStart(int index, int iCam, int iEnable, int iReserve)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetIPDeviceMonitorStart", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.SetIPDeviceMonitorStart(index, iCam, iEnable, iReserve);
			return retVal;
		}
		
		/// <summary>
		/// tm is passed as a DateTime value with no conversion to UTC or local time. Its Kind,
		/// together with iUseTimeZone and iTimeZone, is left for the control to interpret.
		/// </summary>
		public virtual int SetIPDeviceTimeSync(int index, int iCam, System.DateTime tm, int iUseTimeZone, int iTimeZone)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetIPDeviceTimeSync", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.SetIPDeviceTimeSync(index, iCam, tm, iUseTimeZone, iTimeZone);
			return retVal;
		}
		
		/// <summary>
		/// From here on many methods return bool. A false result comes from the control and carries
		/// no exception, so callers must test it to detect failure.
		/// </summary>
		public virtual bool InActiveOUT()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"InActiveOUT", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.InActiveOUT();
			return retVal;
		}
		
		public virtual bool AudioControlX()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"AudioControlX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.AudioControlX();
			return retVal;
		}
		
		public virtual bool MicControlX()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"MicControlX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.MicControlX();
			return retVal;
		}
		
		/// <summary>
		/// StartAudio and StopAudio are separate calls, and no playing flag is kept here.
		/// IsAudioPlay below asks the control directly rather than reading wrapper state.
		/// </summary>
		public virtual bool StartAudio()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"StartAudio", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.StartAudio();
			return retVal;
		}
		
		public virtual bool StopAudio()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"StopAudio", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.StopAudio();
			return retVal;
		}
		
		/// <summary>
		/// The microphone methods mirror the audio ones: start, stop and IsMicPlay each make one
		/// direct ocx call, with no tracked state between them.
		/// </summary>
		public virtual bool StartMicrophone()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"StartMicrophone", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.StartMicrophone();
			return retVal;
		}
		
		public virtual bool StopMicrophone()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"StopMicrophone", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.StopMicrophone();
			return retVal;
		}
		
		public virtual bool IsAudioPlay()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IsAudioPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.IsAudioPlay();
			return retVal;
		}
		
		public virtual bool IsMicPlay()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IsMicPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.IsMicPlay();
			return retVal;
		}
		
		public virtual bool ClearPTZflag()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"ClearPTZflag", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.ClearPTZflag();
			return retVal;
		}
		
		public virtual int GetLoginCount()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetLoginCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.GetLoginCount();
			return retVal;
		}
		
		/// <summary>
		/// index is a short, so a caller holding an int must cast it. In an unchecked context
		/// (short)40000 wraps to -25536, and that wrapped value is what reaches the control.
		/// </summary>
		public virtual string GetOutModuleName(short index)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetOutModuleName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string retVal = this.ocx.GetOutModuleName(index);
			return retVal;
		}
		
		public virtual int GetValidAudio()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetValidAudio", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.GetValidAudio();
			return retVal;
		}
		
		public virtual float GetDataRate()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetDataRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The explicit float cast converts whatever numeric value the ocx returns. If that is
			// a wider type such as double, digits beyond float's roughly seven significant digits
			// are dropped.
			float retVal = ((float)(this.ocx.GetDataRate()));
			return retVal;
		}
		
		public virtual float GetFrameRate()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetFrameRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Same conversion as GetDataRate; a frame rate read here may differ in its last digits
			// from the control's own value.
			float retVal = ((float)(this.ocx.GetFrameRate()));
			return retVal;
		}
		
		public virtual bool IsPlay()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IsPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.IsPlay();
			return retVal;
		}
		
		public virtual int GetVersion()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.GetVersion();
			return retVal;
		}
		
		/// <summary>
		/// This method and RePaint return nothing, so an exception is the only failure a caller can
		/// observe through the wrapper.
		/// </summary>
		public virtual void SetMagicNum(string magNum)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetMagicNum", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetMagicNum(magNum);
		}
		
		public virtual void RePaint()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"RePaint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.RePaint();
		}
		
		/// <summary>
		/// Both indices are shorts and presetNum is not range-checked here. GetPresetCnt below
		/// reports its count as a short, exactly as the control returns it.
		/// </summary>
		public virtual string GetPresetName2(short camIndex, short presetNum)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetPresetName2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string retVal = this.ocx.GetPresetName2(camIndex, presetNum);
			return retVal;
		}
		
		public virtual short GetPresetCnt(short camIndex)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetPresetCnt", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short retVal = this.ocx.GetPresetCnt(camIndex);
			return retVal;
		}
		
		public virtual bool PTZStop()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"PTZStop", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.PTZStop();
			return retVal;
		}
		
		/// <summary>
		/// Connect and Disconnect each make one ocx call and cache no connection state. Queries
		/// such as IsPlay therefore always go to the control rather than to a flag kept here.
		/// </summary>
		public virtual bool Connect()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.Connect();
			return retVal;
		}
		
		public virtual bool Disconnect()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.Disconnect();
			return retVal;
		}
		
		public virtual bool StartMotionDetect(bool bMotionDetect)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"StartMotionDetect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.StartMotionDetect(bMotionDetect);
			return retVal;
		}
		
		/// <summary>
		/// filePath is forwarded without checking that its folder exists or that the path is well
		/// formed; the bool reports only the control's outcome.
		/// </summary>
		public virtual bool SnapShotToFile(string filePath)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SnapShotToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.SnapShotToFile(filePath);
			return retVal;
		}
		
		public virtual short DebugTest()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"DebugTest", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short retVal = this.ocx.DebugTest();
			return retVal;
		}
		
		public virtual bool IOMonitor(bool bStart)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IOMonitor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.IOMonitor(bStart);
			return retVal;
		}
		
		/// <summary>
		/// The wrapper records nothing about IO connections. Any mapping between this call and the
		/// clientIndex values taken by the IO methods below must be kept by the caller or the
		/// control.
		/// </summary>
		public virtual int IOConnect(string iP, int cmmdPort, int dataPort, string userName, string password)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IOConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.IOConnect(iP, cmmdPort, dataPort, userName, password);
			return retVal;
		}
		
		/// <summary>
		/// IODisconnect targets one clientIndex, while IODisconnectALL further down takes no index.
		/// Neither updates any state in the wrapper.
		/// </summary>
		public virtual int IODisconnect(int clientIndex)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IODisconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.IODisconnect(clientIndex);
			return retVal;
		}
		
		public virtual string IOGetCamName(int clientIndex, int camIndex)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IOGetCamName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string retVal = this.ocx.IOGetCamName(clientIndex, camIndex);
			return retVal;
		}
		
		public virtual bool IODisconnectALL()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IODisconnectALL", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.IODisconnectALL();
			return retVal;
		}
		
		public virtual bool IOCamPTZ(int clientIndex, int camIndex)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IOCamPTZ", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.IOCamPTZ(clientIndex, camIndex);
			return retVal;
		}
		
		/// <summary>
		/// camIndex is a short here but an int in IOGetPrsetName and IOGetCamName, so code passing
		/// the same camera index to both needs a cast for this call.
		/// </summary>
		public virtual int IOGetPTZPresetCNT(int clientIndex, short camIndex)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IOGetPTZPresetCNT", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.IOGetPTZPresetCNT(clientIndex, camIndex);
			return retVal;
		}
		
		public virtual string IOGetPrsetName(int clientIndex, int camIndex, int prsetIndex)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IOGetPrsetName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string retVal = this.ocx.IOGetPrsetName(clientIndex, camIndex, prsetIndex);
			return retVal;
		}
		
		public virtual int IOGetVaildCam(int clientIndex)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IOGetVaildCam", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.IOGetVaildCam(clientIndex);
			return retVal;
		}
		
		public virtual int IOGetModuleCnt(int clientIndex)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IOGetModuleCnt", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.IOGetModuleCnt(clientIndex);
			return retVal;
		}
		
		/// <summary>
		/// pinNum is a short here but an int in IOGetOutPinName. Input and output pin numbers
		/// therefore cannot share one variable without a cast.
		/// </summary>
		public virtual string IOGetINPinName(int clientIndex, int module, short pinNum)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IOGetINPinName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string retVal = this.ocx.IOGetINPinName(clientIndex, module, pinNum);
			return retVal;
		}
		
		public virtual string IOGetOutPinName(int clientIndex, int module, int pinNum)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IOGetOutPinName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string retVal = this.ocx.IOGetOutPinName(clientIndex, module, pinNum);
			return retVal;
		}
		
		/// <summary>
		/// IOGetOutPinCnt and IOGetInPinCnt report counts from the control. The pin-name methods
		/// above do not consult them, so a pin number past the count is not rejected here.
		/// </summary>
		public virtual int IOGetOutPinCnt(int clientIndex, int module)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IOGetOutPinCnt", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.IOGetOutPinCnt(clientIndex, module);
			return retVal;
		}
		
		public virtual int IOGetInPinCnt(int clientIndex, int module)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IOGetInPinCnt", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.IOGetInPinCnt(clientIndex, module);
			return retVal;
		}
		
		public virtual bool ShowDetectRect(bool bShow)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"ShowDetectRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.ShowDetectRect(bShow);
			return retVal;
		}
		
		/// <summary>
		/// The four ints are forwarded as given; no check that width or height is positive, or that
		/// the rectangle lies inside the picture, happens in the wrapper.
		/// </summary>
		public virtual bool SetMotionRect(int x, int y, int width, int height)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetMotionRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.SetMotionRect(x, y, width, height);
			return retVal;
		}
		
		public virtual int GetCountDownTime()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetCountDownTime", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.GetCountDownTime();
			return retVal;
		}
		
		/// <summary>
		/// IOSetOutPin takes the same clientIndex, module and pinNum triple as IOGetOutPinName, all
		/// as ints, and returns the control's int result unchanged.
		/// </summary>
		public virtual int IOSetOutPin(int clientIndex, int module, int pinNum)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IOSetOutPin", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.IOSetOutPin(clientIndex, module, pinNum);
			return retVal;
		}
		
		/// <summary>
		/// iSetSize is a short, so the narrowing rule noted for GetOutModuleName applies to int
		/// values cast into it.
		/// </summary>
		public virtual bool SetReceiveImageSize(short iSetSize)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetReceiveImageSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.SetReceiveImageSize(iSetSize);
			return retVal;
		}
		
		public virtual bool IsFileSave()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IsFileSave", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.IsFileSave();
			return retVal;
		}
		
		public virtual int GetSVRVersion()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetSVRVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.GetSVRVersion();
			return retVal;
		}
		
		public virtual string GetDNSName()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetDNSName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string retVal = this.ocx.GetDNSName();
			return retVal;
		}
		
		public virtual bool CheckEmapClient(bool bCheck)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"CheckEmapClient", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.CheckEmapClient(bCheck);
			return retVal;
		}
		
		public virtual bool ShowSYSMenu()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"ShowSYSMenu", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.ShowSYSMenu();
			return retVal;
		}
		
		public virtual string GetAlarmCaption()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetAlarmCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string retVal = this.ocx.GetAlarmCaption();
			return retVal;
		}
		
		public virtual bool PopupCurrentWindow(string sTitle)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"PopupCurrentWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.PopupCurrentWindow(sTitle);
			return retVal;
		}
		
		/// <summary>
		/// iSensitive is a short forwarded unchanged; any accepted range is enforced, if at all, by
		/// the control.
		/// </summary>
		public virtual bool SetMotionSensitive(short iSensitive)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetMotionSensitive", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.SetMotionSensitive(iSensitive);
			return retVal;
		}
		
		public virtual int GetCurCam()
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"GetCurCam", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.GetCurCam();
			return retVal;
		}
		
		/// <summary>
		/// iPostTime is a short, so a value above 32767 cannot be expressed without wrapping when
		/// cast from int.
		/// </summary>
		public virtual bool SetMotionPostTime(short iPostTime)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetMotionPostTime", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.SetMotionPostTime(iPostTime);
			return retVal;
		}
		
		public virtual bool StartIODetect(bool bDetect)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"StartIODetect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.StartIODetect(bDetect);
			return retVal;
		}
		
		public virtual bool EnableAlertSound(bool bEnable)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"EnableAlertSound", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.EnableAlertSound(bEnable);
			return retVal;
		}
		
		/// <summary>
		/// AutoSnapShotToFile only toggles a flag on the control. SetSnapShotFolder below is a
		/// separate call, and the wrapper imposes no order between the two.
		/// </summary>
		public virtual bool AutoSnapShotToFile(bool bEnable)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"AutoSnapShotToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.AutoSnapShotToFile(bEnable);
			return retVal;
		}
		
		public virtual bool SetSnapShotFolder(string sFolderPath)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"SetSnapShotFolder", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.SetSnapShotFolder(sFolderPath);
			return retVal;
		}
		
		/// <summary>
		/// speed is a short here, while IOPTZControl below takes iSpeed as an int, so the same
		/// speed value may need a cast for one call but not the other.
		/// </summary>
		public virtual bool PTZSpeed(short speed)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"PTZSpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = this.ocx.PTZSpeed(speed);
			return retVal;
		}
		
		/// <summary>
		/// Five ints go to the control in a fixed order. Because iPTZCmd and iPresetNum share a
		/// type, a swapped pair compiles silently, so call sites must keep this order.
		/// </summary>
		public virtual int IOPTZControl(int iClientIndex, int iCamNum, int iSpeed, int iPTZCmd, int iPresetNum)
		{
			
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException(@"IOPTZControl", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = this.ocx.IOPTZControl(iClientIndex, iCamNum, iSpeed, iPTZCmd, iPresetNum);
			return retVal;
		}
	}
}
