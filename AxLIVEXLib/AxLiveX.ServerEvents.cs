/*
 * Exposes the hosted ActiveX control's notifications as ordinary .NET events on the AxHost
 * wrapper. Every event here has explicit add and remove accessors whose only work is to combine
 * the caller's delegate into, or remove it from, a field named after the event with an "Event"
 * suffix. No accessor filters, checks or reorders handlers, so handlers are kept in the order they
 * were subscribed. Events without data use System.EventHandler, while those that carry data use
 * the matching _DLiveXEvents_ delegate type.
 */
namespace AxLIVEXLib {
    public partial class AxLiveX : System.Windows.Forms.AxHost {
        // 摘要:
        //     Event: OutControlTime 在指定時間點內停止輸出控制.
        public event _DLiveXEvents_OutControlTimeEventHandler OutControlTime {
            // The += on a delegate field goes through Delegate.Combine, so passing null leaves the
            // field unchanged, and subscribing the same handler twice makes it run twice per
            // notification.
            add { OutControlTimeEvent += value; }
            // The -= on a delegate field removes only the last matching occurrence of the handler,
            // and removing one that was never added is silently ignored. After the final handler
            // is removed, the field is null again.
            remove { OutControlTimeEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OnPTZTime 在設定PTZ後30秒後通知.
        public event _DLiveXEvents_OnPTZTimeEventHandler OnPTZTime {
            // Same forwarding as above, but into OnPTZTimeEvent. Each event writes to its own
            // field, so a handler must be removed through the same event it was added to.
            add { OnPTZTimeEvent += value; }
            remove { OnPTZTimeEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OnSensorAlarm 當Sensor觸發，回傳目前Input pin狀態
        public event _DLiveXEvents_OnSensorAlarmEventHandler OnSensorAlarm {
            // Handlers for this event must match _DLiveXEvents_OnSensorAlarmEventHandler rather
            // than EventHandler, so they cannot be shared with the EventHandler-typed events
            // further down.
            add { OnSensorAlarmEvent += value; }
            remove { OnSensorAlarmEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OnReleasePTZ 通知此Server PTZ的控制權限已被放棄
        public event _DLiveXEvents_OnReleasePTZEventHandler OnReleasePTZ {
            add { OnReleasePTZEvent += value; }
            remove { OnReleasePTZEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OnAudioError 當收音程序發生錯誤時觸發
        public event _DLiveXEvents_OnAudioErrorEventHandler OnAudioError {
            add { OnAudioErrorEvent += value; }
            remove { OnAudioErrorEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OnCntConnect 已連線
        public event System.EventHandler OnCntConnect {
            // Because this event is typed System.EventHandler, any (object sender, EventArgs e)
            // method can be subscribed, and one such method may serve several of these events at
            // once.
            add { OnCntConnectEvent += value; }
            remove { OnCntConnectEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OnServerClose 大視窗與Server 連線中斷
        public event System.EventHandler OnServerClose {
            // Forwards to OnServerCloseEvent. Subscribing here does not affect OnCntConnect, since
            // the two accessors update separate fields.
            add { OnServerCloseEvent += value; }
            remove { OnServerCloseEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OnLoginFail 登入失敗
        public event System.EventHandler OnLoginFail {
            add { OnLoginFailEvent += value; }
            remove { OnLoginFailEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OnChangeCamOK 切換Camera完成,包含了OnChangeVideo,OnChangeAudio,OnChangeMessage
        public event System.EventHandler OnChangeCamOK {
            add { OnChangeCamOKEvent += value; }
            remove { OnChangeCamOKEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OnMotion 主機端動態偵測時觸發
        public event System.EventHandler OnMotion {
            add { OnMotionEvent += value; }
            remove { OnMotionEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OnGetPicture 主機端GetPicture完成後回報
        public event _DLiveXEvents_OnGetPictureEventHandler OnGetPicture {
            // OnGetPicture uses its own delegate type, so a handler written for the
            // EventHandler-typed events will not compile against it.
            add { OnGetPictureEvent += value; }
            remove { OnGetPictureEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OnSvrCamMotion 回報目前Svr端的各個Camera動態偵測情況,0:無動作偵測,1:或多個動作偵測
        public event _DLiveXEvents_OnSvrCamMotionEventHandler OnSvrCamMotion {
            // Only the delegate is stored here. These accessors never inspect the handler or its
            // arguments, so whatever values subscribers receive depend on how the field is
            // invoked, not on this code.
            add { OnSvrCamMotionEvent += value; }
            remove { OnSvrCamMotionEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OnIOEvent In/Out Pin狀態改變時通知,第二參數為LIVEX.PIN_TYPE,代表是INPUT/OUTPUT
        public event _DLiveXEvents_OnIOEventEventHandler OnIOEvent {
            // The field name doubles the suffix (OnIOEventEvent) because the event is itself named
            // OnIOEvent. The accessor must name that exact field, so renaming only one side breaks
            // compilation.
            add { OnIOEventEvent += value; }
            remove { OnIOEventEvent -= value; }
        }
        //
        // 摘要:
        //     Event: CountDown 倒數計時通知,以xx:xx方式字串回傳剩餘時間
        public event _DLiveXEvents_CountDownEventHandler CountDown {
            // Forwards to CountDownEvent, which is typed _DLiveXEvents_CountDownEventHandler
            // rather than EventHandler.
            add { CountDownEvent += value; }
            remove { CountDownEvent -= value; }
        }
        //
        // 摘要:
        //     Event: TooManyUsers 連線超過上限時通知
        public event _DLiveXEvents_TooManyUsersEventHandler TooManyUsers {
            add { TooManyUsersEvent += value; }
            remove { TooManyUsersEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OnGuestTimeOut Guest連線時間到
        public event System.EventHandler OnGuestTimeOut {
            add { OnGuestTimeOutEvent += value; }
            remove { OnGuestTimeOutEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OnInvalidVersion 大視窗版本與Server端版本有所差異,此時無法登入
        public event _DLiveXEvents_OnInvalidVersionEventHandler OnInvalidVersion {
            // Forwards to OnInvalidVersionEvent. As with every accessor here, subscribing does
            // nothing beyond storing the delegate.
            add { OnInvalidVersionEvent += value; }
            remove { OnInvalidVersionEvent -= value; }
        }
        //
        // 摘要:
        //     Event: UpdateHTMLTitle 更新通知
        public event System.EventHandler UpdateHTMLTitle {
            add { UpdateHTMLTitleEvent += value; }
            remove { UpdateHTMLTitleEvent -= value; }
        }
        //
        // 摘要:
        //     Event: DataCallback 資料Callback通知
        public event _DLiveXEvents_DataCallbackEventHandler DataCallback {
            // DataCallback and CompressDataCallback further down use distinct delegate types and
            // fields, so one handler list never receives the other's subscribers.
            add { DataCallbackEvent += value; }
            remove { DataCallbackEvent -= value; }
        }
        //
        // 摘要:
        //     Event: NetworkSettingChange Server端Router設定被更動時通知,切換Camera時會重新檢查NAT Router設定
        public event System.EventHandler NetworkSettingChange {
            add { NetworkSettingChangeEvent += value; }
            remove { NetworkSettingChangeEvent -= value; }
        }
        //
        // 摘要:
        //     Event: CFDiskFull CF卡容量不足時通知
        public event System.EventHandler CFDiskFull {
            add { CFDiskFullEvent += value; }
            remove { CFDiskFullEvent -= value; }
        }
        //
        // 摘要:
        //     Event: CompressDataCallback 壓縮編碼後之資料Callback通知
        public event _DLiveXEvents_CompressDataCallbackEventHandler CompressDataCallback {
            add { CompressDataCallbackEvent += value; }
            remove { CompressDataCallbackEvent -= value; }
        }
        //
        // 摘要:
        //     Event: SvrTypeEvent 回應Server端類型
        public event _DLiveXEvents_SvrTypeEventHandler SvrTypeEvent {
            // Same doubled suffix as OnIOEvent: the event SvrTypeEvent stores into
            // SvrTypeEventEvent.
            add { SvrTypeEventEvent += value; }
            remove { SvrTypeEventEvent -= value; }
        }
        //
        // 摘要:
        //     Event: SvrNotSupport Server端不支援
        public event _DLiveXEvents_SvrNotSupportEventHandler SvrNotSupport {
            // Forwards to SvrNotSupportEvent using its own _DLiveXEvents_ delegate type.
            add { SvrNotSupportEvent += value; }
            remove { SvrNotSupportEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OutputPinStatusChange 輸出狀態改變時通知
        public event _DLiveXEvents_OutputPinStatusChangeEventHandler OutputPinStatusChange {
            add { OutputPinStatusChangeEvent += value; }
            remove { OutputPinStatusChangeEvent -= value; }
        }
        //
        // 摘要:
        //     Event: InputPinActiveChange 輸入Pin狀態被改變時通知
        public event _DLiveXEvents_InputPinActiveChangeEventHandler InputPinActiveChange {
            // The input and output pin-active events keep separate fields, so subscribing to
            // InputPinActiveChange adds nothing to OutputPinActiveChange.
            add { InputPinActiveChangeEvent += value; }
            remove { InputPinActiveChangeEvent -= value; }
        }
        //
        // 摘要:
        //     Event: OutputPinActiveChange 輸出Pin狀態被改變時通知
        public event _DLiveXEvents_OutputPinActiveChangeEventHandler OutputPinActiveChange {
            add { OutputPinActiveChangeEvent += value; }
            remove { OutputPinActiveChangeEvent -= value; }
        }
        //
        // 摘要:
        //     Event: CamRecordStatusChange 錄影狀態改變通知
        public event _DLiveXEvents_CamRecordStatusChangeEventHandler CamRecordStatusChange {
            // This is the last of the forwarding accessors and follows the identical pattern. A
            // newly added event needs both add and remove written against the same field, or
            // unsubscribing will not undo subscribing.
            add { CamRecordStatusChangeEvent += value; }
            remove { CamRecordStatusChangeEvent -= value; }
        }
    }
}
