/*
 * Exposes events and pass-through methods on the AxLiveX ActiveX host control. Each event keeps
 * its subscribers in its own delegate field. Its add and remove accessors update that field with a
 * lock-free compare-and-swap retry loop, so subscriptions made from several threads at once are
 * not lost. Each method checks that the ocx field is set; if it is not, the method throws
 * AxHost.InvalidActiveXStateException naming itself. Otherwise it passes its arguments unchanged
 * to the ocx method of the same name and returns that call's result as is.
 */
using System;
using System.Threading;
using System.Windows.Forms;
namespace AxLIVEXLib
{
	public partial class AxLiveX : AxHost
	{
		/// <summary>
		/// The subscriber list lives in GPSDataStoreInDeviceEvent. Add and remove never change an
		/// existing delegate. They build a new combined or reduced delegate and publish it only if
		/// the field still holds the value they started from. Every event below repeats this
		/// pattern on its own field, and events never share a lock or field.
		/// </summary>
		public event _DLiveXEvents_GPSDataStoreInDeviceEventHandler GPSDataStoreInDevice
		{
			add
			{
				// The field is read once before the loop. After that, the value returned by
				// CompareExchange feeds each retry, so the field is not read twice in a row
				// without a swap attempt in between.
				_DLiveXEvents_GPSDataStoreInDeviceEventHandler handler = this.GPSDataStoreInDeviceEvent;
				_DLiveXEvents_GPSDataStoreInDeviceEventHandler snapshot;
				do
				{
					// The snapshot is the value this attempt builds on. The loop ends only when
					// the field still held exactly this reference at the moment of the swap.
					snapshot = handler;
					// Delegate.Combine returns a new delegate and leaves snapshot unchanged. If
					// snapshot is null the result is just value, and if value is null the result
					// is snapshot. So the first subscriber needs no special case.
					_DLiveXEvents_GPSDataStoreInDeviceEventHandler combined = (_DLiveXEvents_GPSDataStoreInDeviceEventHandler)Delegate.Combine(snapshot, value);
					// CompareExchange stores combined only if the field still equals snapshot, and
					// it always returns the field's prior value. Trace: this thread reads null,
					// and another thread stores B first. The exchange then returns B, which is not
					// null, so the loop retries with snapshot B and stores B+A. Without the retry,
					// B would be overwritten.
					handler = Interlocked.CompareExchange(ref this.GPSDataStoreInDeviceEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			// Removal uses the same retry loop. A handler that was never added leaves the list as
			// it was, and removing the last remaining handler sets the field to null.
			remove
			{
				_DLiveXEvents_GPSDataStoreInDeviceEventHandler handler = this.GPSDataStoreInDeviceEvent;
				_DLiveXEvents_GPSDataStoreInDeviceEventHandler snapshot;
				do
				{
					snapshot = handler;
					// Delegate.Remove drops the last occurrence of value's invocation list.
					// Example: the list [A, B, A] minus A gives [A, B]. A handler added twice
					// therefore has to be removed twice before it stops being called.
					_DLiveXEvents_GPSDataStoreInDeviceEventHandler remaining = (_DLiveXEvents_GPSDataStoreInDeviceEventHandler)Delegate.Remove(snapshot, value);
					// If another thread changed the field after snapshot was taken, the swap fails
					// and returns the newer list. The loop then removes value from that newer list
					// instead, so the other thread's change is kept.
					handler = Interlocked.CompareExchange(ref this.GPSDataStoreInDeviceEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same compare-and-swap accessors, backed by ZigbeeInfoEvent. Subscribing here
		/// has no effect on GPSDataStoreInDevice or any other event's list.
		/// </summary>
		public event _DLiveXEvents_ZigbeeInfoEventHandler ZigbeeInfo
		{
			add
			{
				_DLiveXEvents_ZigbeeInfoEventHandler handler = this.ZigbeeInfoEvent;
				_DLiveXEvents_ZigbeeInfoEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_ZigbeeInfoEventHandler combined = (_DLiveXEvents_ZigbeeInfoEventHandler)Delegate.Combine(snapshot, value);
					// The reference comparison in the loop condition tests identity, not delegate
					// equality. A list that is equal but newly built by another thread still
					// forces a retry, so no concurrent update is silently replaced.
					handler = Interlocked.CompareExchange(ref this.ZigbeeInfoEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_ZigbeeInfoEventHandler handler = this.ZigbeeInfoEvent;
				_DLiveXEvents_ZigbeeInfoEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_ZigbeeInfoEventHandler remaining = (_DLiveXEvents_ZigbeeInfoEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.ZigbeeInfoEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by ITBoxInfoEvent.
		/// </summary>
		public event _DLiveXEvents_ITBoxInfoEventHandler ITBoxInfo
		{
			add
			{
				_DLiveXEvents_ITBoxInfoEventHandler handler = this.ITBoxInfoEvent;
				_DLiveXEvents_ITBoxInfoEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_ITBoxInfoEventHandler combined = (_DLiveXEvents_ITBoxInfoEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.ITBoxInfoEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_ITBoxInfoEventHandler handler = this.ITBoxInfoEvent;
				_DLiveXEvents_ITBoxInfoEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_ITBoxInfoEventHandler remaining = (_DLiveXEvents_ITBoxInfoEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.ITBoxInfoEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by CounterInfoEvent.
		/// </summary>
		public event _DLiveXEvents_CounterInfoEventHandler CounterInfo
		{
			add
			{
				_DLiveXEvents_CounterInfoEventHandler handler = this.CounterInfoEvent;
				_DLiveXEvents_CounterInfoEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_CounterInfoEventHandler combined = (_DLiveXEvents_CounterInfoEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.CounterInfoEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_CounterInfoEventHandler handler = this.CounterInfoEvent;
				_DLiveXEvents_CounterInfoEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_CounterInfoEventHandler remaining = (_DLiveXEvents_CounterInfoEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.CounterInfoEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by ZigbeeDataStoreInDeviceEvent.
		/// </summary>
		public event _DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler ZigbeeDataStoreInDevice
		{
			add
			{
				_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler handler = this.ZigbeeDataStoreInDeviceEvent;
				_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler combined = (_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.ZigbeeDataStoreInDeviceEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler handler = this.ZigbeeDataStoreInDeviceEvent;
				_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler remaining = (_DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.ZigbeeDataStoreInDeviceEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by RecvRS485DataEvent.
		/// </summary>
		public event _DLiveXEvents_RecvRS485DataEventHandler RecvRS485Data
		{
			add
			{
				_DLiveXEvents_RecvRS485DataEventHandler handler = this.RecvRS485DataEvent;
				_DLiveXEvents_RecvRS485DataEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_RecvRS485DataEventHandler combined = (_DLiveXEvents_RecvRS485DataEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.RecvRS485DataEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_RecvRS485DataEventHandler handler = this.RecvRS485DataEvent;
				_DLiveXEvents_RecvRS485DataEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_RecvRS485DataEventHandler remaining = (_DLiveXEvents_RecvRS485DataEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.RecvRS485DataEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by MouseLButtonDownEvent. This is a separate
		/// event from the mouse events that AxLiveX inherits from Control, and subscribing to one
		/// does not subscribe to the other.
		/// </summary>
		public event _DLiveXEvents_MouseLButtonDownEventHandler MouseLButtonDown
		{
			add
			{
				_DLiveXEvents_MouseLButtonDownEventHandler handler = this.MouseLButtonDownEvent;
				_DLiveXEvents_MouseLButtonDownEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseLButtonDownEventHandler combined = (_DLiveXEvents_MouseLButtonDownEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseLButtonDownEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_MouseLButtonDownEventHandler handler = this.MouseLButtonDownEvent;
				_DLiveXEvents_MouseLButtonDownEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseLButtonDownEventHandler remaining = (_DLiveXEvents_MouseLButtonDownEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseLButtonDownEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by MouseLButtonUpEvent.
		/// </summary>
		public event _DLiveXEvents_MouseLButtonUpEventHandler MouseLButtonUp
		{
			add
			{
				_DLiveXEvents_MouseLButtonUpEventHandler handler = this.MouseLButtonUpEvent;
				_DLiveXEvents_MouseLButtonUpEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseLButtonUpEventHandler combined = (_DLiveXEvents_MouseLButtonUpEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseLButtonUpEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_MouseLButtonUpEventHandler handler = this.MouseLButtonUpEvent;
				_DLiveXEvents_MouseLButtonUpEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseLButtonUpEventHandler remaining = (_DLiveXEvents_MouseLButtonUpEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseLButtonUpEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by MouseRButtonUpEvent.
		/// </summary>
		public event _DLiveXEvents_MouseRButtonUpEventHandler MouseRButtonUp
		{
			add
			{
				_DLiveXEvents_MouseRButtonUpEventHandler handler = this.MouseRButtonUpEvent;
				_DLiveXEvents_MouseRButtonUpEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseRButtonUpEventHandler combined = (_DLiveXEvents_MouseRButtonUpEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseRButtonUpEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_MouseRButtonUpEventHandler handler = this.MouseRButtonUpEvent;
				_DLiveXEvents_MouseRButtonUpEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseRButtonUpEventHandler remaining = (_DLiveXEvents_MouseRButtonUpEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseRButtonUpEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by MouseRButtonDownEvent.
		/// </summary>
		public event _DLiveXEvents_MouseRButtonDownEventHandler MouseRButtonDown
		{
			add
			{
				_DLiveXEvents_MouseRButtonDownEventHandler handler = this.MouseRButtonDownEvent;
				_DLiveXEvents_MouseRButtonDownEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseRButtonDownEventHandler combined = (_DLiveXEvents_MouseRButtonDownEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseRButtonDownEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_MouseRButtonDownEventHandler handler = this.MouseRButtonDownEvent;
				_DLiveXEvents_MouseRButtonDownEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseRButtonDownEventHandler remaining = (_DLiveXEvents_MouseRButtonDownEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseRButtonDownEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// The public event is named MouseDownEvent, so its backing field is MouseDownEventEvent.
		/// This name does not clash with the MouseDown event inherited from Control, which keeps
		/// its own separate subscriber list.
		/// </summary>
		public event _DLiveXEvents_MouseDownEventHandler MouseDownEvent
		{
			add
			{
				_DLiveXEvents_MouseDownEventHandler handler = this.MouseDownEventEvent;
				_DLiveXEvents_MouseDownEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseDownEventHandler combined = (_DLiveXEvents_MouseDownEventHandler)Delegate.Combine(snapshot, value);
					// Note that the doubled suffix is the field to target here. Swapping into
					// MouseDownEvent would refer to the event itself, not its storage.
					handler = Interlocked.CompareExchange(ref this.MouseDownEventEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_MouseDownEventHandler handler = this.MouseDownEventEvent;
				_DLiveXEvents_MouseDownEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseDownEventHandler remaining = (_DLiveXEvents_MouseDownEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseDownEventEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by OCXMouseMoveEvent.
		/// </summary>
		public event _DLiveXEvents_OCXMouseMoveEventHandler OCXMouseMove
		{
			add
			{
				_DLiveXEvents_OCXMouseMoveEventHandler handler = this.OCXMouseMoveEvent;
				_DLiveXEvents_OCXMouseMoveEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_OCXMouseMoveEventHandler combined = (_DLiveXEvents_OCXMouseMoveEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.OCXMouseMoveEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_OCXMouseMoveEventHandler handler = this.OCXMouseMoveEvent;
				_DLiveXEvents_OCXMouseMoveEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_OCXMouseMoveEventHandler remaining = (_DLiveXEvents_OCXMouseMoveEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.OCXMouseMoveEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by MouseLButtonDblClkEvent.
		/// </summary>
		public event _DLiveXEvents_MouseLButtonDblClkEventHandler MouseLButtonDblClk
		{
			add
			{
				_DLiveXEvents_MouseLButtonDblClkEventHandler handler = this.MouseLButtonDblClkEvent;
				_DLiveXEvents_MouseLButtonDblClkEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseLButtonDblClkEventHandler combined = (_DLiveXEvents_MouseLButtonDblClkEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseLButtonDblClkEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_MouseLButtonDblClkEventHandler handler = this.MouseLButtonDblClkEvent;
				_DLiveXEvents_MouseLButtonDblClkEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseLButtonDblClkEventHandler remaining = (_DLiveXEvents_MouseLButtonDblClkEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseLButtonDblClkEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by MouseRButtonDblClkEvent.
		/// </summary>
		public event _DLiveXEvents_MouseRButtonDblClkEventHandler MouseRButtonDblClk
		{
			add
			{
				_DLiveXEvents_MouseRButtonDblClkEventHandler handler = this.MouseRButtonDblClkEvent;
				_DLiveXEvents_MouseRButtonDblClkEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseRButtonDblClkEventHandler combined = (_DLiveXEvents_MouseRButtonDblClkEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseRButtonDblClkEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_MouseRButtonDblClkEventHandler handler = this.MouseRButtonDblClkEvent;
				_DLiveXEvents_MouseRButtonDblClkEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseRButtonDblClkEventHandler remaining = (_DLiveXEvents_MouseRButtonDblClkEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseRButtonDblClkEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by WirelessScanFinishEvent.
		/// </summary>
		public event _DLiveXEvents_WirelessScanFinishEventHandler WirelessScanFinish
		{
			add
			{
				_DLiveXEvents_WirelessScanFinishEventHandler handler = this.WirelessScanFinishEvent;
				_DLiveXEvents_WirelessScanFinishEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_WirelessScanFinishEventHandler combined = (_DLiveXEvents_WirelessScanFinishEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.WirelessScanFinishEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_WirelessScanFinishEventHandler handler = this.WirelessScanFinishEvent;
				_DLiveXEvents_WirelessScanFinishEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_WirelessScanFinishEventHandler remaining = (_DLiveXEvents_WirelessScanFinishEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.WirelessScanFinishEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by SDCardStatusEvent.
		/// </summary>
		public event _DLiveXEvents_SDCardStatusEventHandler SDCardStatus
		{
			add
			{
				_DLiveXEvents_SDCardStatusEventHandler handler = this.SDCardStatusEvent;
				_DLiveXEvents_SDCardStatusEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_SDCardStatusEventHandler combined = (_DLiveXEvents_SDCardStatusEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.SDCardStatusEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_SDCardStatusEventHandler handler = this.SDCardStatusEvent;
				_DLiveXEvents_SDCardStatusEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_SDCardStatusEventHandler remaining = (_DLiveXEvents_SDCardStatusEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.SDCardStatusEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by WirelessScanInfoEvent.
		/// </summary>
		public event _DLiveXEvents_WirelessScanInfoEventHandler WirelessScanInfo
		{
			add
			{
				_DLiveXEvents_WirelessScanInfoEventHandler handler = this.WirelessScanInfoEvent;
				_DLiveXEvents_WirelessScanInfoEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_WirelessScanInfoEventHandler combined = (_DLiveXEvents_WirelessScanInfoEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.WirelessScanInfoEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_WirelessScanInfoEventHandler handler = this.WirelessScanInfoEvent;
				_DLiveXEvents_WirelessScanInfoEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_WirelessScanInfoEventHandler remaining = (_DLiveXEvents_WirelessScanInfoEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.WirelessScanInfoEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Like MouseDownEvent, the name carries an Event suffix, so the field is
		/// MouseEnterEventEvent. This event is separate from the MouseEnter event inherited from
		/// Control.
		/// </summary>
		public event _DLiveXEvents_MouseEnterEventHandler MouseEnterEvent
		{
			add
			{
				_DLiveXEvents_MouseEnterEventHandler handler = this.MouseEnterEventEvent;
				_DLiveXEvents_MouseEnterEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseEnterEventHandler combined = (_DLiveXEvents_MouseEnterEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseEnterEventEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_MouseEnterEventHandler handler = this.MouseEnterEventEvent;
				_DLiveXEvents_MouseEnterEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseEnterEventHandler remaining = (_DLiveXEvents_MouseEnterEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseEnterEventEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Its backing field is MouseLeaveEventEvent. This event is separate from the inherited
		/// Control.MouseLeave, which has its own subscribers.
		/// </summary>
		public event _DLiveXEvents_MouseLeaveEventHandler MouseLeaveEvent
		{
			add
			{
				_DLiveXEvents_MouseLeaveEventHandler handler = this.MouseLeaveEventEvent;
				_DLiveXEvents_MouseLeaveEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseLeaveEventHandler combined = (_DLiveXEvents_MouseLeaveEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseLeaveEventEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_MouseLeaveEventHandler handler = this.MouseLeaveEventEvent;
				_DLiveXEvents_MouseLeaveEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_MouseLeaveEventHandler remaining = (_DLiveXEvents_MouseLeaveEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.MouseLeaveEventEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// Uses the same lock-free add/remove, backed by DeviceSignalStatusEvent. This is the last
		/// event in the set.
		/// </summary>
		public event _DLiveXEvents_DeviceSignalStatusEventHandler DeviceSignalStatus
		{
			add
			{
				_DLiveXEvents_DeviceSignalStatusEventHandler handler = this.DeviceSignalStatusEvent;
				_DLiveXEvents_DeviceSignalStatusEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_DeviceSignalStatusEventHandler combined = (_DLiveXEvents_DeviceSignalStatusEventHandler)Delegate.Combine(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.DeviceSignalStatusEvent, combined, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
			remove
			{
				_DLiveXEvents_DeviceSignalStatusEventHandler handler = this.DeviceSignalStatusEvent;
				_DLiveXEvents_DeviceSignalStatusEventHandler snapshot;
				do
				{
					snapshot = handler;
					_DLiveXEvents_DeviceSignalStatusEventHandler remaining = (_DLiveXEvents_DeviceSignalStatusEventHandler)Delegate.Remove(snapshot, value);
					handler = Interlocked.CompareExchange(ref this.DeviceSignalStatusEvent, remaining, snapshot);
				}
				while ((object)handler != (object)snapshot);
			}
		}

		/// <summary>
		/// All four arguments, including nTPAddress, reach ocx exactly as given, with no validation
		/// or conversion. The int result is returned without interpretation, so its meaning is
		/// defined by ocx.
		/// </summary>
		public virtual int SetIPDeviceNTP(int index, int iCam, string nTPAddress, int reserve)
		{
			// Without this guard, a null ocx would surface as a NullReferenceException. This way,
			// callers get an AxHost exception that names the method and marks the failure as a
			// method invocation.
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetIPDeviceNTP", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetIPDeviceNTP(index, iCam, nTPAddress, reserve);
		}

		/// <summary>
		/// Forwards all four arguments to ocx unchanged and returns its int result. The methods are
		/// virtual, so an override that skips the base call must keep its own null check on ocx.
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
		/// Same guard-then-forward shape; iType and iReserve are not checked here.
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
		/// Takes no iCam argument, unlike the two methods above. It forwards index, iEnable and
		/// iReserve in that order.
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
		/// The third parameter is spelled iRserve. It is forwarded in third position like the
		/// reserve arguments of its neighbours.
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
		/// The data string and the tm value go to ocx unchanged. Any encoding or timeout handling
		/// happens on the ocx side, not here.
		/// </summary>
		public virtual int SendToRS485(int index, string data, int rs485_index, int tm)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SendToRS485", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SendToRS485(index, data, rs485_index, tm);
		}

		/// <summary>
		/// Forwards iIndex, iStart and iReserve in order and returns the result unchanged.
		/// </summary>
		public virtual int GetZibeeInfo(int iIndex, int iStart, int iReserve)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetZibeeInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetZibeeInfo(iIndex, iStart, iReserve);
		}

		/// <summary>
		/// Forwards iIndex, iCmd and iReserve in order; iCmd is passed through without any check
		/// against a set of allowed values.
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
		/// Takes no camera index. GetCountInfo2 below adds iCam between iIndex and iType, so the
		/// two must not be called with the same argument lists.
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
		/// Takes five arguments, two of them reserved, and passes all five in order.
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
		/// The same as GetCountInfo except for the extra iCam argument in second position.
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
		/// Mirrors GetPreGPSDataStroeInDevice with the same three-argument order and guard.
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
		/// Unlike its neighbours, this method returns bool, straight from ocx. Callers should not
		/// compare its result with int status codes.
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
		/// The argument order differs from SendToRS485: rs485_index comes second and the string
		/// comes fourth. Mixing up the two methods' argument orders would send the wrong values
		/// without any compile error when the types match.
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
		/// Takes only iIndex and iCam, forwards both, and returns the int result unchanged.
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
