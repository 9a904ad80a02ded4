using System;
using System.Threading;
using System.Windows.Forms;
namespace AxLIVEXLib
{
	public partial class AxLiveX : AxHost
	{
		/// <summary>
		/// Forwards the control's GPSDataStoreInDevice notifications. Handlers are held in a single
		/// backing field, and add and remove keep it consistent without a lock.
		/// </summary>
		public event _DLiveXEvents_GPSDataStoreInDeviceEventHandler GPSDataStoreInDevice
		{
			add
			{
				// Subscription is lock-free: read the backing field, build a new combined
				// delegate, and publish it only if the field still holds the delegate that was
				// read. If another thread changed it in between, CompareExchange returns that
				// newer value and the loop retries from it, so no concurrent subscription is lost.
				_DLiveXEvents_GPSDataStoreInDeviceEventHandler gPSDataStoreInDeviceEventHandler = this.GPSDataStoreInDeviceEvent;
				_DLiveXEvents_GPSDataStoreInDeviceEventHandler gPSDataStoreInDeviceEventHandler2;
				do
				{
					gPSDataStoreInDeviceEventHandler2 = gPSDataStoreInDeviceEventHandler;
					// Delegates are immutable, so Combine returns a new invocation list and the
					// current one is never changed in place. Combining with a null field returns
					// just the new handler. Subscribing the same handler twice adds it twice, so
					// it is called twice per event.
					_DLiveXEvents_GPSDataStoreInDeviceEventHandler value2 = (_DLiveXEvents_GPSDataStoreInDeviceEventHandler)Delegate.Combine(gPSDataStoreInDeviceEventHandler2, value);
					// The value returned is the field as it was before the call. It equals the
					// snapshot only when the swap took effect.
					gPSDataStoreInDeviceEventHandler = Interlocked.CompareExchange(ref this.GPSDataStoreInDeviceEvent, value2, gPSDataStoreInDeviceEventHandler2);
				}
				while ((object)gPSDataStoreInDeviceEventHandler != (object)gPSDataStoreInDeviceEventHandler2);
			}
			remove
			{
				// Unsubscription uses the same compare-and-swap retry loop as add, so a concurrent
				// add or remove on this event is never overwritten.
				_DLiveXEvents_GPSDataStoreInDeviceEventHandler gPSDataStoreInDeviceEventHandler = this.GPSDataStoreInDeviceEvent;
				_DLiveXEvents_GPSDataStoreInDeviceEventHandler gPSDataStoreInDeviceEventHandler2;
				do
				{
					gPSDataStoreInDeviceEventHandler2 = gPSDataStoreInDeviceEventHandler;
					// Remove takes out the last matching occurrence of the handler only. If the
					// handler is not subscribed, the list comes back unchanged and the swap still
					// succeeds. Removing the last handler leaves the field null, which is how "no
					// subscribers" is represented.
					_DLiveXEvents_GPSDataStoreInDeviceEventHandler value2 = (_DLiveXEvents_GPSDataStoreInDeviceEventHandler)Delegate.Remove(gPSDataStoreInDeviceEventHandler2, value);
					gPSDataStoreInDeviceEventHandler = Interlocked.CompareExchange(ref this.GPSDataStoreInDeviceEvent, value2, gPSDataStoreInDeviceEventHandler2);
				}
				while ((object)gPSDataStoreInDeviceEventHandler != (object)gPSDataStoreInDeviceEventHandler2);
			}
		}

		/// <summary>
		/// Forwards ZigbeeInfo notifications. Add and remove use the same compare-and-swap pattern
		/// as GPSDataStoreInDevice, on their own backing field.
		/// </summary>
		public event _DLiveXEvents_ZigbeeInfoEventHandler ZigbeeInfo
		{
			add
			{
				_DLiveXEvents_ZigbeeInfoEventHandler zigbeeInfoEventHandler = this.ZigbeeInfoEvent;
				_DLiveXEvents_ZigbeeInfoEventHandler zigbeeInfoEventHandler2;
				do
				{
					zigbeeInfoEventHandler2 = zigbeeInfoEventHandler;
					_DLiveXEvents_ZigbeeInfoEventHandler value2 = (_DLiveXEvents_ZigbeeInfoEventHandler)Delegate.Combine(zigbeeInfoEventHandler2, value);
					zigbeeInfoEventHandler = Interlocked.CompareExchange(ref this.ZigbeeInfoEvent, value2, zigbeeInfoEventHandler2);
				}
				while ((object)zigbeeInfoEventHandler != (object)zigbeeInfoEventHandler2);
			}
			remove
			{
				_DLiveXEvents_ZigbeeInfoEventHandler zigbeeInfoEventHandler = this.ZigbeeInfoEvent;
				_DLiveXEvents_ZigbeeInfoEventHandler zigbeeInfoEventHandler2;
				do
				{
					zigbeeInfoEventHandler2 = zigbeeInfoEventHandler;
					_DLiveXEvents_ZigbeeInfoEventHandler value2 = (_DLiveXEvents_ZigbeeInfoEventHandler)Delegate.Remove(zigbeeInfoEventHandler2, value);
					zigbeeInfoEventHandler = Interlocked.CompareExchange(ref this.ZigbeeInfoEvent, value2, zigbeeInfoEventHandler2);
				}
				while ((object)zigbeeInfoEventHandler != (object)zigbeeInfoEventHandler2);
			}
		}

		/// <summary>
		/// Forwards ITBoxInfo notifications. Subscription follows the same lock-free retry pattern
		/// on a separate field.
		/// </summary>
		public event _DLiveXEvents_ITBoxInfoEventHandler ITBoxInfo
		{
			add
			{
				_DLiveXEvents_ITBoxInfoEventHandler iTBoxInfoEventHandler = this.ITBoxInfoEvent;
				_DLiveXEvents_ITBoxInfoEventHandler iTBoxInfoEventHandler2;
				do
				{
					iTBoxInfoEventHandler2 = iTBoxInfoEventHandler;
					_DLiveXEvents_ITBoxInfoEventHandler value2 = (_DLiveXEvents_ITBoxInfoEventHandler)Delegate.Combine(iTBoxInfoEventHandler2, value);
					iTBoxInfoEventHandler = Interlocked.CompareExchange(ref this.ITBoxInfoEvent, value2, iTBoxInfoEventHandler2);
				}
				while ((object)iTBoxInfoEventHandler != (object)iTBoxInfoEventHandler2);
			}
			remove
			{
				_DLiveXEvents_ITBoxInfoEventHandler iTBoxInfoEventHandler = this.ITBoxInfoEvent;
				_DLiveXEvents_ITBoxInfoEventHandler iTBoxInfoEventHandler2;
				do
				{
					iTBoxInfoEventHandler2 = iTBoxInfoEventHandler;
					_DLiveXEvents_ITBoxInfoEventHandler value2 = (_DLiveXEvents_ITBoxInfoEventHandler)Delegate.Remove(iTBoxInfoEventHandler2, value);
					iTBoxInfoEventHandler = Interlocked.CompareExchange(ref this.ITBoxInfoEvent, value2, iTBoxInfoEventHandler2);
				}
				while ((object)iTBoxInfoEventHandler != (object)iTBoxInfoEventHandler2);
			}
		}

		/// <summary>
		/// Forwards CounterInfo notifications. Each event keeps its own field, so subscribing here
		/// never affects other events.
		/// </summary>
		public event _DLiveXEvents_CounterInfoEventHandler CounterInfo
		{
			add
			{
				_DLiveXEvents_CounterInfoEventHandler counterInfoEventHandler = this.CounterInfoEvent;
				_DLiveXEvents_CounterInfoEventHandler counterInfoEventHandler2;
				do
				{
					counterInfoEventHandler2 = counterInfoEventHandler;
					_DLiveXEvents_CounterInfoEventHandler value2 = (_DLiveXEvents_CounterInfoEventHandler)Delegate.Combine(counterInfoEventHandler2, value);
					counterInfoEventHandler = Interlocked.CompareExchange(ref this.CounterInfoEvent, value2, counterInfoEventHandler2);
				}
				while ((object)counterInfoEventHandler != (object)counterInfoEventHandler2);
			}
			remove
			{
				_DLiveXEvents_CounterInfoEventHandler counterInfoEventHandler = this.CounterInfoEvent;
				_DLiveXEvents_CounterInfoEventHandler counterInfoEventHandler2;
				do
				{
					counterInfoEventHandler2 = counterInfoEventHandler;
					_DLiveXEvents_CounterInfoEventHandler value2 = (_DLiveXEvents_CounterInfoEventHandler)Delegate.Remove(counterInfoEventHandler2, value);
					counterInfoEventHandler = Interlocked.CompareExchange(ref this.CounterInfoEvent, value2, counterInfoEventHandler2);
				}
				while ((object)counterInfoEventHandler != (object)counterInfoEventHandler2);
			}
		}

		/// <summary>
		/// Forwards ZigbeeDataStoreInDevice notifications using the same lock-free add and remove
		/// pattern.
		/// </summary>
		public event _DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler ZigbeeDataStoreInDevice
		{
			add
			{
				_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler zigbeeDataStoreInDeviceEventHandler = this.ZigbeeDataStoreInDeviceEvent;
				_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler zigbeeDataStoreInDeviceEventHandler2;
				do
				{
					zigbeeDataStoreInDeviceEventHandler2 = zigbeeDataStoreInDeviceEventHandler;
					_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler value2 = (_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler)Delegate.Combine(zigbeeDataStoreInDeviceEventHandler2, value);
					zigbeeDataStoreInDeviceEventHandler = Interlocked.CompareExchange(ref this.ZigbeeDataStoreInDeviceEvent, value2, zigbeeDataStoreInDeviceEventHandler2);
				}
				while ((object)zigbeeDataStoreInDeviceEventHandler != (object)zigbeeDataStoreInDeviceEventHandler2);
			}
			remove
			{
				_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler zigbeeDataStoreInDeviceEventHandler = this.ZigbeeDataStoreInDeviceEvent;
				_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler zigbeeDataStoreInDeviceEventHandler2;
				do
				{
					zigbeeDataStoreInDeviceEventHandler2 = zigbeeDataStoreInDeviceEventHandler;
					_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler value2 = (_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler)Delegate.Remove(zigbeeDataStoreInDeviceEventHandler2, value);
					zigbeeDataStoreInDeviceEventHandler = Interlocked.CompareExchange(ref this.ZigbeeDataStoreInDeviceEvent, value2, zigbeeDataStoreInDeviceEventHandler2);
				}
				while ((object)zigbeeDataStoreInDeviceEventHandler != (object)zigbeeDataStoreInDeviceEventHandler2);
			}
		}

		/// <summary>
		/// Forwards RecvRS485Data notifications. Subscription is safe to call from several threads
		/// at once, because each change retries until its swap succeeds.
		/// </summary>
		public event _DLiveXEvents_RecvRS485DataEventHandler RecvRS485Data
		{
			add
			{
				_DLiveXEvents_RecvRS485DataEventHandler recvRS485DataEventHandler = this.RecvRS485DataEvent;
				_DLiveXEvents_RecvRS485DataEventHandler recvRS485DataEventHandler2;
				do
				{
					recvRS485DataEventHandler2 = recvRS485DataEventHandler;
					_DLiveXEvents_RecvRS485DataEventHandler value2 = (_DLiveXEvents_RecvRS485DataEventHandler)Delegate.Combine(recvRS485DataEventHandler2, value);
					recvRS485DataEventHandler = Interlocked.CompareExchange(ref this.RecvRS485DataEvent, value2, recvRS485DataEventHandler2);
				}
				while ((object)recvRS485DataEventHandler != (object)recvRS485DataEventHandler2);
			}
			remove
			{
				_DLiveXEvents_RecvRS485DataEventHandler recvRS485DataEventHandler = this.RecvRS485DataEvent;
				_DLiveXEvents_RecvRS485DataEventHandler recvRS485DataEventHandler2;
				do
				{
					recvRS485DataEventHandler2 = recvRS485DataEventHandler;
					_DLiveXEvents_RecvRS485DataEventHandler value2 = (_DLiveXEvents_RecvRS485DataEventHandler)Delegate.Remove(recvRS485DataEventHandler2, value);
					recvRS485DataEventHandler = Interlocked.CompareExchange(ref this.RecvRS485DataEvent, value2, recvRS485DataEventHandler2);
				}
				while ((object)recvRS485DataEventHandler != (object)recvRS485DataEventHandler2);
			}
		}

		/// <summary>
		/// Forwards MouseLButtonDown from the hosted control. The handler type is the control's own
		/// delegate, not the Windows Forms mouse handler.
		/// </summary>
		public event _DLiveXEvents_MouseLButtonDownEventHandler MouseLButtonDown
		{
			add
			{
				_DLiveXEvents_MouseLButtonDownEventHandler mouseLButtonDownEventHandler = this.MouseLButtonDownEvent;
				_DLiveXEvents_MouseLButtonDownEventHandler mouseLButtonDownEventHandler2;
				do
				{
					mouseLButtonDownEventHandler2 = mouseLButtonDownEventHandler;
					_DLiveXEvents_MouseLButtonDownEventHandler value2 = (_DLiveXEvents_MouseLButtonDownEventHandler)Delegate.Combine(mouseLButtonDownEventHandler2, value);
					mouseLButtonDownEventHandler = Interlocked.CompareExchange(ref this.MouseLButtonDownEvent, value2, mouseLButtonDownEventHandler2);
				}
				while ((object)mouseLButtonDownEventHandler != (object)mouseLButtonDownEventHandler2);
			}
			remove
			{
				_DLiveXEvents_MouseLButtonDownEventHandler mouseLButtonDownEventHandler = this.MouseLButtonDownEvent;
				_DLiveXEvents_MouseLButtonDownEventHandler mouseLButtonDownEventHandler2;
				do
				{
					mouseLButtonDownEventHandler2 = mouseLButtonDownEventHandler;
					_DLiveXEvents_MouseLButtonDownEventHandler value2 = (_DLiveXEvents_MouseLButtonDownEventHandler)Delegate.Remove(mouseLButtonDownEventHandler2, value);
					mouseLButtonDownEventHandler = Interlocked.CompareExchange(ref this.MouseLButtonDownEvent, value2, mouseLButtonDownEventHandler2);
				}
				while ((object)mouseLButtonDownEventHandler != (object)mouseLButtonDownEventHandler2);
			}
		}

		/// <summary>
		/// Forwards MouseLButtonUp using the same compare-and-swap subscription pattern.
		/// </summary>
		public event _DLiveXEvents_MouseLButtonUpEventHandler MouseLButtonUp
		{
			add
			{
				_DLiveXEvents_MouseLButtonUpEventHandler mouseLButtonUpEventHandler = this.MouseLButtonUpEvent;
				_DLiveXEvents_MouseLButtonUpEventHandler mouseLButtonUpEventHandler2;
				do
				{
					mouseLButtonUpEventHandler2 = mouseLButtonUpEventHandler;
					_DLiveXEvents_MouseLButtonUpEventHandler value2 = (_DLiveXEvents_MouseLButtonUpEventHandler)Delegate.Combine(mouseLButtonUpEventHandler2, value);
					mouseLButtonUpEventHandler = Interlocked.CompareExchange(ref this.MouseLButtonUpEvent, value2, mouseLButtonUpEventHandler2);
				}
				while ((object)mouseLButtonUpEventHandler != (object)mouseLButtonUpEventHandler2);
			}
			remove
			{
				_DLiveXEvents_MouseLButtonUpEventHandler mouseLButtonUpEventHandler = this.MouseLButtonUpEvent;
				_DLiveXEvents_MouseLButtonUpEventHandler mouseLButtonUpEventHandler2;
				do
				{
					mouseLButtonUpEventHandler2 = mouseLButtonUpEventHandler;
					_DLiveXEvents_MouseLButtonUpEventHandler value2 = (_DLiveXEvents_MouseLButtonUpEventHandler)Delegate.Remove(mouseLButtonUpEventHandler2, value);
					mouseLButtonUpEventHandler = Interlocked.CompareExchange(ref this.MouseLButtonUpEvent, value2, mouseLButtonUpEventHandler2);
				}
				while ((object)mouseLButtonUpEventHandler != (object)mouseLButtonUpEventHandler2);
			}
		}

		/// <summary>
		/// Forwards MouseRButtonUp using the same compare-and-swap subscription pattern.
		/// </summary>
		public event _DLiveXEvents_MouseRButtonUpEventHandler MouseRButtonUp
		{
			add
			{
				_DLiveXEvents_MouseRButtonUpEventHandler mouseRButtonUpEventHandler = this.MouseRButtonUpEvent;
				_DLiveXEvents_MouseRButtonUpEventHandler mouseRButtonUpEventHandler2;
				do
				{
					mouseRButtonUpEventHandler2 = mouseRButtonUpEventHandler;
					_DLiveXEvents_MouseRButtonUpEventHandler value2 = (_DLiveXEvents_MouseRButtonUpEventHandler)Delegate.Combine(mouseRButtonUpEventHandler2, value);
					mouseRButtonUpEventHandler = Interlocked.CompareExchange(ref this.MouseRButtonUpEvent, value2, mouseRButtonUpEventHandler2);
				}
				while ((object)mouseRButtonUpEventHandler != (object)mouseRButtonUpEventHandler2);
			}
			remove
			{
				_DLiveXEvents_MouseRButtonUpEventHandler mouseRButtonUpEventHandler = this.MouseRButtonUpEvent;
				_DLiveXEvents_MouseRButtonUpEventHandler mouseRButtonUpEventHandler2;
				do
				{
					mouseRButtonUpEventHandler2 = mouseRButtonUpEventHandler;
					_DLiveXEvents_MouseRButtonUpEventHandler value2 = (_DLiveXEvents_MouseRButtonUpEventHandler)Delegate.Remove(mouseRButtonUpEventHandler2, value);
					mouseRButtonUpEventHandler = Interlocked.CompareExchange(ref this.MouseRButtonUpEvent, value2, mouseRButtonUpEventHandler2);
				}
				while ((object)mouseRButtonUpEventHandler != (object)mouseRButtonUpEventHandler2);
			}
		}

		/// <summary>
		/// Forwards MouseRButtonDown using the same compare-and-swap subscription pattern.
		/// </summary>
		public event _DLiveXEvents_MouseRButtonDownEventHandler MouseRButtonDown
		{
			add
			{
				_DLiveXEvents_MouseRButtonDownEventHandler mouseRButtonDownEventHandler = this.MouseRButtonDownEvent;
				_DLiveXEvents_MouseRButtonDownEventHandler mouseRButtonDownEventHandler2;
				do
				{
					mouseRButtonDownEventHandler2 = mouseRButtonDownEventHandler;
					_DLiveXEvents_MouseRButtonDownEventHandler value2 = (_DLiveXEvents_MouseRButtonDownEventHandler)Delegate.Combine(mouseRButtonDownEventHandler2, value);
					mouseRButtonDownEventHandler = Interlocked.CompareExchange(ref this.MouseRButtonDownEvent, value2, mouseRButtonDownEventHandler2);
				}
				while ((object)mouseRButtonDownEventHandler != (object)mouseRButtonDownEventHandler2);
			}
			remove
			{
				_DLiveXEvents_MouseRButtonDownEventHandler mouseRButtonDownEventHandler = this.MouseRButtonDownEvent;
				_DLiveXEvents_MouseRButtonDownEventHandler mouseRButtonDownEventHandler2;
				do
				{
					mouseRButtonDownEventHandler2 = mouseRButtonDownEventHandler;
					_DLiveXEvents_MouseRButtonDownEventHandler value2 = (_DLiveXEvents_MouseRButtonDownEventHandler)Delegate.Remove(mouseRButtonDownEventHandler2, value);
					mouseRButtonDownEventHandler = Interlocked.CompareExchange(ref this.MouseRButtonDownEvent, value2, mouseRButtonDownEventHandler2);
				}
				while ((object)mouseRButtonDownEventHandler != (object)mouseRButtonDownEventHandler2);
			}
		}

		/// <summary>
		/// The name ends in "Event" so it stays distinct from the MouseDown event that Control
		/// already declares. Renaming it to MouseDown would hide the inherited member.
		/// </summary>
		public event _DLiveXEvents_MouseDownEventHandler MouseDownEvent
		{
			add
			{
				_DLiveXEvents_MouseDownEventHandler mouseDownEventHandler = this.MouseDownEventEvent;
				_DLiveXEvents_MouseDownEventHandler mouseDownEventHandler2;
				do
				{
					mouseDownEventHandler2 = mouseDownEventHandler;
					_DLiveXEvents_MouseDownEventHandler value2 = (_DLiveXEvents_MouseDownEventHandler)Delegate.Combine(mouseDownEventHandler2, value);
					mouseDownEventHandler = Interlocked.CompareExchange(ref this.MouseDownEventEvent, value2, mouseDownEventHandler2);
				}
				while ((object)mouseDownEventHandler != (object)mouseDownEventHandler2);
			}
			remove
			{
				_DLiveXEvents_MouseDownEventHandler mouseDownEventHandler = this.MouseDownEventEvent;
				_DLiveXEvents_MouseDownEventHandler mouseDownEventHandler2;
				do
				{
					mouseDownEventHandler2 = mouseDownEventHandler;
					_DLiveXEvents_MouseDownEventHandler value2 = (_DLiveXEvents_MouseDownEventHandler)Delegate.Remove(mouseDownEventHandler2, value);
					mouseDownEventHandler = Interlocked.CompareExchange(ref this.MouseDownEventEvent, value2, mouseDownEventHandler2);
				}
				while ((object)mouseDownEventHandler != (object)mouseDownEventHandler2);
			}
		}

		/// <summary>
		/// Forwards OCXMouseMove using the same compare-and-swap subscription pattern.
		/// </summary>
		public event _DLiveXEvents_OCXMouseMoveEventHandler OCXMouseMove
		{
			add
			{
				_DLiveXEvents_OCXMouseMoveEventHandler oCXMouseMoveEventHandler = this.OCXMouseMoveEvent;
				_DLiveXEvents_OCXMouseMoveEventHandler oCXMouseMoveEventHandler2;
				do
				{
					oCXMouseMoveEventHandler2 = oCXMouseMoveEventHandler;
					_DLiveXEvents_OCXMouseMoveEventHandler value2 = (_DLiveXEvents_OCXMouseMoveEventHandler)Delegate.Combine(oCXMouseMoveEventHandler2, value);
					oCXMouseMoveEventHandler = Interlocked.CompareExchange(ref this.OCXMouseMoveEvent, value2, oCXMouseMoveEventHandler2);
				}
				while ((object)oCXMouseMoveEventHandler != (object)oCXMouseMoveEventHandler2);
			}
			remove
			{
				_DLiveXEvents_OCXMouseMoveEventHandler oCXMouseMoveEventHandler = this.OCXMouseMoveEvent;
				_DLiveXEvents_OCXMouseMoveEventHandler oCXMouseMoveEventHandler2;
				do
				{
					oCXMouseMoveEventHandler2 = oCXMouseMoveEventHandler;
					_DLiveXEvents_OCXMouseMoveEventHandler value2 = (_DLiveXEvents_OCXMouseMoveEventHandler)Delegate.Remove(oCXMouseMoveEventHandler2, value);
					oCXMouseMoveEventHandler = Interlocked.CompareExchange(ref this.OCXMouseMoveEvent, value2, oCXMouseMoveEventHandler2);
				}
				while ((object)oCXMouseMoveEventHandler != (object)oCXMouseMoveEventHandler2);
			}
		}

		/// <summary>
		/// Forwards MouseLButtonDblClk using the same compare-and-swap subscription pattern.
		/// </summary>
		public event _DLiveXEvents_MouseLButtonDblClkEventHandler MouseLButtonDblClk
		{
			add
			{
				_DLiveXEvents_MouseLButtonDblClkEventHandler mouseLButtonDblClkEventHandler = this.MouseLButtonDblClkEvent;
				_DLiveXEvents_MouseLButtonDblClkEventHandler mouseLButtonDblClkEventHandler2;
				do
				{
					mouseLButtonDblClkEventHandler2 = mouseLButtonDblClkEventHandler;
					_DLiveXEvents_MouseLButtonDblClkEventHandler value2 = (_DLiveXEvents_MouseLButtonDblClkEventHandler)Delegate.Combine(mouseLButtonDblClkEventHandler2, value);
					mouseLButtonDblClkEventHandler = Interlocked.CompareExchange(ref this.MouseLButtonDblClkEvent, value2, mouseLButtonDblClkEventHandler2);
				}
				while ((object)mouseLButtonDblClkEventHandler != (object)mouseLButtonDblClkEventHandler2);
			}
			remove
			{
				_DLiveXEvents_MouseLButtonDblClkEventHandler mouseLButtonDblClkEventHandler = this.MouseLButtonDblClkEvent;
				_DLiveXEvents_MouseLButtonDblClkEventHandler mouseLButtonDblClkEventHandler2;
				do
				{
					mouseLButtonDblClkEventHandler2 = mouseLButtonDblClkEventHandler;
					_DLiveXEvents_MouseLButtonDblClkEventHandler value2 = (_DLiveXEvents_MouseLButtonDblClkEventHandler)Delegate.Remove(mouseLButtonDblClkEventHandler2, value);
					mouseLButtonDblClkEventHandler = Interlocked.CompareExchange(ref this.MouseLButtonDblClkEvent, value2, mouseLButtonDblClkEventHandler2);
				}
				while ((object)mouseLButtonDblClkEventHandler != (object)mouseLButtonDblClkEventHandler2);
			}
		}

		/// <summary>
		/// Forwards MouseRButtonDblClk using the same compare-and-swap subscription pattern.
		/// </summary>
		public event _DLiveXEvents_MouseRButtonDblClkEventHandler MouseRButtonDblClk
		{
			add
			{
				_DLiveXEvents_MouseRButtonDblClkEventHandler mouseRButtonDblClkEventHandler = this.MouseRButtonDblClkEvent;
				_DLiveXEvents_MouseRButtonDblClkEventHandler mouseRButtonDblClkEventHandler2;
				do
				{
					mouseRButtonDblClkEventHandler2 = mouseRButtonDblClkEventHandler;
					_DLiveXEvents_MouseRButtonDblClkEventHandler value2 = (_DLiveXEvents_MouseRButtonDblClkEventHandler)Delegate.Combine(mouseRButtonDblClkEventHandler2, value);
					mouseRButtonDblClkEventHandler = Interlocked.CompareExchange(ref this.MouseRButtonDblClkEvent, value2, mouseRButtonDblClkEventHandler2);
				}
				while ((object)mouseRButtonDblClkEventHandler != (object)mouseRButtonDblClkEventHandler2);
			}
			remove
			{
				_DLiveXEvents_MouseRButtonDblClkEventHandler mouseRButtonDblClkEventHandler = this.MouseRButtonDblClkEvent;
				_DLiveXEvents_MouseRButtonDblClkEventHandler mouseRButtonDblClkEventHandler2;
				do
				{
					mouseRButtonDblClkEventHandler2 = mouseRButtonDblClkEventHandler;
					_DLiveXEvents_MouseRButtonDblClkEventHandler value2 = (_DLiveXEvents_MouseRButtonDblClkEventHandler)Delegate.Remove(mouseRButtonDblClkEventHandler2, value);
					mouseRButtonDblClkEventHandler = Interlocked.CompareExchange(ref this.MouseRButtonDblClkEvent, value2, mouseRButtonDblClkEventHandler2);
				}
				while ((object)mouseRButtonDblClkEventHandler != (object)mouseRButtonDblClkEventHandler2);
			}
		}

		/// <summary>
		/// Forwards WirelessScanFinish using the same compare-and-swap subscription pattern.
		/// </summary>
		public event _DLiveXEvents_WirelessScanFinishEventHandler WirelessScanFinish
		{
			add
			{
				_DLiveXEvents_WirelessScanFinishEventHandler wirelessScanFinishEventHandler = this.WirelessScanFinishEvent;
				_DLiveXEvents_WirelessScanFinishEventHandler wirelessScanFinishEventHandler2;
				do
				{
					wirelessScanFinishEventHandler2 = wirelessScanFinishEventHandler;
					_DLiveXEvents_WirelessScanFinishEventHandler value2 = (_DLiveXEvents_WirelessScanFinishEventHandler)Delegate.Combine(wirelessScanFinishEventHandler2, value);
					wirelessScanFinishEventHandler = Interlocked.CompareExchange(ref this.WirelessScanFinishEvent, value2, wirelessScanFinishEventHandler2);
				}
				while ((object)wirelessScanFinishEventHandler != (object)wirelessScanFinishEventHandler2);
			}
			remove
			{
				_DLiveXEvents_WirelessScanFinishEventHandler wirelessScanFinishEventHandler = this.WirelessScanFinishEvent;
				_DLiveXEvents_WirelessScanFinishEventHandler wirelessScanFinishEventHandler2;
				do
				{
					wirelessScanFinishEventHandler2 = wirelessScanFinishEventHandler;
					_DLiveXEvents_WirelessScanFinishEventHandler value2 = (_DLiveXEvents_WirelessScanFinishEventHandler)Delegate.Remove(wirelessScanFinishEventHandler2, value);
					wirelessScanFinishEventHandler = Interlocked.CompareExchange(ref this.WirelessScanFinishEvent, value2, wirelessScanFinishEventHandler2);
				}
				while ((object)wirelessScanFinishEventHandler != (object)wirelessScanFinishEventHandler2);
			}
		}

		/// <summary>
		/// Forwards SDCardStatus using the same compare-and-swap subscription pattern.
		/// </summary>
		public event _DLiveXEvents_SDCardStatusEventHandler SDCardStatus
		{
			add
			{
				_DLiveXEvents_SDCardStatusEventHandler sDCardStatusEventHandler = this.SDCardStatusEvent;
				_DLiveXEvents_SDCardStatusEventHandler sDCardStatusEventHandler2;
				do
				{
					sDCardStatusEventHandler2 = sDCardStatusEventHandler;
					_DLiveXEvents_SDCardStatusEventHandler value2 = (_DLiveXEvents_SDCardStatusEventHandler)Delegate.Combine(sDCardStatusEventHandler2, value);
					sDCardStatusEventHandler = Interlocked.CompareExchange(ref this.SDCardStatusEvent, value2, sDCardStatusEventHandler2);
				}
				while ((object)sDCardStatusEventHandler != (object)sDCardStatusEventHandler2);
			}
			remove
			{
				_DLiveXEvents_SDCardStatusEventHandler sDCardStatusEventHandler = this.SDCardStatusEvent;
				_DLiveXEvents_SDCardStatusEventHandler sDCardStatusEventHandler2;
				do
				{
					sDCardStatusEventHandler2 = sDCardStatusEventHandler;
					_DLiveXEvents_SDCardStatusEventHandler value2 = (_DLiveXEvents_SDCardStatusEventHandler)Delegate.Remove(sDCardStatusEventHandler2, value);
					sDCardStatusEventHandler = Interlocked.CompareExchange(ref this.SDCardStatusEvent, value2, sDCardStatusEventHandler2);
				}
				while ((object)sDCardStatusEventHandler != (object)sDCardStatusEventHandler2);
			}
		}

		/// <summary>
		/// Forwards WirelessScanInfo using the same compare-and-swap subscription pattern.
		/// </summary>
		public event _DLiveXEvents_WirelessScanInfoEventHandler WirelessScanInfo
		{
			add
			{
				_DLiveXEvents_WirelessScanInfoEventHandler wirelessScanInfoEventHandler = this.WirelessScanInfoEvent;
				_DLiveXEvents_WirelessScanInfoEventHandler wirelessScanInfoEventHandler2;
				do
				{
					wirelessScanInfoEventHandler2 = wirelessScanInfoEventHandler;
					_DLiveXEvents_WirelessScanInfoEventHandler value2 = (_DLiveXEvents_WirelessScanInfoEventHandler)Delegate.Combine(wirelessScanInfoEventHandler2, value);
					wirelessScanInfoEventHandler = Interlocked.CompareExchange(ref this.WirelessScanInfoEvent, value2, wirelessScanInfoEventHandler2);
				}
				while ((object)wirelessScanInfoEventHandler != (object)wirelessScanInfoEventHandler2);
			}
			remove
			{
				_DLiveXEvents_WirelessScanInfoEventHandler wirelessScanInfoEventHandler = this.WirelessScanInfoEvent;
				_DLiveXEvents_WirelessScanInfoEventHandler wirelessScanInfoEventHandler2;
				do
				{
					wirelessScanInfoEventHandler2 = wirelessScanInfoEventHandler;
					_DLiveXEvents_WirelessScanInfoEventHandler value2 = (_DLiveXEvents_WirelessScanInfoEventHandler)Delegate.Remove(wirelessScanInfoEventHandler2, value);
					wirelessScanInfoEventHandler = Interlocked.CompareExchange(ref this.WirelessScanInfoEvent, value2, wirelessScanInfoEventHandler2);
				}
				while ((object)wirelessScanInfoEventHandler != (object)wirelessScanInfoEventHandler2);
			}
		}

		/// <summary>
		/// The name ends in "Event" to avoid clashing with the MouseEnter event inherited from
		/// Control.
		/// </summary>
		public event _DLiveXEvents_MouseEnterEventHandler MouseEnterEvent
		{
			add
			{
				_DLiveXEvents_MouseEnterEventHandler mouseEnterEventHandler = this.MouseEnterEventEvent;
				_DLiveXEvents_MouseEnterEventHandler mouseEnterEventHandler2;
				do
				{
					mouseEnterEventHandler2 = mouseEnterEventHandler;
					_DLiveXEvents_MouseEnterEventHandler value2 = (_DLiveXEvents_MouseEnterEventHandler)Delegate.Combine(mouseEnterEventHandler2, value);
					mouseEnterEventHandler = Interlocked.CompareExchange(ref this.MouseEnterEventEvent, value2, mouseEnterEventHandler2);
				}
				while ((object)mouseEnterEventHandler != (object)mouseEnterEventHandler2);
			}
			remove
			{
				_DLiveXEvents_MouseEnterEventHandler mouseEnterEventHandler = this.MouseEnterEventEvent;
				_DLiveXEvents_MouseEnterEventHandler mouseEnterEventHandler2;
				do
				{
					mouseEnterEventHandler2 = mouseEnterEventHandler;
					_DLiveXEvents_MouseEnterEventHandler value2 = (_DLiveXEvents_MouseEnterEventHandler)Delegate.Remove(mouseEnterEventHandler2, value);
					mouseEnterEventHandler = Interlocked.CompareExchange(ref this.MouseEnterEventEvent, value2, mouseEnterEventHandler2);
				}
				while ((object)mouseEnterEventHandler != (object)mouseEnterEventHandler2);
			}
		}

		/// <summary>
		/// The name ends in "Event" to avoid clashing with the MouseLeave event inherited from
		/// Control.
		/// </summary>
		public event _DLiveXEvents_MouseLeaveEventHandler MouseLeaveEvent
		{
			add
			{
				_DLiveXEvents_MouseLeaveEventHandler mouseLeaveEventHandler = this.MouseLeaveEventEvent;
				_DLiveXEvents_MouseLeaveEventHandler mouseLeaveEventHandler2;
				do
				{
					mouseLeaveEventHandler2 = mouseLeaveEventHandler;
					_DLiveXEvents_MouseLeaveEventHandler value2 = (_DLiveXEvents_MouseLeaveEventHandler)Delegate.Combine(mouseLeaveEventHandler2, value);
					mouseLeaveEventHandler = Interlocked.CompareExchange(ref this.MouseLeaveEventEvent, value2, mouseLeaveEventHandler2);
				}
				while ((object)mouseLeaveEventHandler != (object)mouseLeaveEventHandler2);
			}
			remove
			{
				_DLiveXEvents_MouseLeaveEventHandler mouseLeaveEventHandler = this.MouseLeaveEventEvent;
				_DLiveXEvents_MouseLeaveEventHandler mouseLeaveEventHandler2;
				do
				{
					mouseLeaveEventHandler2 = mouseLeaveEventHandler;
					_DLiveXEvents_MouseLeaveEventHandler value2 = (_DLiveXEvents_MouseLeaveEventHandler)Delegate.Remove(mouseLeaveEventHandler2, value);
					mouseLeaveEventHandler = Interlocked.CompareExchange(ref this.MouseLeaveEventEvent, value2, mouseLeaveEventHandler2);
				}
				while ((object)mouseLeaveEventHandler != (object)mouseLeaveEventHandler2);
			}
		}

		/// <summary>
		/// Forwards DeviceSignalStatus using the same compare-and-swap subscription pattern.
		/// </summary>
		public event _DLiveXEvents_DeviceSignalStatusEventHandler DeviceSignalStatus
		{
			add
			{
				_DLiveXEvents_DeviceSignalStatusEventHandler deviceSignalStatusEventHandler = this.DeviceSignalStatusEvent;
				_DLiveXEvents_DeviceSignalStatusEventHandler deviceSignalStatusEventHandler2;
				do
				{
					deviceSignalStatusEventHandler2 = deviceSignalStatusEventHandler;
					_DLiveXEvents_DeviceSignalStatusEventHandler value2 = (_DLiveXEvents_DeviceSignalStatusEventHandler)Delegate.Combine(deviceSignalStatusEventHandler2, value);
					deviceSignalStatusEventHandler = Interlocked.CompareExchange(ref this.DeviceSignalStatusEvent, value2, deviceSignalStatusEventHandler2);
				}
				while ((object)deviceSignalStatusEventHandler != (object)deviceSignalStatusEventHandler2);
			}
			remove
			{
				_DLiveXEvents_DeviceSignalStatusEventHandler deviceSignalStatusEventHandler = this.DeviceSignalStatusEvent;
				_DLiveXEvents_DeviceSignalStatusEventHandler deviceSignalStatusEventHandler2;
				do
				{
					deviceSignalStatusEventHandler2 = deviceSignalStatusEventHandler;
					_DLiveXEvents_DeviceSignalStatusEventHandler value2 = (_DLiveXEvents_DeviceSignalStatusEventHandler)Delegate.Remove(deviceSignalStatusEventHandler2, value);
					deviceSignalStatusEventHandler = Interlocked.CompareExchange(ref this.DeviceSignalStatusEvent, value2, deviceSignalStatusEventHandler2);
				}
				while ((object)deviceSignalStatusEventHandler != (object)deviceSignalStatusEventHandler2);
			}
		}

		/// <summary>
		/// Every method below follows one rule. If the control's interface is not attached, it
		/// throws instead of calling through. Otherwise it passes the arguments unchanged and
		/// returns the control's result without checking or translating it.
		/// </summary>
		public virtual int SetIPDeviceNTP(int index, int iCam, string nTPAddress, int reserve)
		{
			// A null interface means there is nothing to call into. Throwing
			// InvalidActiveXStateException reports the method name and that a method invocation
			// was attempted, rather than failing later with a null reference.
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetIPDeviceNTP", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The string is passed as given. Any validation of the address is left to the control.
			return this.ocx.SetIPDeviceNTP(index, iCam, nTPAddress, reserve);
		}

		/// <summary>
		/// Forwards the monitor mode for one camera of one device. The mode value is not
		/// range-checked here.
		/// </summary>
		public virtual int SetIPDeviceMonitorMode(int index, int iCam, int iMode, int iReserve)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetIPDeviceMonitorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetIPDeviceMonitorMode(index, iCam, iMode, iReserve);
		}

		/// <summary>
		/// Forwards the monitor type for one camera of one device. The result code is returned
		/// unchanged.
		/// </summary>
		public virtual int SetIPDeviceCamMonitorType(int index, int iCam, int iType, int iReserve)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetIPDeviceCamMonitorType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetIPDeviceCamMonitorType(index, iCam, iType, iReserve);
		}

		/// <summary>
		/// Forwards the IO monitor enable flag as an int, not a bool, exactly as the control's
		/// interface declares it.
		/// </summary>
		public virtual int SetIPDeviceIOMonitor(int index, int iEnable, int iReserve)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetIPDeviceIOMonitor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetIPDeviceIOMonitor(index, iEnable, iReserve);
		}

		/// <summary>
		/// Forwards the device-level monitor enable flag. The last parameter's spelling matches the
		/// one used at the call site.
		/// </summary>
		public virtual int SetIPDeviceMonitor(int index, int iEnable, int iRserve)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetIPDeviceMonitor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetIPDeviceMonitor(index, iEnable, iRserve);
		}

		/// <summary>
		/// Sends a string to the RS-485 port selected by rs485_index. The tm argument is handed on
		/// without interpretation.
		/// </summary>
		public virtual int SendToRS485(int index, string data, int rs485_index, int tm)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SendToRS485", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Any reply data is not returned by this call. It reaches the host through
			// RecvRS485Data, if at all.
			return this.ocx.SendToRS485(index, data, rs485_index, tm);
		}

		/// <summary>
		/// The method name keeps the control's spelling, "Zibee". Renaming it here would break
		/// callers, and the call would still have to target GetZibeeInfo on the interface.
		/// </summary>
		public virtual int GetZibeeInfo(int iIndex, int iStart, int iReserve)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetZibeeInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Results requested here are delivered separately, through the ZigbeeInfo event, if
			// the control raises it.
			return this.ocx.GetZibeeInfo(iIndex, iStart, iReserve);
		}

		/// <summary>
		/// The name keeps the control's spelling, "Stroe". The call must match the interface member
		/// exactly.
		/// </summary>
		public virtual int GetPreGPSDataStroeInDevice(int iIndex, int iCmd, int iReserve)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetPreGPSDataStroeInDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPreGPSDataStroeInDevice(iIndex, iCmd, iReserve);
		}

		/// <summary>
		/// Forwards a counter query by device index and type. The count info itself is reported
		/// through CounterInfo, not the return value.
		/// </summary>
		public virtual int GetCountInfo(int iIndex, int iType, int iReserve)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetCountInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetCountInfo(iIndex, iType, iReserve);
		}

		/// <summary>
		/// Both reserve arguments are passed through untouched, in their original order.
		/// </summary>
		public virtual int GetITBoxInfo(int iIndex, int iCam, int iType, int iReserve1, int iReserve2)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetITBoxInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetITBoxInfo(iIndex, iCam, iType, iReserve1, iReserve2);
		}

		/// <summary>
		/// This overload of the count query adds a camera index. The return value is the control's
		/// code, not a count.
		/// </summary>
		public virtual int GetCountInfo2(int iIndex, int iCam, int iType, int iReserve)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetCountInfo2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetCountInfo2(iIndex, iCam, iType, iReserve);
		}

		/// <summary>
		/// The name keeps the control's spelling, "Stroe". It pairs with the
		/// ZigbeeDataStoreInDevice event.
		/// </summary>
		public virtual int GetPreZigbeeDataStroeInDevice(int iIndex, int iCmd, int iReserve)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetPreZigbeeDataStroeInDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPreZigbeeDataStroeInDevice(iIndex, iCmd, iReserve);
		}

		/// <summary>
		/// This is the only wrapper here returning bool. It forwards bEnable as given, so the same
		/// call both starts and stops recording from an input.
		/// </summary>
		public virtual bool IOStartSVRRecord(int iIOIndex, int iCamIndex, bool bEnable, int reserve)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("IOStartSVRRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IOStartSVRRecord(iIOIndex, iCamIndex, bEnable, reserve);
		}

		/// <summary>
		/// Forwards the data, the command type and the expected reply length. iNeedRecvLength is
		/// not checked for zero or negative values here.
		/// </summary>
		public virtual int NewSendRS485Data(int index, int rs485_index, int iCmdType, string sData, int iNeedRecvLength)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("NewSendRS485Data", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.NewSendRS485Data(index, rs485_index, iCmdType, sData, iNeedRecvLength);
		}

		/// <summary>
		/// Triggers PTZ from an input for the given device and camera. It takes no reserve
		/// argument, unlike the other wrappers.
		/// </summary>
		public virtual int IOPTZActive(int iIndex, int iCam)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("IOPTZActive", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IOPTZActive(iIndex, iCam);
		}
	}
}
