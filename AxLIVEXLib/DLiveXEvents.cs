/*
 * Defines the argument classes that carry each control event's values to the handlers attached on
 * AxLiveX. Every class is a plain holder whose constructor takes one value per field, in field
 * order, and stores each unchanged, with no validation, conversion or defaulting. All fields are
 * public and writable, and the AxLiveX raisers give the same instance to every handler, so a write
 * by one handler is seen by the ones after it. Types follow each event's own signature, so similar
 * data can appear as short in one class and int in another, or as date strings in one and a
 * DateTime in another.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using stdole;
using UCOMIConnectionPoint = System.Runtime.InteropServices.ComTypes.IConnectionPoint;
namespace AxLIVEXLib
{
    /// <summary>
    /// The audio format values arrive as separate ints. Nothing checks that the sample rate, bits
    /// per sample and channel count agree with nDataLength, so a consumer must not assume they are
    /// consistent.
    /// </summary>
    public class _DLiveXEvents_AudioDecodeDataEvent
    {
        public _DLiveXEvents_AudioDecodeDataEvent(int nIndex, int nCamIndex, int nSampleRate, int nBitsPerSample, int nChannels, int nDataLength, byte pAudData)
        {
            this.nIndex = nIndex;
            this.nCamIndex = nCamIndex;
            this.nSampleRate = nSampleRate;
            this.nBitsPerSample = nBitsPerSample;
            this.nChannels = nChannels;
            this.nDataLength = nDataLength;
            this.pAudData = pAudData;
        }

        public int nIndex;
        public int nCamIndex;
        public int nSampleRate;
        public int nBitsPerSample;
        public int nChannels;
        public int nDataLength;
        public byte pAudData;
    }
    /// <summary>
    /// state and dwTime are stored as a pair; the class attaches no unit to dwTime, so any unit is
    /// fixed only by the code that raises the event.
    /// </summary>
    public class _DLiveXEvents_OutControlTimeEvent
    {
        public _DLiveXEvents_OutControlTimeEvent(bool state, int dwTime)
        {
            this.state = state;
            this.dwTime = dwTime;
        }

        public bool state;
        public int dwTime;
    }
    /// <summary>
    /// camIndex is a short, so an int camera number must be narrowed before construction. In an
    /// unchecked context 40000 becomes -25536 (40000 minus 65536), and no check here catches that.
    /// </summary>
    public class _DLiveXEvents_OnPTZTimeEvent
    {
        public _DLiveXEvents_OnPTZTimeEvent(short camIndex, bool status, int dwTime)
        {
            this.camIndex = camIndex;
            this.status = status;
            this.dwTime = dwTime;
        }

        public short camIndex;
        public bool status;
        public int dwTime;
    }
    /// <summary>
    /// The date and time arrive as two separate strings and are kept verbatim. Combining or parsing
    /// them, and handling a null or empty one, is left to the handler.
    /// </summary>
    public class _DLiveXEvents_OnSensorAlarmEvent
    {
        public _DLiveXEvents_OnSensorAlarmEvent(bool alarm, string pinName, string sDate, string sTime, short module, short pinNum)
        {
            this.alarm = alarm;
            this.pinName = pinName;
            this.sDate = sDate;
            this.sTime = sTime;
            this.module = module;
            this.pinNum = pinNum;
        }

        public bool alarm;
        public string pinName;
        public string sDate;
        public string sTime;
        public short module;
        public short pinNum;
    }
    /// <summary>
    /// camIndex is the only field, so a handler learns which camera is meant and nothing else.
    /// </summary>
    public class _DLiveXEvents_OnReleasePTZEvent
    {
        public _DLiveXEvents_OnReleasePTZEvent(short camIndex)
        {
            this.camIndex = camIndex;
        }

        public short camIndex;
    }
    /// <summary>
    /// type is a short stored as given; the class defines no named values for it.
    /// </summary>
    public class _DLiveXEvents_OnAudioErrorEvent
    {
        public _DLiveXEvents_OnAudioErrorEvent(short type)
        {
            this.type = type;
        }

        public short type;
    }
    /// <summary>
    /// mPict holds a reference to the COM picture object rather than a copy, so anyone else holding
    /// that reference shares the same picture and its lifetime.
    /// </summary>
    public class _DLiveXEvents_OnGetPictureEvent
    {
        public _DLiveXEvents_OnGetPictureEvent(StdPicture mPict, string mTime, string mDate)
        {
            this.mPict = mPict;
            this.mTime = mTime;
            this.mDate = mDate;
        }

        public StdPicture mPict;
        public string mTime;
        public string mDate;
    }
    /// <summary>
    /// Unlike the short camIndex in the PTZ classes above, the camera number here is an int.
    /// </summary>
    public class _DLiveXEvents_OnSvrCamMotionEvent
    {
        public _DLiveXEvents_OnSvrCamMotionEvent(int mCamIndex)
        {
            this.mCamIndex = mCamIndex;
        }

        public int mCamIndex;
    } // _DLiveXEvents_OnSvrCamMotionEvent
    /// <summary>
    /// The parameter order matches the field order. The arguments include two adjacent string pairs
    /// (iP, iOName and sDate, sTime), so swapping either pair at a call site still compiles and
    /// silently stores the wrong values.
    /// </summary>
    public class _DLiveXEvents_OnIOEventEvent
    {
        public _DLiveXEvents_OnIOEventEvent(short eventID, short clientIndex, string iP, string iOName, string sDate, string sTime, int moduleNum, int iONum)
        {
            this.eventID = eventID;
            this.clientIndex = clientIndex;
            this.iP = iP;
            this.iOName = iOName;
            this.sDate = sDate;
            this.sTime = sTime;
            this.moduleNum = moduleNum;
            this.iONum = iONum;
        }

        public short eventID;
        public short clientIndex;
        public string iP;
        public string iOName;
        public string sDate;
        public string sTime;
        public int moduleNum;
        public int iONum;
    } // _DLiveXEvents_OnIOEventEvent
    /// <summary>
    /// time is stored as a plain int with no unit attached by this class.
    /// </summary>
    public class _DLiveXEvents_CountDownEvent
    {
        public _DLiveXEvents_CountDownEvent(int time)
        {
            this.time = time;
        }

        public int time;
    }
    /// <summary>
    /// maxUser is copied as given; the class does not compare it against any current user count.
    /// </summary>
    public class _DLiveXEvents_TooManyUsersEvent
    {
        public _DLiveXEvents_TooManyUsersEvent(int maxUser)
        {
            this.maxUser = maxUser;
        }

        public int maxUser;
    }
    /// <summary>
    /// Both versions are plain ints stored side by side. The class performs no comparison, so the
    /// handler decides which side is out of date.
    /// </summary>
    public class _DLiveXEvents_OnInvalidVersionEvent
    {
        public _DLiveXEvents_OnInvalidVersionEvent(int clientVersion, int serverVersion)
        {
            this.clientVersion = clientVersion;
            this.serverVersion = serverVersion;
        }

        public int clientVersion;
        public int serverVersion;
    }
    /// <summary>
    /// pInfo1 to pInfo3 are 32-bit ints whose meaning is not fixed here; the class stores whatever
    /// the caller passes for a given dataType.
    /// </summary>
    public class _DLiveXEvents_DataCallbackEvent
    {
        public _DLiveXEvents_DataCallbackEvent(int dataType, int pInfo1, int pInfo2, int pInfo3)
        {
            this.dataType = dataType;
            this.pInfo1 = pInfo1;
            this.pInfo2 = pInfo2;
            this.pInfo3 = pInfo3;
        }

        public int dataType;
        public int pInfo1;
        public int pInfo2;
        public int pInfo3;
    }
    /// <summary>
    /// This has the same shape as DataCallbackEvent without pInfo3, but the two are unrelated
    /// types, so a handler written for one cannot be attached to the other as it stands.
    /// </summary>
    public class _DLiveXEvents_CompressDataCallbackEvent
    {
        public _DLiveXEvents_CompressDataCallbackEvent(int dataType, int pInfo1, int pInfo2)
        {
            this.dataType = dataType;
            this.pInfo1 = pInfo1;
            this.pInfo2 = pInfo2;
        }

        public int dataType;
        public int pInfo1;
        public int pInfo2;
    }
    /// <summary>
    /// type, version and deviceID come first here, as in SvrNotSupportEvent below; neither class
    /// derives from the other, so code cannot treat them through a shared base.
    /// </summary>
    public class _DLiveXEvents_SvrTypeEvent
    {
        public _DLiveXEvents_SvrTypeEvent(int type, int version, int deviceID, int reserve)
        {
            this.type = type;
            this.version = version;
            this.deviceID = deviceID;
            this.reserve = reserve;
        }

        public int type;
        public int version;
        public int deviceID;
        public int reserve;
    }
    public class _DLiveXEvents_SvrNotSupportEvent
    {
        public _DLiveXEvents_SvrNotSupportEvent(int type, int version, int deviceID)
        {
            this.type = type;
            this.version = version;
            this.deviceID = deviceID;
        }

        public int type;
        public int version;
        public int deviceID;
    }
    /// <summary>
    /// Every field is a short, including reserve, while the pin-active classes below keep reserve
    /// as an int; a value above 32767 must be narrowed by the caller before it fits.
    /// </summary>
    public class _DLiveXEvents_OutputPinStatusChangeEvent
    {
        public _DLiveXEvents_OutputPinStatusChangeEvent(short module, short pinIndex, short value, short reserve)
        {
            this.module = module;
            this.pinIndex = pinIndex;
            this.value = value;
            this.reserve = reserve;
        }

        public short module;
        public short pinIndex;
        public short value;
        public short reserve;
    }
    /// <summary>
    /// This class uses pin where OutputPinStatusChangeEvent uses pinIndex, so code copying values
    /// between the two must map the names by hand.
    /// </summary>
    public class _DLiveXEvents_InputPinActiveChangeEvent
    {
        public _DLiveXEvents_InputPinActiveChangeEvent(short module, short pin, short value, int reserve)
        {
            this.module = module;
            this.pin = pin;
            this.value = value;
            this.reserve = reserve;
        }

        public short module;
        public short pin;
        public short value;
        public int reserve;
    }
    /// <summary>
    /// Its fields match InputPinActiveChangeEvent one for one, but it is a separate type, so the
    /// compiler keeps input and output notifications from being mixed up.
    /// </summary>
    public class _DLiveXEvents_OutputPinActiveChangeEvent
    {
        public _DLiveXEvents_OutputPinActiveChangeEvent(short module, short pin, short value, int reserve)
        {
            this.module = module;
            this.pin = pin;
            this.value = value;
            this.reserve = reserve;
        }

        public short module;
        public short pin;
        public short value;
        public int reserve;
    }
    /// <summary>
    /// value is a short and the two reserve fields are ints, stored as given.
    /// </summary>
    public class _DLiveXEvents_CamRecordStatusChangeEvent
    {
        public _DLiveXEvents_CamRecordStatusChangeEvent(short camIndex, short value, int reserve1, int reserve2)
        {
            this.camIndex = camIndex;
            this.value = value;
            this.reserve1 = reserve1;
            this.reserve2 = reserve2;
        }

        public short camIndex;
        public short value;
        public int reserve1;
        public int reserve2;
    }
    /// <summary>
    /// RaiseOnIOMonitorActiveChange in AxLiveX passes this instance to each subscriber untouched.
    /// Only value is a short; the three reserve ints are stored without interpretation.
    /// </summary>
    public class _DLiveXEvents_IOMonitorActiveChangeEvent
    {
        public _DLiveXEvents_IOMonitorActiveChangeEvent(short value, int reserve1, int reserve2, int reserve3)
        {
            this.value = value;
            this.reserve1 = reserve1;
            this.reserve2 = reserve2;
            this.reserve3 = reserve3;
        }

        public short value;
        public int reserve1;
        public int reserve2;
        public int reserve3;
    }
    /// <summary>
    /// Same layout as IOMonitorActiveChangeEvent, but a distinct type, so each event keeps its own
    /// handler signature.
    /// </summary>
    public class _DLiveXEvents_ScheduleActiveChangeEvent
    {
        public _DLiveXEvents_ScheduleActiveChangeEvent(short value, int reserve1, int reserve2, int reserve3)
        {
            this.value = value;
            this.reserve1 = reserve1;
            this.reserve2 = reserve2;
            this.reserve3 = reserve3;
        }

        public short value;
        public int reserve1;
        public int reserve2;
        public int reserve3;
    }
    /// <summary>
    /// All three values are ints, including iCam, so no narrowing is needed for camera numbers
    /// here.
    /// </summary>
    public class _DLiveXEvents_CamMotionStatusEvent
    {
        public _DLiveXEvents_CamMotionStatusEvent(int iCam, int iStatus, int iReserve)
        {
            this.iCam = iCam;
            this.iStatus = iStatus;
            this.iReserve = iReserve;
        }

        public int iCam;
        public int iStatus;
        public int iReserve;
    }
    /// <summary>
    /// The v82 pin classes use int for every field where the older pin classes use short, and they
    /// put index before module and pin.
    /// </summary>
    public class _DLiveXEvents_v82OutPinStatusUpdateEvent
    {
        public _DLiveXEvents_v82OutPinStatusUpdateEvent(int index, int iModule, int iPin, int iStatus, int reserve)
        {
            this.index = index;
            this.iModule = iModule;
            this.iPin = iPin;
            this.iStatus = iStatus;
            this.reserve = reserve;
        }

        public int index;
        public int iModule;
        public int iPin;
        public int iStatus;
        public int reserve;
    }
    public class _DLiveXEvents_v82InPinStatusUpdateEvent
    {
        public _DLiveXEvents_v82InPinStatusUpdateEvent(int index, int iModule, int iPin, int iStatus, int reserve)
        {
            this.index = index;
            this.iModule = iModule;
            this.iPin = iPin;
            this.iStatus = iStatus;
            this.reserve = reserve;
        }

        public int index;
        public int iModule;
        public int iPin;
        public int iStatus;
        public int reserve;
    }
    /// <summary>
    /// This class carries iEnable in the fourth position where the status update classes carry
    /// iStatus. Otherwise the layout is the same, so a swapped constructor call would still
    /// compile.
    /// </summary>
    public class _DLiveXEvents_V82InPinDisableUpdateEvent
    {
        public _DLiveXEvents_V82InPinDisableUpdateEvent(int index, int iModule, int iPin, int iEnable, int reserve)
        {
            this.index = index;
            this.iModule = iModule;
            this.iPin = iPin;
            this.iEnable = iEnable;
            this.reserve = reserve;
        }

        public int index;
        public int iModule;
        public int iPin;
        public int iEnable;
        public int reserve;
    }
    public class _DLiveXEvents_V82OutPinDisableUpdateEvent
    {
        public _DLiveXEvents_V82OutPinDisableUpdateEvent(int index, int iModule, int iPin, int iEnable, int reserve)
        {
            this.index = index;
            this.iModule = iModule;
            this.iPin = iPin;
            this.iEnable = iEnable;
            this.reserve = reserve;
        }

        public int index;
        public int iModule;
        public int iPin;
        public int iEnable;
        public int reserve;
    }
    /// <summary>
    /// Six ints in a row make transposed arguments easy to miss; the constructor order is index,
    /// iCam, iMonitor, iType, iAdjustEnable, iReserve.
    /// </summary>
    public class _DLiveXEvents_v82CamMonitorEvent
    {
        public _DLiveXEvents_v82CamMonitorEvent(int index, int iCam, int iMonitor, int iType, int iAdjustEnable, int iReserve)
        {
            this.index = index;
            this.iCam = iCam;
            this.iMonitor = iMonitor;
            this.iType = iType;
            this.iAdjustEnable = iAdjustEnable;
            this.iReserve = iReserve;
        }

        public int index;
        public int iCam;
        public int iMonitor;
        public int iType;
        public int iAdjustEnable;
        public int iReserve;
    }
    /// <summary>
    /// Width comes before height, so a 1920 by 1080 update is built as (1920, 1080, reserve1,
    /// reserve2) and stores iWidth 1920 and iHeight 1080; nothing checks either value for zero or
    /// negative.
    /// </summary>
    public class _DLiveXEvents_v82GUIWindowSizeUpdateEvent
    {
        public _DLiveXEvents_v82GUIWindowSizeUpdateEvent(int iWidth, int iHeight, int reserve1, int reserve2)
        {
            this.iWidth = iWidth;
            this.iHeight = iHeight;
            this.reserve1 = reserve1;
            this.reserve2 = reserve2;
        }

        public int iWidth;
        public int iHeight;
        public int reserve1;
        public int reserve2;
    }
    /// <summary>
    /// sMsg is stored as given, and since nothing checks it a handler must allow for null as well
    /// as empty.
    /// </summary>
    public class _DLiveXEvents_v82ExtraEventEvent
    {
        public _DLiveXEvents_v82ExtraEventEvent(int index, int iCmdID, int iValue, string sMsg, int reserve1, int reserve2)
        {
            this.index = index;
            this.iCmdID = iCmdID;
            this.iValue = iValue;
            this.sMsg = sMsg;
            this.reserve1 = reserve1;
            this.reserve2 = reserve2;
        }

        public int index;
        public int iCmdID;
        public int iValue;
        public string sMsg;
        public int reserve1;
        public int reserve2;
    }
    public class _DLiveXEvents_v82ImgDefogStatusEvent
    {
        public _DLiveXEvents_v82ImgDefogStatusEvent(int index, int iCam, int enable, int reserve1, int reserve2)
        {
            this.index = index;
            this.iCam = iCam;
            this.enable = enable;
            this.reserve1 = reserve1;
            this.reserve2 = reserve2;
        }

        public int index;
        public int iCam;
        public int enable;
        public int reserve1;
        public int reserve2;
    }
    /// <summary>
    /// reserve2 is a short while reserve1 is an int, so the caller must narrow any value meant for
    /// reserve2.
    /// </summary>
    public class _DLiveXEvents_v82ImgStabilizerStatusEvent
    {
        public _DLiveXEvents_v82ImgStabilizerStatusEvent(int index, int iCam, int iStatus, int reserve1, short reserve2)
        {
            this.index = index;
            this.iCam = iCam;
            this.iStatus = iStatus;
            this.reserve1 = reserve1;
            this.reserve2 = reserve2;
        }

        public int index;
        public int iCam;
        public int iStatus;
        public int reserve1;
        public short reserve2;
    }
    /// <summary>
    /// iCodecID and status are ints and reserve is a short, each stored unchanged.
    /// </summary>
    public class _DLiveXEvents_ChangeVideoCodecStatusEvent
    {
        public _DLiveXEvents_ChangeVideoCodecStatusEvent(int iCam, int iCodecID, int status, short reserve)
        {
            this.iCam = iCam;
            this.iCodecID = iCodecID;
            this.status = status;
            this.reserve = reserve;
        }

        public int iCam;
        public int iCodecID;
        public int status;
        public short reserve;
    }
    /// <summary>
    /// Width and height sit between iCam and iStatus in the constructor, in that order.
    /// </summary>
    public class _DLiveXEvents_ChangeVideoResolutionStatusEvent
    {
        public _DLiveXEvents_ChangeVideoResolutionStatusEvent(int iCam, int iWidth, int iHeight, int iStatus, int reserve)
        {
            this.iCam = iCam;
            this.iWidth = iWidth;
            this.iHeight = iHeight;
            this.iStatus = iStatus;
            this.reserve = reserve;
        }

        public int iCam;
        public int iWidth;
        public int iHeight;
        public int iStatus;
        public int reserve;
    }
    /// <summary>
    /// tm is a DateTime value, so the event holds its own copy and later changes to the caller's
    /// variable do not affect it. dataStr is kept as the raw string without parsing.
    /// </summary>
    public class _DLiveXEvents_GPSDataEvent
    {
        public _DLiveXEvents_GPSDataEvent(int iIndex, int iCam, int iType, string dataStr, DateTime tm, int extraValue, int reserve1)
        {
            this.iIndex = iIndex;
            this.iCam = iCam;
            this.iType = iType;
            this.dataStr = dataStr;
            this.tm = tm;
            this.extraValue = extraValue;
            this.reserve1 = reserve1;
        }

        public int iIndex;
        public int iCam;
        public int iType;
        public string dataStr;
        public DateTime tm;
        public int extraValue;
        public int reserve1;
    }
    /// <summary>
    /// Position arrives in two independent forms, the doubles longiValue and latiValue and the
    /// strings longiStr and latiStr, each stored exactly as passed. The class never derives one
    /// from the other, so they agree only if the caller made them agree.
    /// </summary>
    public class _DLiveXEvents_GPSConvertDataEvent
    {
        public _DLiveXEvents_GPSConvertDataEvent(int iIndex, int iCam, double longiValue, double latiValue, DateTime tm, string longiStr, string latiStr, int speed, int extraValue, int reserve)
        {
            this.iIndex = iIndex;
            this.iCam = iCam;
            this.longiValue = longiValue;
            this.latiValue = latiValue;
            this.tm = tm;
            this.longiStr = longiStr;
            this.latiStr = latiStr;
            this.speed = speed;
            this.extraValue = extraValue;
            this.reserve = reserve;
        }

        public int iIndex;
        public int iCam;
        public double longiValue;
        public double latiValue;
        public DateTime tm;
        public string longiStr;
        public string latiStr;
        public int speed;
        public int extraValue;
        public int reserve;
    }
    /// <summary>
    /// cardNo and convertCardNo sit side by side with no conversion done here. pic is a StdPicture
    /// reference and reserve2 an object that boxes any value type passed to it; both may be null
    /// because nothing checks.
    /// </summary>
    public class _DLiveXEvents_WeigandDataEvent
    {
        public _DLiveXEvents_WeigandDataEvent(int iIndex, int iCam, int cardNo, int convertCardNo, DateTime tm, int type, StdPicture pic, int reserve1, object reserve2)
        {
            this.iIndex = iIndex;
            this.iCam = iCam;
            this.cardNo = cardNo;
            this.convertCardNo = convertCardNo;
            this.tm = tm;
            this.type = type;
            this.pic = pic;
            this.reserve1 = reserve1;
            this.reserve2 = reserve2;
        }

        public int iIndex;
        public int iCam;
        public int cardNo;
        public int convertCardNo;
        public DateTime tm;
        public int type;
        public StdPicture pic;
        public int reserve1;
        public object reserve2;
    }
    /// <summary>
    /// These size values are ints stored as given, with no link to the GUI window size event above.
    /// </summary>
    public class _DLiveXEvents_v82CurrentImageSizeEvent
    {
        public _DLiveXEvents_v82CurrentImageSizeEvent(int iWidth, int iHeight, int iReserve1, int iReserve2)
        {
            this.iWidth = iWidth;
            this.iHeight = iHeight;
            this.iReserve1 = iReserve1;
            this.iReserve2 = iReserve2;
        }

        public int iWidth;
        public int iHeight;
        public int iReserve1;
        public int iReserve2;
    }
    /// <summary>
    /// iType is the only named value; the two reserve ints are kept without interpretation.
    /// </summary>
    public class _DLiveXEvents_v82SVRCfgChangedEvent
    {
        public _DLiveXEvents_v82SVRCfgChangedEvent(int iType, int iReserve1, int iReserve2)
        {
            this.iType = iType;
            this.iReserve1 = iReserve1;
            this.iReserve2 = iReserve2;
        }

        public int iType;
        public int iReserve1;
        public int iReserve2;
    }
    /// <summary>
    /// Carries only index, camera and reserve; no position values travel with this event.
    /// </summary>
    public class _DLiveXEvents_OpenGoogleMapEvent
    {
        public _DLiveXEvents_OpenGoogleMapEvent(int iIndex, int iCam, int reserve)
        {
            this.iIndex = iIndex;
            this.iCam = iCam;
            this.reserve = reserve;
        }

        public int iIndex;
        public int iCam;
        public int reserve;
    }
    /// <summary>
    /// These values are floats rather than doubles, so they keep about seven significant digits.
    /// For example, 121.5654321 cast to float for posX reads back as roughly 121.56543.
    /// </summary>
    public class _DLiveXEvents_GPSData2Event
    {
        public _DLiveXEvents_GPSData2Event(int iIndex, int iCam, float posX, float posY, float speed, float altitude, float reserve1, object reserve2)
        {
            this.iIndex = iIndex;
            this.iCam = iCam;
            this.posX = posX;
            this.posY = posY;
            this.speed = speed;
            this.altitude = altitude;
            this.reserve1 = reserve1;
            this.reserve2 = reserve2;
        }

        public int iIndex;
        public int iCam;
        public float posX;
        public float posY;
        public float speed;
        public float altitude;
        public float reserve1;
        public object reserve2;
    }
    /// <summary>
    /// The intruder, object-lost and suspicious classes have identical fields but are separate
    /// types, so each analytics event keeps its own handler signature.
    /// </summary>
    public class _DLiveXEvents_v82IntruderEvent
    {
        public _DLiveXEvents_v82IntruderEvent(int iIndex, int iCam, int reserve)
        {
            this.iIndex = iIndex;
            this.iCam = iCam;
            this.reserve = reserve;
        }

        public int iIndex;
        public int iCam;
        public int reserve;
    }
    public class _DLiveXEvents_v82ObjectLostEvent
    {
        public _DLiveXEvents_v82ObjectLostEvent(int iIndex, int iCam, int reserve)
        {
            this.iIndex = iIndex;
            this.iCam = iCam;
            this.reserve = reserve;
        }

        public int iIndex;
        public int iCam;
        public int reserve;
    }
    public class _DLiveXEvents_v82SuspiciousEvent
    {
        public _DLiveXEvents_v82SuspiciousEvent(int iIndex, int iCam, int reserve)
        {
            this.iIndex = iIndex;
            this.iCam = iCam;
            this.reserve = reserve;
        }

        public int iIndex;
        public int iCam;
        public int reserve;
    }
    /// <summary>
    /// iDataLenth is stored separately from dataStr, and nothing checks that it equals
    /// dataStr.Length.
    /// </summary>
    public class _DLiveXEvents_GPSDataStoreInDeviceEvent
    {
        public _DLiveXEvents_GPSDataStoreInDeviceEvent(int iIndex, int iCam, int iDataLenth, string dataStr, DateTime tm, int extraValue, int reserve1)
        {
            this.iIndex = iIndex;
            this.iCam = iCam;
            this.iDataLenth = iDataLenth;
            this.dataStr = dataStr;
            this.tm = tm;
            this.extraValue = extraValue;
            this.reserve1 = reserve1;
        }

        public int iIndex;
        public int iCam;
        public int iDataLenth;
        public string dataStr;
        public DateTime tm;
        public int extraValue;
        public int reserve1;
    }
    /// <summary>
    /// The two Zigbee classes share a layout, but this one names its time tm and the
    /// store-in-device class names it eventTm.
    /// </summary>
    public class _DLiveXEvents_ZigbeeInfoEvent
    {
        public _DLiveXEvents_ZigbeeInfoEvent(int iIndex, int iCam, int iDataLength, string dataStr, DateTime tm, int extraValue, int reserve)
        {
            this.iIndex = iIndex;
            this.iCam = iCam;
            this.iDataLength = iDataLength;
            this.dataStr = dataStr;
            this.tm = tm;
            this.extraValue = extraValue;
            this.reserve = reserve;
        }

        public int iIndex;
        public int iCam;
        public int iDataLength;
        public string dataStr;
        public DateTime tm;
        public int extraValue;
        public int reserve;
    }
    /// <summary>
    /// type sits between tm and extraValue here, so this constructor's argument order differs from
    /// the Zigbee and GPS info classes at that point.
    /// </summary>
    public class _DLiveXEvents_ITBoxInfoEvent
    {
        public _DLiveXEvents_ITBoxInfoEvent(int iIndex, int iCam, int iDataLength, string dataStr, DateTime tm, int type, int extraValue, int reserve)
        {
            this.iIndex = iIndex;
            this.iCam = iCam;
            this.iDataLength = iDataLength;
            this.dataStr = dataStr;
            this.tm = tm;
            this.type = type;
            this.extraValue = extraValue;
            this.reserve = reserve;
        }

        public int iIndex;
        public int iCam;
        public int iDataLength;
        public string dataStr;
        public DateTime tm;
        public int type;
        public int extraValue;
        public int reserve;
    }
    /// <summary>
    /// iStatus is the first parameter, ahead of iIndex, unlike most classes here where the index
    /// comes first. The iIn and iOut counts are stored as given, with no total worked out.
    /// </summary>
    public class _DLiveXEvents_CounterInfoEvent
    {
        public _DLiveXEvents_CounterInfoEvent(int iStatus, int iIndex, int iCam, int iIn, int iOut, DateTime tm, int iReserve1, int iReserve2)
        {
            this.iStatus = iStatus;
            this.iIndex = iIndex;
            this.iCam = iCam;
            this.iIn = iIn;
            this.iOut = iOut;
            this.tm = tm;
            this.iReserve1 = iReserve1;
            this.iReserve2 = iReserve2;
        }

        public int iStatus;
        public int iIndex;
        public int iCam;
        public int iIn;
        public int iOut;
        public DateTime tm;
        public int iReserve1;
        public int iReserve2;
    }
    public class _DLiveXEvents_ZigbeeDataStoreInDeviceEvent
    {
        public _DLiveXEvents_ZigbeeDataStoreInDeviceEvent(int iIndex, int iCam, int iDataLength, string dataStr, DateTime eventTm, int extraValue, int reserve)
        {
            this.iIndex = iIndex;
            this.iCam = iCam;
            this.iDataLength = iDataLength;
            this.dataStr = dataStr;
            this.eventTm = eventTm;
            this.extraValue = extraValue;
            this.reserve = reserve;
        }

        public int iIndex;
        public int iCam;
        public int iDataLength;
        public string dataStr;
        public DateTime eventTm;
        public int extraValue;
        public int reserve;
    }
    /// <summary>
    /// dataLength is stored separately from sData, and nothing checks that it matches the string's
    /// length.
    /// </summary>
    public class _DLiveXEvents_RecvRS485DataEvent
    {
        public _DLiveXEvents_RecvRS485DataEvent(int index, int rs485_index, int dataLength, string sData, int reserve)
        {
            this.index = index;
            this.rs485_index = rs485_index;
            this.dataLength = dataLength;
            this.sData = sData;
            this.reserve = reserve;
        }

        public int index;
        public int rs485_index;
        public int dataLength;
        public string sData;
        public int reserve;
    }
    /// <summary>
    /// dwFlag, dwX and dwY are ints copied verbatim; no translation to Windows Forms coordinates or
    /// MouseButtons values is done here.
    /// </summary>
    public class _DLiveXEvents_MouseLButtonDownEvent
    {
        public _DLiveXEvents_MouseLButtonDownEvent(int dwFlag, int dwX, int dwY)
        {
            this.dwFlag = dwFlag;
            this.dwX = dwX;
            this.dwY = dwY;
        }

        public int dwFlag;
        public int dwX;
        public int dwY;
    }
    /// <summary>
    /// It has the same three fields as the button-down class but is a distinct type, matching the
    /// separate raiser RaiseOnMouseLButtonUp.
    /// </summary>
    public class _DLiveXEvents_MouseLButtonUpEvent
    {
        public _DLiveXEvents_MouseLButtonUpEvent(int dwFlag, int dwX, int dwY)
        {
            this.dwFlag = dwFlag;
            this.dwX = dwX;
            this.dwY = dwY;
        }

        public int dwFlag;
        public int dwX;
        public int dwY;
    }
}
