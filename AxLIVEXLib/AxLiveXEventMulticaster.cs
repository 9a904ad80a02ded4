/*
 * Relays callbacks from the LIVEXLib._DLiveXEvents interface to events on an AxLiveX instance.
 * Each method of AxLiveXEventMulticaster packs its callback's arguments into a new argument object
 * and hands it to the matching RaiseOn method of its parent, passing the parent as sender. The
 * argument object is one of the _DLiveXEvents_*Event classes, or a plain System.EventArgs for
 * callbacks without arguments. Data flows one way except in AudioDecodeData, whose ref byte is
 * read back from the argument object after the raise call returns. The argument classes here are
 * field-only containers filled by their constructors, and the delegates at the end give the
 * handler signature, a sender plus one such object.
 */
namespace AxLIVEXLib {
	using System;

	/// <summary>
	/// Carries the three values of one MouseRButtonUp callback to handlers; the fields are public
	/// and writable, but MouseRButtonUp never reads them after raising, so a handler's changes stay
	/// inside this object.
	/// </summary>
	public class _DLiveXEvents_MouseRButtonUpEvent {
		public int dwFlag;
		public int dwX;
		public int dwY;

		/// <summary>
		/// Stores each argument as given with no range check, so zero or negative coordinates reach
		/// handlers unchanged.
		/// </summary>
		public _DLiveXEvents_MouseRButtonUpEvent(int dwFlag, int dwX, int dwY) {
			this.dwFlag = dwFlag;
			this.dwX = dwX;
			this.dwY = dwY;
		}
	}

	/// <summary>
	/// Same layout as the right-button-up container; MouseRButtonDown builds one per callback and
	/// raises it through RaiseOnMouseRButtonDown.
	/// </summary>
	public class _DLiveXEvents_MouseRButtonDownEvent {
		public int dwFlag;
		public int dwX;
		public int dwY;

		public _DLiveXEvents_MouseRButtonDownEvent(int dwFlag, int dwX, int dwY) {
			this.dwFlag = dwFlag;
			this.dwX = dwX;
			this.dwY = dwY;
		}
	}

	/// <summary>
	/// Unlike the dw-prefixed mouse containers, the first two values are 16-bit shorts and the
	/// coordinates are named x and y.
	/// </summary>
	public class _DLiveXEvents_MouseDownEvent {
		public short button;
		public short shift;
		public int x;
		public int y;

		/// <summary>
		/// Parameters of equal type sit side by side, two shorts then two ints, so swapped
		/// arguments at the call site would still compile; MouseDown passes button, shift, x, y in
		/// declared order.
		/// </summary>
		public _DLiveXEvents_MouseDownEvent(short button, short shift, int x, int y) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// OCXMouseMove creates one of these for every move callback, so a burst of movement allocates
	/// one object per call.
	/// </summary>
	public class _DLiveXEvents_OCXMouseMoveEvent {
		public int dwFlag;
		public int dwX;
		public int dwY;

		public _DLiveXEvents_OCXMouseMoveEvent(int dwFlag, int dwX, int dwY) {
			this.dwFlag = dwFlag;
			this.dwX = dwX;
			this.dwY = dwY;
		}
	}

	public class _DLiveXEvents_MouseLButtonDblClkEvent {
		public int dwFlag;
		public int dwX;
		public int dwY;

		public _DLiveXEvents_MouseLButtonDblClkEvent(int dwFlag, int dwX, int dwY) {
			this.dwFlag = dwFlag;
			this.dwX = dwX;
			this.dwY = dwY;
		}
	}

	/// <summary>
	/// Matches the left-button double-click container field for field; MouseRButtonDblClk fills it
	/// and raises it through RaiseOnMouseRButtonDblClk.
	/// </summary>
	public class _DLiveXEvents_MouseRButtonDblClkEvent {
		public int dwFlag;
		public int dwX;
		public int dwY;

		public _DLiveXEvents_MouseRButtonDblClkEvent(int dwFlag, int dwX, int dwY) {
			this.dwFlag = dwFlag;
			this.dwX = dwX;
			this.dwY = dwY;
		}
	}

	/// <summary>
	/// iAPCount is a short while the other two fields are int, matching the callback signature;
	/// WirelessScanFinish copies all three without widening or checks.
	/// </summary>
	public class _DLiveXEvents_WirelessScanFinishEvent {
		public int iIndex;
		public short iAPCount;
		public int iReserve;

		public _DLiveXEvents_WirelessScanFinishEvent(int iIndex, short iAPCount, int iReserve) {
			this.iIndex = iIndex;
			this.iAPCount = iAPCount;
			this.iReserve = iReserve;
		}
	}

	/// <summary>
	/// The short field comes last, after two ints; SDCardStatus passes index, status, reserve in
	/// that order.
	/// </summary>
	public class _DLiveXEvents_SDCardStatusEvent {
		public int index;
		public int status;
		public short reserve;

		public _DLiveXEvents_SDCardStatusEvent(int index, int status, short reserve) {
			this.index = index;
			this.status = status;
			this.reserve = reserve;
		}
	}

	/// <summary>
	/// Holds an index and seven strings from one WirelessScanInfo callback; the string references
	/// are stored as received, so a null argument reaches handlers as null.
	/// </summary>
	public class _DLiveXEvents_WirelessScanInfoEvent {
		public int index;
		public string name;
		public string address;
		public string mode;
		public string essid;
		public string encry;
		public string channel;
		public string quality;

		/// <summary>
		/// Seven string parameters are assigned by position, so the call in WirelessScanInfo must
		/// keep the order name, address, mode, essid, encry, channel, quality or values land in the
		/// wrong fields without any compile error.
		/// </summary>
		public _DLiveXEvents_WirelessScanInfoEvent(int index, string name, string address, string mode, string essid, string encry, string channel, string quality) {
			this.index = index;
			this.name = name;
			this.address = address;
			this.mode = mode;
			this.essid = essid;
			this.encry = encry;
			this.channel = channel;
			this.quality = quality;
		}
	}

	/// <summary>
	/// MouseEnter raises this through RaiseOnMouseEnterEvent, whose name carries an Event suffix
	/// unlike most RaiseOn targets.
	/// </summary>
	public class _DLiveXEvents_MouseEnterEvent {
		public int dwFlag;
		public int dwX;
		public int dwY;

		public _DLiveXEvents_MouseEnterEvent(int dwFlag, int dwX, int dwY) {
			this.dwFlag = dwFlag;
			this.dwX = dwX;
			this.dwY = dwY;
		}
	}

	/// <summary>
	/// MouseLeave raises this through RaiseOnMouseLeaveEvent; like the enter container, the three
	/// ints pass through without interpretation.
	/// </summary>
	public class _DLiveXEvents_MouseLeaveEvent {
		public int dwFlag;
		public int dwX;
		public int dwY;

		public _DLiveXEvents_MouseLeaveEvent(int dwFlag, int dwX, int dwY) {
			this.dwFlag = dwFlag;
			this.dwX = dwX;
			this.dwY = dwY;
		}
	}

	/// <summary>
	/// Seven int fields copied in callback order; iValue1 and iValue2 are forwarded without any
	/// interpretation here.
	/// </summary>
	public class _DLiveXEvents_DeviceSignalStatusEvent {
		public int iIndex;
		public int iCam;
		public int iType;
		public int iReady;
		public int iHaveSignal;
		public int iValue1;
		public int iValue2;

		/// <summary>
		/// All seven parameters are int, so any misordered argument compiles; DeviceSignalStatus
		/// passes them as iIndex, iCam, iType, iReady, iHaveSignal, iValue1, iValue2.
		/// </summary>
		public _DLiveXEvents_DeviceSignalStatusEvent(int iIndex, int iCam, int iType, int iReady, int iHaveSignal, int iValue1, int iValue2) {
			this.iIndex = iIndex;
			this.iCam = iCam;
			this.iType = iType;
			this.iReady = iReady;
			this.iHaveSignal = iHaveSignal;
			this.iValue1 = iValue1;
			this.iValue2 = iValue2;
		}
	}

	/// <summary>
	/// With ClassInterfaceType.None, COM sees only the interfaces the class implements, here
	/// _DLiveXEvents, so callbacks arrive through that interface's methods rather than through a
	/// generated class interface.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxLiveXEventMulticaster : LIVEXLib._DLiveXEvents {
		/// <summary>
		/// Target of every relay; set once in the constructor and never replaced. Each relay also
		/// passes it as the sender, so handlers receive the AxLiveX instance rather than this
		/// object.
		/// </summary>
		private AxLiveX parent;

		/// <summary>
		/// No null check: a null parent is stored, and every callback then throws
		/// NullReferenceException when it calls a RaiseOn method.
		/// </summary>
		public AxLiveXEventMulticaster(AxLiveX parent) {
			this.parent = parent;
		}

		/// <summary>
		/// The only callback with a ref parameter. The byte is copied into the argument object,
		/// handlers may overwrite e.pAudData, and the resulting value is written back to the
		/// caller. Example: the caller passes 5 and a handler sets e.pAudData to 9, so the caller
		/// sees 9; if no handler changes it, 5 comes back.
		/// </summary>
		public virtual void AudioDecodeData(int nIndex, int nCamIndex, int nSampleRate, int nBitsPerSample, int nChannels, int nDataLength, ref byte pAudData) {
			_DLiveXEvents_AudioDecodeDataEvent e = new _DLiveXEvents_AudioDecodeDataEvent(nIndex, nCamIndex, nSampleRate, nBitsPerSample, nChannels, nDataLength, pAudData);
			parent.RaiseOnAudioDecodeData(parent, e);
			// Must follow the raise call; reading e.pAudData before it would only return the
			// caller's own value and drop any handler change.
			pAudData = e.pAudData;
		}

		/// <summary>
		/// Callbacks without arguments build a fresh System.EventArgs each time and carry no data,
		/// so handlers can tell them apart only by which event fired.
		/// </summary>
		public virtual void OnChangeCamErr() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnChangeCamErr(parent, e);
		}

		public virtual void OnConnect() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnConnect(parent, e);
		}

		/// <summary>
		/// Raised independently of OnServerClose; this class keeps no connection state, so the two
		/// arrive in whatever order the caller uses.
		/// </summary>
		public virtual void OnDisconnect() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDisconnect(parent, e);
		}

		public virtual void OnLButtonDown() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnLButtonDown(parent, e);
		}

		/// <summary>
		/// Success and failure of login come through separate callbacks, OnLoginOK and OnLoginFail;
		/// nothing here links them, so any login state has to be tracked by handlers.
		/// </summary>
		public virtual void OnLoginOK() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnLoginOK(parent, e);
		}

		public virtual void OnPlay() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnPlay(parent, e);
		}

		public virtual void OnPlayError() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnPlayError(parent, e);
		}

		public virtual void OnStopError() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnStopError(parent, e);
		}

		public virtual void OnThreadExit() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnThreadExit(parent, e);
		}

		public virtual void OnRButtonDown() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnRButtonDown(parent, e);
		}

		public virtual void OnVideoLost() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnVideoLost(parent, e);
		}

		public virtual void OnCameraNotReady() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnCameraNotReady(parent, e);
		}

		public virtual void OnDBClick() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDBClick(parent, e);
		}

		/// <summary>
		/// The bool and int are stored in a _DLiveXEvents_OutControlTimeEvent and raised via
		/// RaiseOnOutControlTime; the object is not read afterwards, so handler changes to it go
		/// nowhere.
		/// </summary>
		public virtual void OutControlTime(bool state, int dwTime) {
			_DLiveXEvents_OutControlTimeEvent e = new _DLiveXEvents_OutControlTimeEvent(state, dwTime);
			parent.RaiseOnOutControlTime(parent, e);
		}

		/// <summary>
		/// camIndex arrives as a short here, whereas OnSvrCamMotion and later callbacks use int
		/// camera indices; no conversion happens in between.
		/// </summary>
		public virtual void OnPTZTime(short camIndex, bool status, int dwTime) {
			_DLiveXEvents_OnPTZTimeEvent e = new _DLiveXEvents_OnPTZTimeEvent(camIndex, status, dwTime);
			parent.RaiseOnOnPTZTime(parent, e);
		}

		/// <summary>
		/// Date and time arrive as two separate strings and are forwarded without parsing, so their
		/// format is whatever the caller supplies.
		/// </summary>
		public virtual void OnSensorAlarm(bool alarm, string pinName, string sDate, string sTime, short module, short pinNum) {
			_DLiveXEvents_OnSensorAlarmEvent e = new _DLiveXEvents_OnSensorAlarmEvent(alarm, pinName, sDate, sTime, module, pinNum);
			parent.RaiseOnOnSensorAlarm(parent, e);
		}

		public virtual void OnReleasePTZ(short camIndex) {
			_DLiveXEvents_OnReleasePTZEvent e = new _DLiveXEvents_OnReleasePTZEvent(camIndex);
			parent.RaiseOnOnReleasePTZ(parent, e);
		}

		public virtual void OnAudioError(short type) {
			_DLiveXEvents_OnAudioErrorEvent e = new _DLiveXEvents_OnAudioErrorEvent(type);
			parent.RaiseOnOnAudioError(parent, e);
		}

		public virtual void OnCntConnect() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnCntConnect(parent, e);
		}

		public virtual void OnServerClose() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnServerClose(parent, e);
		}

		public virtual void OnLoginFail() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnLoginFail(parent, e);
		}

		public virtual void OnChangeCamOK() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnChangeCamOK(parent, e);
		}

		public virtual void OnMotion() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnMotion(parent, e);
		}

		/// <summary>
		/// The picture object is handed on as received; this method neither checks it for null nor
		/// releases it.
		/// </summary>
		public virtual void OnGetPicture(stdole.StdPicture mPict, string mTime, string mDate) {
			_DLiveXEvents_OnGetPictureEvent e = new _DLiveXEvents_OnGetPictureEvent(mPict, mTime, mDate);
			parent.RaiseOnOnGetPicture(parent, e);
		}

		public virtual void OnSvrCamMotion(int mCamIndex) {
			_DLiveXEvents_OnSvrCamMotionEvent e = new _DLiveXEvents_OnSvrCamMotionEvent(mCamIndex);
			parent.RaiseOnOnSvrCamMotion(parent, e);
		}

		/// <summary>
		/// Mixed short, string and int arguments are passed by position; the four string parameters
		/// iP, iOName, sDate and sTime share a type, so their order in this call must match the
		/// constructor.
		/// </summary>
		public virtual void OnIOEvent(short eventID, short clientIndex, string iP, string iOName, string sDate, string sTime, int moduleNum, int iONum) {
			_DLiveXEvents_OnIOEventEvent e = new _DLiveXEvents_OnIOEventEvent(eventID, clientIndex, iP, iOName, sDate, sTime, moduleNum, iONum);
			parent.RaiseOnOnIOEvent(parent, e);
		}

		public virtual void CountDown(int time) {
			_DLiveXEvents_CountDownEvent e = new _DLiveXEvents_CountDownEvent(time);
			parent.RaiseOnCountDown(parent, e);
		}

		public virtual void TooManyUsers(int maxUser) {
			_DLiveXEvents_TooManyUsersEvent e = new _DLiveXEvents_TooManyUsersEvent(maxUser);
			parent.RaiseOnTooManyUsers(parent, e);
		}

		public virtual void OnGuestTimeOut() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnGuestTimeOut(parent, e);
		}

		public virtual void OnInvalidVersion(int clientVersion, int serverVersion) {
			_DLiveXEvents_OnInvalidVersionEvent e = new _DLiveXEvents_OnInvalidVersionEvent(clientVersion, serverVersion);
			parent.RaiseOnOnInvalidVersion(parent, e);
		}

		public virtual void UpdateHTMLTitle() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnUpdateHTMLTitle(parent, e);
		}

		/// <summary>
		/// pInfo1 to pInfo3 are plain ints forwarded as they are; nothing here dereferences or
		/// interprets them.
		/// </summary>
		public virtual void DataCallback(int dataType, int pInfo1, int pInfo2, int pInfo3) {
			_DLiveXEvents_DataCallbackEvent e = new _DLiveXEvents_DataCallbackEvent(dataType, pInfo1, pInfo2, pInfo3);
			parent.RaiseOnDataCallback(parent, e);
		}

		public virtual void NetworkSettingChange() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnNetworkSettingChange(parent, e);
		}

		public virtual void CFDiskFull() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnCFDiskFull(parent, e);
		}

		public virtual void CompressDataCallback(int dataType, int pInfo1, int pInfo2) {
			_DLiveXEvents_CompressDataCallbackEvent e = new _DLiveXEvents_CompressDataCallbackEvent(dataType, pInfo1, pInfo2);
			parent.RaiseOnCompressDataCallback(parent, e);
		}

		/// <summary>
		/// Calls RaiseOnSvrTypeEvent, one of four RaiseOn names here with an Event suffix, along
		/// with those used by MouseDown, MouseEnter and MouseLeave.
		/// </summary>
		public virtual void SvrType(int type, int version, int deviceID, int reserve) {
			_DLiveXEvents_SvrTypeEvent e = new _DLiveXEvents_SvrTypeEvent(type, version, deviceID, reserve);
			parent.RaiseOnSvrTypeEvent(parent, e);
		}

		public virtual void SvrNotSupport(int type, int version, int deviceID) {
			_DLiveXEvents_SvrNotSupportEvent e = new _DLiveXEvents_SvrNotSupportEvent(type, version, deviceID);
			parent.RaiseOnSvrNotSupport(parent, e);
		}

		/// <summary>
		/// Four shorts in a row, module, pinIndex, value and reserve, are passed by position, so
		/// swapping any two would still compile.
		/// </summary>
		public virtual void OutputPinStatusChange(short module, short pinIndex, short value, short reserve) {
			_DLiveXEvents_OutputPinStatusChangeEvent e = new _DLiveXEvents_OutputPinStatusChangeEvent(module, pinIndex, value, reserve);
			parent.RaiseOnOutputPinStatusChange(parent, e);
		}

		public virtual void InputPinActiveChange(short module, short pin, short value, int reserve) {
			_DLiveXEvents_InputPinActiveChangeEvent e = new _DLiveXEvents_InputPinActiveChangeEvent(module, pin, value, reserve);
			parent.RaiseOnInputPinActiveChange(parent, e);
		}

		/// <summary>
		/// Same parameter list as InputPinActiveChange but a distinct argument type and RaiseOn
		/// target; copying one relay to write the other means changing both names.
		/// </summary>
		public virtual void OutputPinActiveChange(short module, short pin, short value, int reserve) {
			_DLiveXEvents_OutputPinActiveChangeEvent e = new _DLiveXEvents_OutputPinActiveChangeEvent(module, pin, value, reserve);
			parent.RaiseOnOutputPinActiveChange(parent, e);
		}

		public virtual void CamRecordStatusChange(short camIndex, short value, int reserve1, int reserve2) {
			_DLiveXEvents_CamRecordStatusChangeEvent e = new _DLiveXEvents_CamRecordStatusChangeEvent(camIndex, value, reserve1, reserve2);
			parent.RaiseOnCamRecordStatusChange(parent, e);
		}

		public virtual void IOMonitorActiveChange(short value, int reserve1, int reserve2, int reserve3) {
			_DLiveXEvents_IOMonitorActiveChangeEvent e = new _DLiveXEvents_IOMonitorActiveChangeEvent(value, reserve1, reserve2, reserve3);
			parent.RaiseOnIOMonitorActiveChange(parent, e);
		}

		public virtual void ScheduleActiveChange(short value, int reserve1, int reserve2, int reserve3) {
			_DLiveXEvents_ScheduleActiveChangeEvent e = new _DLiveXEvents_ScheduleActiveChangeEvent(value, reserve1, reserve2, reserve3);
			parent.RaiseOnScheduleActiveChange(parent, e);
		}

		public virtual void CamMotionStatus(int iCam, int iStatus, int iReserve) {
			_DLiveXEvents_CamMotionStatusEvent e = new _DLiveXEvents_CamMotionStatusEvent(iCam, iStatus, iReserve);
			parent.RaiseOnCamMotionStatus(parent, e);
		}

		/// <summary>
		/// Both v82 and V82 prefixes occur below and are used exactly as declared. Each of the four
		/// pin relays takes index, iModule, iPin, a status or enable value and reserve, all int.
		/// </summary>
		public virtual void v82OutPinStatusUpdate(int index, int iModule, int iPin, int iStatus, int reserve) {
			_DLiveXEvents_v82OutPinStatusUpdateEvent e = new _DLiveXEvents_v82OutPinStatusUpdateEvent(index, iModule, iPin, iStatus, reserve);
			parent.RaiseOnv82OutPinStatusUpdate(parent, e);
		}

		public virtual void v82InPinStatusUpdate(int index, int iModule, int iPin, int iStatus, int reserve) {
			_DLiveXEvents_v82InPinStatusUpdateEvent e = new _DLiveXEvents_v82InPinStatusUpdateEvent(index, iModule, iPin, iStatus, reserve);
			parent.RaiseOnv82InPinStatusUpdate(parent, e);
		}

		public virtual void V82InPinDisableUpdate(int index, int iModule, int iPin, int iEnable, int reserve) {
			_DLiveXEvents_V82InPinDisableUpdateEvent e = new _DLiveXEvents_V82InPinDisableUpdateEvent(index, iModule, iPin, iEnable, reserve);
			parent.RaiseOnV82InPinDisableUpdate(parent, e);
		}

		public virtual void V82OutPinDisableUpdate(int index, int iModule, int iPin, int iEnable, int reserve) {
			_DLiveXEvents_V82OutPinDisableUpdateEvent e = new _DLiveXEvents_V82OutPinDisableUpdateEvent(index, iModule, iPin, iEnable, reserve);
			parent.RaiseOnV82OutPinDisableUpdate(parent, e);
		}

		public virtual void v82CamMonitor(int index, int iCam, int iMonitor, int iType, int iAdjustEnable, int iReserve) {
			_DLiveXEvents_v82CamMonitorEvent e = new _DLiveXEvents_v82CamMonitorEvent(index, iCam, iMonitor, iType, iAdjustEnable, iReserve);
			parent.RaiseOnv82CamMonitor(parent, e);
		}

		public virtual void v82GUIWindowSizeUpdate(int iWidth, int iHeight, int reserve1, int reserve2) {
			_DLiveXEvents_v82GUIWindowSizeUpdateEvent e = new _DLiveXEvents_v82GUIWindowSizeUpdateEvent(iWidth, iHeight, reserve1, reserve2);
			parent.RaiseOnv82GUIWindowSizeUpdate(parent, e);
		}

		public virtual void v82ExtraEvent(int index, int iCmdID, int iValue, string sMsg, int reserve1, int reserve2) {
			_DLiveXEvents_v82ExtraEventEvent e = new _DLiveXEvents_v82ExtraEventEvent(index, iCmdID, iValue, sMsg, reserve1, reserve2);
			parent.RaiseOnv82ExtraEvent(parent, e);
		}

		public virtual void v82ImgDefogStatus(int index, int iCam, int enable, int reserve1, int reserve2) {
			_DLiveXEvents_v82ImgDefogStatusEvent e = new _DLiveXEvents_v82ImgDefogStatusEvent(index, iCam, enable, reserve1, reserve2);
			parent.RaiseOnv82ImgDefogStatus(parent, e);
		}

		/// <summary>
		/// reserve2 is a short here, unlike the int reserves of the neighbouring v82 relays, and it
		/// is forwarded without widening.
		/// </summary>
		public virtual void v82ImgStabilizerStatus(int index, int iCam, int iStatus, int reserve1, short reserve2) {
			_DLiveXEvents_v82ImgStabilizerStatusEvent e = new _DLiveXEvents_v82ImgStabilizerStatusEvent(index, iCam, iStatus, reserve1, reserve2);
			parent.RaiseOnv82ImgStabilizerStatus(parent, e);
		}

		public virtual void ChangeVideoCodecStatus(int iCam, int iCodecID, int status, short reserve) {
			_DLiveXEvents_ChangeVideoCodecStatusEvent e = new _DLiveXEvents_ChangeVideoCodecStatusEvent(iCam, iCodecID, status, reserve);
			parent.RaiseOnChangeVideoCodecStatus(parent, e);
		}

		public virtual void ChangeVideoResolutionStatus(int iCam, int iWidth, int iHeight, int iStatus, int reserve) {
			_DLiveXEvents_ChangeVideoResolutionStatusEvent e = new _DLiveXEvents_ChangeVideoResolutionStatusEvent(iCam, iWidth, iHeight, iStatus, reserve);
			parent.RaiseOnChangeVideoResolutionStatus(parent, e);
		}

		/// <summary>
		/// The DateTime arrives by value and is stored in the argument object; dataStr is forwarded
		/// unparsed.
		/// </summary>
		public virtual void GPSData(int iIndex, int iCam, int iType, string dataStr, DateTime tm, int extraValue, int reserve1) {
			_DLiveXEvents_GPSDataEvent e = new _DLiveXEvents_GPSDataEvent(iIndex, iCam, iType, dataStr, tm, extraValue, reserve1);
			parent.RaiseOnGPSData(parent, e);
		}

		/// <summary>
		/// Longitude and latitude arrive twice, as doubles and as strings; both forms are
		/// forwarded, and nothing here checks that they agree.
		/// </summary>
		public virtual void GPSConvertData(int iIndex, int iCam, double longiValue, double latiValue, DateTime tm, string longiStr, string latiStr, int speed, int extraValue, int reserve) {
			_DLiveXEvents_GPSConvertDataEvent e = new _DLiveXEvents_GPSConvertDataEvent(iIndex, iCam, longiValue, latiValue, tm, longiStr, latiStr, speed, extraValue, reserve);
			parent.RaiseOnGPSConvertData(parent, e);
		}

		/// <summary>
		/// Carries cardNo and convertCardNo side by side, plus a picture object and an untyped
		/// reserve2; none of them is inspected before raising.
		/// </summary>
		public virtual void WeigandData(int iIndex, int iCam, int cardNo, int convertCardNo, DateTime tm, int type, stdole.StdPicture pic, int reserve1, object reserve2) {
			_DLiveXEvents_WeigandDataEvent e = new _DLiveXEvents_WeigandDataEvent(iIndex, iCam, cardNo, convertCardNo, tm, type, pic, reserve1, reserve2);
			parent.RaiseOnWeigandData(parent, e);
		}

		public virtual void v82CurrentImageSize(int iWidth, int iHeight, int iReserve1, int iReserve2) {
			_DLiveXEvents_v82CurrentImageSizeEvent e = new _DLiveXEvents_v82CurrentImageSizeEvent(iWidth, iHeight, iReserve1, iReserve2);
			parent.RaiseOnv82CurrentImageSize(parent, e);
		}

		public virtual void v82SVRCfgChanged(int iType, int iReserve1, int iReserve2) {
			_DLiveXEvents_v82SVRCfgChangedEvent e = new _DLiveXEvents_v82SVRCfgChangedEvent(iType, iReserve1, iReserve2);
			parent.RaiseOnv82SVRCfgChanged(parent, e);
		}

		public virtual void OpenGoogleMap(int iIndex, int iCam, int reserve) {
			_DLiveXEvents_OpenGoogleMapEvent e = new _DLiveXEvents_OpenGoogleMapEvent(iIndex, iCam, reserve);
			parent.RaiseOnOpenGoogleMap(parent, e);
		}

		/// <summary>
		/// Position, speed and altitude are floats and reserve2 is an object; all of them pass
		/// through untouched.
		/// </summary>
		public virtual void GPSData2(int iIndex, int iCam, float posX, float posY, float speed, float altitude, float reserve1, object reserve2) {
			_DLiveXEvents_GPSData2Event e = new _DLiveXEvents_GPSData2Event(iIndex, iCam, posX, posY, speed, altitude, reserve1, reserve2);
			parent.RaiseOnGPSData2(parent, e);
		}

		public virtual void v82Intruder(int iIndex, int iCam, int reserve) {
			_DLiveXEvents_v82IntruderEvent e = new _DLiveXEvents_v82IntruderEvent(iIndex, iCam, reserve);
			parent.RaiseOnv82Intruder(parent, e);
		}

		public virtual void v82ObjectLost(int iIndex, int iCam, int reserve) {
			_DLiveXEvents_v82ObjectLostEvent e = new _DLiveXEvents_v82ObjectLostEvent(iIndex, iCam, reserve);
			parent.RaiseOnv82ObjectLost(parent, e);
		}

		public virtual void v82Suspicious(int iIndex, int iCam, int reserve) {
			_DLiveXEvents_v82SuspiciousEvent e = new _DLiveXEvents_v82SuspiciousEvent(iIndex, iCam, reserve);
			parent.RaiseOnv82Suspicious(parent, e);
		}

		/// <summary>
		/// iDataLenth is not checked against the length of dataStr before forwarding, so the two
		/// may disagree.
		/// </summary>
		public virtual void GPSDataStoreInDevice(int iIndex, int iCam, int iDataLenth, string dataStr, DateTime tm, int extraValue, int reserve1) {
			_DLiveXEvents_GPSDataStoreInDeviceEvent e = new _DLiveXEvents_GPSDataStoreInDeviceEvent(iIndex, iCam, iDataLenth, dataStr, tm, extraValue, reserve1);
			parent.RaiseOnGPSDataStoreInDevice(parent, e);
		}

		public virtual void ZigbeeInfo(int iIndex, int iCam, int iDataLength, string dataStr, DateTime tm, int extraValue, int reserve) {
			_DLiveXEvents_ZigbeeInfoEvent e = new _DLiveXEvents_ZigbeeInfoEvent(iIndex, iCam, iDataLength, dataStr, tm, extraValue, reserve);
			parent.RaiseOnZigbeeInfo(parent, e);
		}

		public virtual void ITBoxInfo(int iIndex, int iCam, int iDataLength, string dataStr, DateTime tm, int type, int extraValue, int reserve) {
			_DLiveXEvents_ITBoxInfoEvent e = new _DLiveXEvents_ITBoxInfoEvent(iIndex, iCam, iDataLength, dataStr, tm, type, extraValue, reserve);
			parent.RaiseOnITBoxInfo(parent, e);
		}

		/// <summary>
		/// iStatus comes first here, before iIndex, unlike the other relays that open with an
		/// index; the constructor call keeps that order.
		/// </summary>
		public virtual void CounterInfo(int iStatus, int iIndex, int iCam, int iIn, int iOut, DateTime tm, int iReserve1, int iReserve2) {
			_DLiveXEvents_CounterInfoEvent e = new _DLiveXEvents_CounterInfoEvent(iStatus, iIndex, iCam, iIn, iOut, tm, iReserve1, iReserve2);
			parent.RaiseOnCounterInfo(parent, e);
		}

		public virtual void ZigbeeDataStoreInDevice(int iIndex, int iCam, int iDataLength, string dataStr, DateTime eventTm, int extraValue, int reserve) {
			_DLiveXEvents_ZigbeeDataStoreInDeviceEvent e = new _DLiveXEvents_ZigbeeDataStoreInDeviceEvent(iIndex, iCam, iDataLength, dataStr, eventTm, extraValue, reserve);
			parent.RaiseOnZigbeeDataStoreInDevice(parent, e);
		}

		/// <summary>
		/// dataLength and sData are forwarded separately with no check that they agree; rs485_index
		/// is passed through as an int.
		/// </summary>
		public virtual void RecvRS485Data(int index, int rs485_index, int dataLength, string sData, int reserve) {
			_DLiveXEvents_RecvRS485DataEvent e = new _DLiveXEvents_RecvRS485DataEvent(index, rs485_index, dataLength, sData, reserve);
			parent.RaiseOnRecvRS485Data(parent, e);
		}

		/// <summary>
		/// The mouse relays forward flags and coordinates as they arrive, with no conversion or
		/// filtering, so each callback produces exactly one event.
		/// </summary>
		public virtual void MouseLButtonDown(int dwFlag, int dwX, int dwY) {
			_DLiveXEvents_MouseLButtonDownEvent e = new _DLiveXEvents_MouseLButtonDownEvent(dwFlag, dwX, dwY);
			parent.RaiseOnMouseLButtonDown(parent, e);
		}

		public virtual void MouseLButtonUp(int dwFlag, int dwX, int dwY) {
			_DLiveXEvents_MouseLButtonUpEvent e = new _DLiveXEvents_MouseLButtonUpEvent(dwFlag, dwX, dwY);
			parent.RaiseOnMouseLButtonUp(parent, e);
		}

		public virtual void MouseRButtonUp(int dwFlag, int dwX, int dwY) {
			_DLiveXEvents_MouseRButtonUpEvent e = new _DLiveXEvents_MouseRButtonUpEvent(dwFlag, dwX, dwY);
			parent.RaiseOnMouseRButtonUp(parent, e);
		}

		public virtual void MouseRButtonDown(int dwFlag, int dwX, int dwY) {
			_DLiveXEvents_MouseRButtonDownEvent e = new _DLiveXEvents_MouseRButtonDownEvent(dwFlag, dwX, dwY);
			parent.RaiseOnMouseRButtonDown(parent, e);
		}

		/// <summary>
		/// Raised through RaiseOnMouseDownEvent; the short button and shift values are forwarded
		/// without decoding.
		/// </summary>
		public virtual void MouseDown(short button, short shift, int x, int y) {
			_DLiveXEvents_MouseDownEvent e = new _DLiveXEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void OCXMouseMove(int dwFlag, int dwX, int dwY) {
			_DLiveXEvents_OCXMouseMoveEvent e = new _DLiveXEvents_OCXMouseMoveEvent(dwFlag, dwX, dwY);
			parent.RaiseOnOCXMouseMove(parent, e);
		}

		public virtual void MouseLButtonDblClk(int dwFlag, int dwX, int dwY) {
			_DLiveXEvents_MouseLButtonDblClkEvent e = new _DLiveXEvents_MouseLButtonDblClkEvent(dwFlag, dwX, dwY);
			parent.RaiseOnMouseLButtonDblClk(parent, e);
		}

		public virtual void MouseRButtonDblClk(int dwFlag, int dwX, int dwY) {
			_DLiveXEvents_MouseRButtonDblClkEvent e = new _DLiveXEvents_MouseRButtonDblClkEvent(dwFlag, dwX, dwY);
			parent.RaiseOnMouseRButtonDblClk(parent, e);
		}

		/// <summary>
		/// This class keeps no list between WirelessScanInfo and WirelessScanFinish calls, so any
		/// collecting of scan results across calls has to happen in the handlers.
		/// </summary>
		public virtual void WirelessScanFinish(int iIndex, short iAPCount, int iReserve) {
			_DLiveXEvents_WirelessScanFinishEvent e = new _DLiveXEvents_WirelessScanFinishEvent(iIndex, iAPCount, iReserve);
			parent.RaiseOnWirelessScanFinish(parent, e);
		}

		public virtual void SDCardStatus(int index, int status, short reserve) {
			_DLiveXEvents_SDCardStatusEvent e = new _DLiveXEvents_SDCardStatusEvent(index, status, reserve);
			parent.RaiseOnSDCardStatus(parent, e);
		}

		public virtual void WirelessScanInfo(int index, string name, string address, string mode, string essid, string encry, string channel, string quality) {
			_DLiveXEvents_WirelessScanInfoEvent e = new _DLiveXEvents_WirelessScanInfoEvent(index, name, address, mode, essid, encry, channel, quality);
			parent.RaiseOnWirelessScanInfo(parent, e);
		}

		public virtual void MouseEnter(int dwFlag, int dwX, int dwY) {
			_DLiveXEvents_MouseEnterEvent e = new _DLiveXEvents_MouseEnterEvent(dwFlag, dwX, dwY);
			parent.RaiseOnMouseEnterEvent(parent, e);
		}

		public virtual void MouseLeave(int dwFlag, int dwX, int dwY) {
			_DLiveXEvents_MouseLeaveEvent e = new _DLiveXEvents_MouseLeaveEvent(dwFlag, dwX, dwY);
			parent.RaiseOnMouseLeaveEvent(parent, e);
		}

		/// <summary>
		/// Like every relay, this one allocates one argument object per call and keeps no reference
		/// to it after raising.
		/// </summary>
		public virtual void DeviceSignalStatus(int iIndex, int iCam, int iType, int iReady, int iHaveSignal, int iValue1, int iValue2) {
			_DLiveXEvents_DeviceSignalStatusEvent e = new _DLiveXEvents_DeviceSignalStatusEvent(iIndex, iCam, iType, iReady, iHaveSignal, iValue1, iValue2);
			parent.RaiseOnDeviceSignalStatus(parent, e);
		}
	}

	/// <summary>
	/// Handler signatures pair a sender with one argument object; the multicaster's raise calls
	/// pass its AxLiveX parent as that sender.
	/// </summary>
	public delegate void _DLiveXEvents_AudioDecodeDataEventHandler(object sender, _DLiveXEvents_AudioDecodeDataEvent e);
	public delegate void _DLiveXEvents_CamMotionStatusEventHandler(object sender, _DLiveXEvents_CamMotionStatusEvent e);
	public delegate void _DLiveXEvents_CamRecordStatusChangeEventHandler(object sender, _DLiveXEvents_CamRecordStatusChangeEvent e);
	public delegate void _DLiveXEvents_ChangeVideoCodecStatusEventHandler(object sender, _DLiveXEvents_ChangeVideoCodecStatusEvent e);
	public delegate void _DLiveXEvents_ChangeVideoResolutionStatusEventHandler(object sender, _DLiveXEvents_ChangeVideoResolutionStatusEvent e);
	public delegate void _DLiveXEvents_CompressDataCallbackEventHandler(object sender, _DLiveXEvents_CompressDataCallbackEvent e);
	public delegate void _DLiveXEvents_CountDownEventHandler(object sender, _DLiveXEvents_CountDownEvent e);
	public delegate void _DLiveXEvents_CounterInfoEventHandler(object sender, _DLiveXEvents_CounterInfoEvent e);
	public delegate void _DLiveXEvents_DataCallbackEventHandler(object sender, _DLiveXEvents_DataCallbackEvent e);
	/// <summary>
	/// Pairs with _DLiveXEvents_DeviceSignalStatusEvent above, which DeviceSignalStatus fills with
	/// seven ints.
	/// </summary>
	public delegate void _DLiveXEvents_DeviceSignalStatusEventHandler(object sender, _DLiveXEvents_DeviceSignalStatusEvent e);
	public delegate void _DLiveXEvents_GPSConvertDataEventHandler(object sender, _DLiveXEvents_GPSConvertDataEvent e);
	public delegate void _DLiveXEvents_GPSData2EventHandler(object sender, _DLiveXEvents_GPSData2Event e);
	/// <summary>
	/// Used for GPSData; GPSData2 and GPSConvertData have their own handler types because their
	/// argument objects carry different fields.
	/// </summary>
	public delegate void _DLiveXEvents_GPSDataEventHandler(object sender, _DLiveXEvents_GPSDataEvent e);
	public delegate void _DLiveXEvents_GPSDataStoreInDeviceEventHandler(object sender, _DLiveXEvents_GPSDataStoreInDeviceEvent e);
	public delegate void _DLiveXEvents_IOMonitorActiveChangeEventHandler(object sender, _DLiveXEvents_IOMonitorActiveChangeEvent e);
}
