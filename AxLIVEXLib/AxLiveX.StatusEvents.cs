/*
 * Exposes public events on the ActiveX host wrapper, each stored in a delegate field named after
 * the event with the suffix Event added. Every event has explicit add and remove accessors that
 * share one lock-free pattern. Each accessor reads the field and builds a new invocation list with
 * Delegate.Combine or Delegate.Remove. It then publishes that list with
 * Interlocked.CompareExchange and retries until no other thread changed the field in between. Each
 * accessor touches only its own field, so subscribing or unsubscribing needs no lock, may run on
 * any thread, and never affects another event.
 */
namespace AxLIVEXLib {
    
    
    /// <summary>
    /// This class represents the strongly typed .NET wrapper class for COM Control "LiveX Class".
    /// </summary>
    public partial class AxLiveX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Handlers reach the backing field only through these two accessors. Both write with
        /// CompareExchange, so a += on one thread and a -= on another cannot overwrite each other's
        /// result.
        /// </summary>
        public event _DLiveXEvents_IOMonitorActiveChangeEventHandler IOMonitorActiveChange {
            add {
                _DLiveXEvents_IOMonitorActiveChangeEventHandler handler;
                // This is a plain read and may already be stale when it is used. That is harmless,
                // because the exchange in the loop detects any mismatch and the loop retries with
                // the value the exchange returns.
                handler = this.IOMonitorActiveChangeEvent;
                _DLiveXEvents_IOMonitorActiveChangeEventHandler snapshot;
                do {
                    // snapshot is the list the new value is built from. It must be the same
                    // reference passed as the comparand below, or the success test would not hold.
                    snapshot = handler;
                    // Delegates are immutable, so Combine builds a new invocation list and leaves
                    // snapshot untouched. That is why retrying from a fresh snapshot needs no undo.
                    // Combining with a null field returns value itself, so the first subscriber
                    // needs no special case. Adding the same handler twice puts it in the list
                    // twice, and it will then run twice per notification.
                    _DLiveXEvents_IOMonitorActiveChangeEventHandler combined = ((_DLiveXEvents_IOMonitorActiveChangeEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // CompareExchange writes the combined list only if the field still holds the
                    // snapshot, and always returns what the field held just before. If another
                    // thread added or removed a handler after the snapshot, the write
                    // is skipped, the newer list comes back in handler, and the loop runs again
                    // with it. This way a concurrent subscription is never lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.IOMonitorActiveChangeEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            // Mirrors add, but uses Delegate.Remove, which drops only the last occurrence of
            // value's invocation list. Example: with the list [A, B, A], removing A yields [A, B],
            // and a second -= A is needed to leave [B].
            remove {
                _DLiveXEvents_IOMonitorActiveChangeEventHandler handler;
                handler = this.IOMonitorActiveChangeEvent;
                _DLiveXEvents_IOMonitorActiveChangeEventHandler snapshot;
                // The loop test casts both sides to object so it compares references. The delegate
                // == operator compares invocation lists, so it could see an equal list installed
                // by another thread and end the loop even though the exchange wrote nothing.
                do {
                    snapshot = handler;
                    // If value is null or is not in snapshot, Remove returns snapshot itself, so
                    // the exchange stores the same reference and the loop ends after one pass with
                    // nothing changed. Removing the only remaining handler returns null, which
                    // leaves the field empty, as it was before the first subscription.
                    _DLiveXEvents_IOMonitorActiveChangeEventHandler remaining = ((_DLiveXEvents_IOMonitorActiveChangeEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // If another thread wins the race, nothing is written and handler holds the
                    // newer list. The next pass removes value from that list, so handlers that
                    // thread just added are kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.IOMonitorActiveChangeEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// Same accessor pair as above, acting only on ScheduleActiveChangeEvent, so subscribing
        /// here never contends with any other event's field.
        /// </summary>
        public event _DLiveXEvents_ScheduleActiveChangeEventHandler ScheduleActiveChange {
            add {
                _DLiveXEvents_ScheduleActiveChangeEventHandler handler;
                // Example race: thread 1 reads null and builds [A], while thread 2 stores [B].
                // Thread 1's exchange finds [B] instead of null, writes nothing and returns [B].
                // The retry combines [B] with A and stores [B, A].
                handler = this.ScheduleActiveChangeEvent;
                _DLiveXEvents_ScheduleActiveChangeEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Combine appends value's invocation list after the existing one, so the
                    // stored list keeps handlers in subscription order.
                    _DLiveXEvents_ScheduleActiveChangeEventHandler combined = ((_DLiveXEvents_ScheduleActiveChangeEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ScheduleActiveChangeEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_ScheduleActiveChangeEventHandler handler;
                handler = this.ScheduleActiveChangeEvent;
                _DLiveXEvents_ScheduleActiveChangeEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Remove finds a handler by its target and method, not by delegate instance.
                    // So -= with a fresh delegate for the same method on the same object removes a
                    // handler added earlier.
                    _DLiveXEvents_ScheduleActiveChangeEventHandler remaining = ((_DLiveXEvents_ScheduleActiveChangeEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ScheduleActiveChangeEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// Accessors for CamMotionStatus, following the same read, build, exchange and retry cycle
        /// on CamMotionStatusEvent.
        /// </summary>
        public event _DLiveXEvents_CamMotionStatusEventHandler CamMotionStatus {
            add {
                _DLiveXEvents_CamMotionStatusEventHandler handler;
                handler = this.CamMotionStatusEvent;
                _DLiveXEvents_CamMotionStatusEventHandler snapshot;
                do {
                    snapshot = handler;
                    // The cast is needed because Combine is typed to return Delegate. Both
                    // arguments share this handler type, so the combined list has it too.
                    _DLiveXEvents_CamMotionStatusEventHandler combined = ((_DLiveXEvents_CamMotionStatusEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CamMotionStatusEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_CamMotionStatusEventHandler handler;
                handler = this.CamMotionStatusEvent;
                _DLiveXEvents_CamMotionStatusEventHandler snapshot;
                do {
                    snapshot = handler;
                    // When the field is null and a handler is removed, Remove(null, value) returns
                    // null. The exchange then writes null over null and the loop exits at once.
                    _DLiveXEvents_CamMotionStatusEventHandler remaining = ((_DLiveXEvents_CamMotionStatusEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CamMotionStatusEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// v82OutPinStatusUpdate subscriptions go through the same compare-and-swap loop on
        /// v82OutPinStatusUpdateEvent.
        /// </summary>
        public event _DLiveXEvents_v82OutPinStatusUpdateEventHandler v82OutPinStatusUpdate {
            add {
                _DLiveXEvents_v82OutPinStatusUpdateEventHandler handler;
                handler = this.v82OutPinStatusUpdateEvent;
                _DLiveXEvents_v82OutPinStatusUpdateEventHandler snapshot;
                do {
                    snapshot = handler;
                    // If value is itself a multicast delegate, its whole invocation list is
                    // appended as one run. Example: [A] combined with [B, C] gives [A, B, C].
                    _DLiveXEvents_v82OutPinStatusUpdateEventHandler combined = ((_DLiveXEvents_v82OutPinStatusUpdateEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82OutPinStatusUpdateEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_v82OutPinStatusUpdateEventHandler handler;
                handler = this.v82OutPinStatusUpdateEvent;
                _DLiveXEvents_v82OutPinStatusUpdateEventHandler snapshot;
                do {
                    snapshot = handler;
                    // A multicast value is removed only if its list appears as a contiguous run in
                    // snapshot. Example: [A, B, C] minus [A, B] gives [C], but [A, B, C] minus [A,
                    // C] is unchanged.
                    _DLiveXEvents_v82OutPinStatusUpdateEventHandler remaining = ((_DLiveXEvents_v82OutPinStatusUpdateEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82OutPinStatusUpdateEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// Accessors for v82InPinStatusUpdate, acting on v82InPinStatusUpdateEvent alone.
        /// </summary>
        public event _DLiveXEvents_v82InPinStatusUpdateEventHandler v82InPinStatusUpdate {
            add {
                _DLiveXEvents_v82InPinStatusUpdateEventHandler handler;
                handler = this.v82InPinStatusUpdateEvent;
                _DLiveXEvents_v82InPinStatusUpdateEventHandler snapshot;
                do {
                    // Each pass starts from the value the last exchange returned, not from a
                    // second read of the field, so a retry costs no extra read.
                    snapshot = handler;
                    _DLiveXEvents_v82InPinStatusUpdateEventHandler combined = ((_DLiveXEvents_v82InPinStatusUpdateEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82InPinStatusUpdateEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_v82InPinStatusUpdateEventHandler handler;
                handler = this.v82InPinStatusUpdateEvent;
                _DLiveXEvents_v82InPinStatusUpdateEventHandler snapshot;
                do {
                    snapshot = handler;
                    _DLiveXEvents_v82InPinStatusUpdateEventHandler remaining = ((_DLiveXEvents_v82InPinStatusUpdateEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // The exchange replaces the field's reference and never alters a list in
                    // place. Any copy of the field taken before this line keeps the old list,
                    // including a handler this call removes.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82InPinStatusUpdateEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// V82InPinDisableUpdate follows the same lock-free add and remove on
        /// V82InPinDisableUpdateEvent.
        /// </summary>
        public event _DLiveXEvents_V82InPinDisableUpdateEventHandler V82InPinDisableUpdate {
            add {
                _DLiveXEvents_V82InPinDisableUpdateEventHandler handler;
                handler = this.V82InPinDisableUpdateEvent;
                _DLiveXEvents_V82InPinDisableUpdateEventHandler snapshot;
                do {
                    snapshot = handler;
                    _DLiveXEvents_V82InPinDisableUpdateEventHandler combined = ((_DLiveXEvents_V82InPinDisableUpdateEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // The loop has no retry limit. A pass fails only when another thread has just
                    // changed this field, so some subscription always makes progress and the loop
                    // ends once contention stops.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.V82InPinDisableUpdateEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_V82InPinDisableUpdateEventHandler handler;
                handler = this.V82InPinDisableUpdateEvent;
                _DLiveXEvents_V82InPinDisableUpdateEventHandler snapshot;
                do {
                    snapshot = handler;
                    // A handler added twice must be removed twice. Each Remove call takes out only
                    // the last of its copies.
                    _DLiveXEvents_V82InPinDisableUpdateEventHandler remaining = ((_DLiveXEvents_V82InPinDisableUpdateEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.V82InPinDisableUpdateEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// Accessors for V82OutPinDisableUpdate on V82OutPinDisableUpdateEvent, with the same retry
        /// behaviour as the other events.
        /// </summary>
        public event _DLiveXEvents_V82OutPinDisableUpdateEventHandler V82OutPinDisableUpdate {
            add {
                _DLiveXEvents_V82OutPinDisableUpdateEventHandler handler;
                handler = this.V82OutPinDisableUpdateEvent;
                _DLiveXEvents_V82OutPinDisableUpdateEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Combining with a null value returns snapshot unchanged, so += null leaves
                    // the list as it was and the loop ends after one pass.
                    _DLiveXEvents_V82OutPinDisableUpdateEventHandler combined = ((_DLiveXEvents_V82OutPinDisableUpdateEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.V82OutPinDisableUpdateEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_V82OutPinDisableUpdateEventHandler handler;
                handler = this.V82OutPinDisableUpdateEvent;
                _DLiveXEvents_V82OutPinDisableUpdateEventHandler snapshot;
                do {
                    snapshot = handler;
                    // A handler that was never added makes Remove return snapshot itself, so -= of
                    // an unknown handler does nothing and raises no error.
                    _DLiveXEvents_V82OutPinDisableUpdateEventHandler remaining = ((_DLiveXEvents_V82OutPinDisableUpdateEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.V82OutPinDisableUpdateEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// v82CamMonitor uses the same compare-exchange loop on v82CamMonitorEvent.
        /// </summary>
        public event _DLiveXEvents_v82CamMonitorEventHandler v82CamMonitor {
            add {
                _DLiveXEvents_v82CamMonitorEventHandler handler;
                handler = this.v82CamMonitorEvent;
                _DLiveXEvents_v82CamMonitorEventHandler snapshot;
                do {
                    snapshot = handler;
                    // The combined list is a new object, so a failed exchange simply discards it
                    // and the next pass builds another from the newer list.
                    _DLiveXEvents_v82CamMonitorEventHandler combined = ((_DLiveXEvents_v82CamMonitorEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82CamMonitorEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_v82CamMonitorEventHandler handler;
                handler = this.v82CamMonitorEvent;
                _DLiveXEvents_v82CamMonitorEventHandler snapshot;
                do {
                    snapshot = handler;
                    _DLiveXEvents_v82CamMonitorEventHandler remaining = ((_DLiveXEvents_v82CamMonitorEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // The exchange succeeds only if the field still holds snapshot. If so,
                    // remaining becomes the stored list and the returned snapshot ends the loop.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82CamMonitorEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// Accessors for v82GUIWindowSizeUpdate, acting only on v82GUIWindowSizeUpdateEvent.
        /// </summary>
        public event _DLiveXEvents_v82GUIWindowSizeUpdateEventHandler v82GUIWindowSizeUpdate {
            add {
                _DLiveXEvents_v82GUIWindowSizeUpdateEventHandler handler;
                handler = this.v82GUIWindowSizeUpdateEvent;
                _DLiveXEvents_v82GUIWindowSizeUpdateEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Example: a second subscriber B on the list [A] gives [A, B]. If a third
                    // thread has meanwhile stored [A, C], the exchange fails and the retry stores
                    // [A, C, B].
                    _DLiveXEvents_v82GUIWindowSizeUpdateEventHandler combined = ((_DLiveXEvents_v82GUIWindowSizeUpdateEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82GUIWindowSizeUpdateEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_v82GUIWindowSizeUpdateEventHandler handler;
                handler = this.v82GUIWindowSizeUpdateEvent;
                _DLiveXEvents_v82GUIWindowSizeUpdateEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Example: removing A from [A, B] gives [B]. If another thread has meanwhile
                    // stored [A, B, C], the retry removes A from that list and stores [B, C], so C
                    // is kept.
                    _DLiveXEvents_v82GUIWindowSizeUpdateEventHandler remaining = ((_DLiveXEvents_v82GUIWindowSizeUpdateEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82GUIWindowSizeUpdateEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// v82ExtraEvent is stored in v82ExtraEventEvent and uses the same add and remove loop.
        /// </summary>
        public event _DLiveXEvents_v82ExtraEventEventHandler v82ExtraEvent {
            add {
                _DLiveXEvents_v82ExtraEventEventHandler handler;
                handler = this.v82ExtraEventEvent;
                _DLiveXEvents_v82ExtraEventEventHandler snapshot;
                do {
                    snapshot = handler;
                    // The first subscriber needs no special case. Combining a null field with
                    // value returns value, which the exchange stores in place of null.
                    _DLiveXEvents_v82ExtraEventEventHandler combined = ((_DLiveXEvents_v82ExtraEventEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82ExtraEventEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_v82ExtraEventEventHandler handler;
                handler = this.v82ExtraEventEvent;
                _DLiveXEvents_v82ExtraEventEventHandler snapshot;
                do {
                    snapshot = handler;
                    // After its last handler is removed the field is null again. A later add
                    // starts from null as if the event were new.
                    _DLiveXEvents_v82ExtraEventEventHandler remaining = ((_DLiveXEvents_v82ExtraEventEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82ExtraEventEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// Accessors for v82ImgDefogStatus on v82ImgDefogStatusEvent, with the same lock-free
        /// retry.
        /// </summary>
        public event _DLiveXEvents_v82ImgDefogStatusEventHandler v82ImgDefogStatus {
            add {
                _DLiveXEvents_v82ImgDefogStatusEventHandler handler;
                handler = this.v82ImgDefogStatusEvent;
                _DLiveXEvents_v82ImgDefogStatusEventHandler snapshot;
                do {
                    snapshot = handler;
                    // handler holds what the field contained just before the exchange. Equal to
                    // snapshot means the write happened, and anything else means it was skipped.
                    _DLiveXEvents_v82ImgDefogStatusEventHandler combined = ((_DLiveXEvents_v82ImgDefogStatusEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82ImgDefogStatusEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_v82ImgDefogStatusEventHandler handler;
                handler = this.v82ImgDefogStatusEvent;
                _DLiveXEvents_v82ImgDefogStatusEventHandler snapshot;
                do {
                    snapshot = handler;
                    // As in every remove here, an unsubscribe racing with a subscribe on another
                    // thread is retried against the newer list, so neither change is lost.
                    _DLiveXEvents_v82ImgDefogStatusEventHandler remaining = ((_DLiveXEvents_v82ImgDefogStatusEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82ImgDefogStatusEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// v82ImgStabilizerStatus follows the same pattern on v82ImgStabilizerStatusEvent.
        /// </summary>
        public event _DLiveXEvents_v82ImgStabilizerStatusEventHandler v82ImgStabilizerStatus {
            add {
                _DLiveXEvents_v82ImgStabilizerStatusEventHandler handler;
                handler = this.v82ImgStabilizerStatusEvent;
                _DLiveXEvents_v82ImgStabilizerStatusEventHandler snapshot;
                do {
                    snapshot = handler;
                    _DLiveXEvents_v82ImgStabilizerStatusEventHandler combined = ((_DLiveXEvents_v82ImgStabilizerStatusEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // The comparand is snapshot, the exact reference combined was built from. That
                    // ensures combined is written only over the list it extends.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82ImgStabilizerStatusEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_v82ImgStabilizerStatusEventHandler handler;
                handler = this.v82ImgStabilizerStatusEvent;
                _DLiveXEvents_v82ImgStabilizerStatusEventHandler snapshot;
                do {
                    snapshot = handler;
                    _DLiveXEvents_v82ImgStabilizerStatusEventHandler remaining = ((_DLiveXEvents_v82ImgStabilizerStatusEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // If two threads remove the same single handler from [A] at once, the first
                    // stores null. The second retries with null, gets null from Remove, and exits
                    // without error.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82ImgStabilizerStatusEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// Accessors for ChangeVideoCodecStatus, acting only on ChangeVideoCodecStatusEvent.
        /// </summary>
        public event _DLiveXEvents_ChangeVideoCodecStatusEventHandler ChangeVideoCodecStatus {
            add {
                _DLiveXEvents_ChangeVideoCodecStatusEventHandler handler;
                handler = this.ChangeVideoCodecStatusEvent;
                _DLiveXEvents_ChangeVideoCodecStatusEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Subscribing the same handler on two threads at once still yields two
                    // entries. Each thread's retry appends to whatever list is current.
                    _DLiveXEvents_ChangeVideoCodecStatusEventHandler combined = ((_DLiveXEvents_ChangeVideoCodecStatusEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ChangeVideoCodecStatusEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_ChangeVideoCodecStatusEventHandler handler;
                handler = this.ChangeVideoCodecStatusEvent;
                _DLiveXEvents_ChangeVideoCodecStatusEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Remove matches handlers by target and method. Two handlers bound to
                    // different objects are therefore distinct, even for the same method.
                    _DLiveXEvents_ChangeVideoCodecStatusEventHandler remaining = ((_DLiveXEvents_ChangeVideoCodecStatusEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ChangeVideoCodecStatusEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// ChangeVideoResolutionStatus uses the same lock-free accessors on
        /// ChangeVideoResolutionStatusEvent.
        /// </summary>
        public event _DLiveXEvents_ChangeVideoResolutionStatusEventHandler ChangeVideoResolutionStatus {
            add {
                _DLiveXEvents_ChangeVideoResolutionStatusEventHandler handler;
                handler = this.ChangeVideoResolutionStatusEvent;
                _DLiveXEvents_ChangeVideoResolutionStatusEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Combine leaves both snapshot and value unchanged and returns a new list,
                    // except when one of them is null, in which case it returns the other as is.
                    _DLiveXEvents_ChangeVideoResolutionStatusEventHandler combined = ((_DLiveXEvents_ChangeVideoResolutionStatusEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ChangeVideoResolutionStatusEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_ChangeVideoResolutionStatusEventHandler handler;
                handler = this.ChangeVideoResolutionStatusEvent;
                _DLiveXEvents_ChangeVideoResolutionStatusEventHandler snapshot;
                do {
                    snapshot = handler;
                    _DLiveXEvents_ChangeVideoResolutionStatusEventHandler remaining = ((_DLiveXEvents_ChangeVideoResolutionStatusEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // A skipped write leaves the field holding whatever the other thread stored.
                    // The next pass rebuilds remaining from it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ChangeVideoResolutionStatusEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// Accessors for GPSData, with the same read, combine, exchange and retry cycle on
        /// GPSDataEvent.
        /// </summary>
        public event _DLiveXEvents_GPSDataEventHandler GPSData {
            add {
                _DLiveXEvents_GPSDataEventHandler handler;
                handler = this.GPSDataEvent;
                _DLiveXEvents_GPSDataEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Example: with [A, B] stored, adding A again gives [A, B, A]. A then appears
                    // twice in the list.
                    _DLiveXEvents_GPSDataEventHandler combined = ((_DLiveXEvents_GPSDataEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GPSDataEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_GPSDataEventHandler handler;
                handler = this.GPSDataEvent;
                _DLiveXEvents_GPSDataEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Example: from [A, B, A], removing A gives [A, B], because only the last copy
                    // of A is taken out.
                    _DLiveXEvents_GPSDataEventHandler remaining = ((_DLiveXEvents_GPSDataEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GPSDataEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// GPSConvertData accessors act only on GPSConvertDataEvent. Subscribing here does not
        /// affect GPSData or GPSData2.
        /// </summary>
        public event _DLiveXEvents_GPSConvertDataEventHandler GPSConvertData {
            add {
                _DLiveXEvents_GPSConvertDataEventHandler handler;
                handler = this.GPSConvertDataEvent;
                _DLiveXEvents_GPSConvertDataEventHandler snapshot;
                do {
                    snapshot = handler;
                    // The cast back to the handler type is needed to store the result in the typed
                    // field that CompareExchange takes by reference.
                    _DLiveXEvents_GPSConvertDataEventHandler combined = ((_DLiveXEvents_GPSConvertDataEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GPSConvertDataEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_GPSConvertDataEventHandler handler;
                handler = this.GPSConvertDataEvent;
                _DLiveXEvents_GPSConvertDataEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Unsubscribing with a multicast value that is not present as a contiguous run
                    // leaves the list unchanged.
                    _DLiveXEvents_GPSConvertDataEventHandler remaining = ((_DLiveXEvents_GPSConvertDataEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GPSConvertDataEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// Accessors for WeigandData, following the same compare-and-swap loop on WeigandDataEvent.
        /// </summary>
        public event _DLiveXEvents_WeigandDataEventHandler WeigandData {
            add {
                _DLiveXEvents_WeigandDataEventHandler handler;
                handler = this.WeigandDataEvent;
                _DLiveXEvents_WeigandDataEventHandler snapshot;
                do {
                    snapshot = handler;
                    // A retry happens only after another thread has changed this field. An
                    // uncontended add completes in a single pass.
                    _DLiveXEvents_WeigandDataEventHandler combined = ((_DLiveXEvents_WeigandDataEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.WeigandDataEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_WeigandDataEventHandler handler;
                handler = this.WeigandDataEvent;
                _DLiveXEvents_WeigandDataEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Removing from an empty field, or removing a handler that was never added,
                    // ends after one pass with the field unchanged.
                    _DLiveXEvents_WeigandDataEventHandler remaining = ((_DLiveXEvents_WeigandDataEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.WeigandDataEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// v82CurrentImageSize uses the same add and remove loop on v82CurrentImageSizeEvent.
        /// </summary>
        public event _DLiveXEvents_v82CurrentImageSizeEventHandler v82CurrentImageSize {
            add {
                _DLiveXEvents_v82CurrentImageSizeEventHandler handler;
                handler = this.v82CurrentImageSizeEvent;
                _DLiveXEvents_v82CurrentImageSizeEventHandler snapshot;
                do {
                    snapshot = handler;
                    // combined is built from snapshot, never from a fresh read of the field, so
                    // the list written is always the one the exchange checked against.
                    _DLiveXEvents_v82CurrentImageSizeEventHandler combined = ((_DLiveXEvents_v82CurrentImageSizeEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82CurrentImageSizeEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_v82CurrentImageSizeEventHandler handler;
                handler = this.v82CurrentImageSizeEvent;
                _DLiveXEvents_v82CurrentImageSizeEventHandler snapshot;
                do {
                    snapshot = handler;
                    // The remaining list, or null if nothing is left, replaces the field only if
                    // no other thread changed it since snapshot was taken.
                    _DLiveXEvents_v82CurrentImageSizeEventHandler remaining = ((_DLiveXEvents_v82CurrentImageSizeEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82CurrentImageSizeEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// Accessors for v82SVRCfgChanged, acting only on v82SVRCfgChangedEvent.
        /// </summary>
        public event _DLiveXEvents_v82SVRCfgChangedEventHandler v82SVRCfgChanged {
            add {
                _DLiveXEvents_v82SVRCfgChangedEventHandler handler;
                handler = this.v82SVRCfgChangedEvent;
                _DLiveXEvents_v82SVRCfgChangedEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Order matters: snapshot must be set before Combine. Otherwise the list
                    // written and the comparand could differ, and a concurrent change could be
                    // overwritten.
                    _DLiveXEvents_v82SVRCfgChangedEventHandler combined = ((_DLiveXEvents_v82SVRCfgChangedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82SVRCfgChangedEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_v82SVRCfgChangedEventHandler handler;
                handler = this.v82SVRCfgChangedEvent;
                _DLiveXEvents_v82SVRCfgChangedEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Remove returns a new list when it finds value and leaves snapshot intact, so
                    // a failed exchange needs nothing undone.
                    _DLiveXEvents_v82SVRCfgChangedEventHandler remaining = ((_DLiveXEvents_v82SVRCfgChangedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82SVRCfgChangedEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// OpenGoogleMap accessors follow the same lock-free pattern on OpenGoogleMapEvent.
        /// </summary>
        public event _DLiveXEvents_OpenGoogleMapEventHandler OpenGoogleMap {
            add {
                _DLiveXEvents_OpenGoogleMapEventHandler handler;
                handler = this.OpenGoogleMapEvent;
                _DLiveXEvents_OpenGoogleMapEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Subscription order is kept: the new handler goes after every handler already
                    // in the list that snapshot holds.
                    _DLiveXEvents_OpenGoogleMapEventHandler combined = ((_DLiveXEvents_OpenGoogleMapEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OpenGoogleMapEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_OpenGoogleMapEventHandler handler;
                handler = this.OpenGoogleMapEvent;
                _DLiveXEvents_OpenGoogleMapEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Example: [A, B, C] minus B gives [A, C], and the relative order of the
                    // remaining handlers is preserved.
                    _DLiveXEvents_OpenGoogleMapEventHandler remaining = ((_DLiveXEvents_OpenGoogleMapEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OpenGoogleMapEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// Accessors for GPSData2, whose field GPSData2Event is separate from the GPSData field.
        /// </summary>
        public event _DLiveXEvents_GPSData2EventHandler GPSData2 {
            add {
                _DLiveXEvents_GPSData2EventHandler handler;
                handler = this.GPSData2Event;
                _DLiveXEvents_GPSData2EventHandler snapshot;
                do {
                    snapshot = handler;
                    // Example: if the field is null and A is added, Combine returns A itself. The
                    // exchange swaps null for A and returns null, which matches snapshot, so the
                    // loop ends.
                    _DLiveXEvents_GPSData2EventHandler combined = ((_DLiveXEvents_GPSData2EventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GPSData2Event, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_GPSData2EventHandler handler;
                handler = this.GPSData2Event;
                _DLiveXEvents_GPSData2EventHandler snapshot;
                do {
                    snapshot = handler;
                    // A concurrent add of another handler during this removal makes the exchange
                    // fail once. The retry then removes value from the list that includes the new
                    // handler.
                    _DLiveXEvents_GPSData2EventHandler remaining = ((_DLiveXEvents_GPSData2EventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GPSData2Event, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// v82Intruder uses the same compare-exchange add and remove on v82IntruderEvent.
        /// </summary>
        public event _DLiveXEvents_v82IntruderEventHandler v82Intruder {
            add {
                _DLiveXEvents_v82IntruderEventHandler handler;
                handler = this.v82IntruderEvent;
                _DLiveXEvents_v82IntruderEventHandler snapshot;
                do {
                    snapshot = handler;
                    // The add never blocks. Contention only repeats the Combine and exchange until
                    // the field matches the snapshot used.
                    _DLiveXEvents_v82IntruderEventHandler combined = ((_DLiveXEvents_v82IntruderEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82IntruderEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_v82IntruderEventHandler handler;
                handler = this.v82IntruderEvent;
                _DLiveXEvents_v82IntruderEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Unsubscribing only removes value from the stored list. A copy of the list
                    // read earlier by another thread is not changed by it.
                    _DLiveXEvents_v82IntruderEventHandler remaining = ((_DLiveXEvents_v82IntruderEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82IntruderEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// Accessors for v82ObjectLost, acting only on v82ObjectLostEvent.
        /// </summary>
        public event _DLiveXEvents_v82ObjectLostEventHandler v82ObjectLost {
            add {
                _DLiveXEvents_v82ObjectLostEventHandler handler;
                handler = this.v82ObjectLostEvent;
                _DLiveXEvents_v82ObjectLostEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Combine with a null snapshot and a null value returns null. The exchange
                    // then writes null over null and the loop exits at once.
                    _DLiveXEvents_v82ObjectLostEventHandler combined = ((_DLiveXEvents_v82ObjectLostEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82ObjectLostEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_v82ObjectLostEventHandler handler;
                handler = this.v82ObjectLostEvent;
                _DLiveXEvents_v82ObjectLostEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Example: from [B, A, B], removing B gives [B, A]. The earlier copy of B
                    // stays until a second removal.
                    _DLiveXEvents_v82ObjectLostEventHandler remaining = ((_DLiveXEvents_v82ObjectLostEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82ObjectLostEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
        
        /// <summary>
        /// v82Suspicious follows the same lock-free add and remove on v82SuspiciousEvent.
        /// </summary>
        public event _DLiveXEvents_v82SuspiciousEventHandler v82Suspicious {
            add {
                _DLiveXEvents_v82SuspiciousEventHandler handler;
                handler = this.v82SuspiciousEvent;
                _DLiveXEvents_v82SuspiciousEventHandler snapshot;
                do {
                    snapshot = handler;
                    // Each failed exchange hands back the newer list in handler. The next pass
                    // combines value with it, so no subscription made by another thread is
                    // dropped.
                    _DLiveXEvents_v82SuspiciousEventHandler combined = ((_DLiveXEvents_v82SuspiciousEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82SuspiciousEvent, combined, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
            remove {
                _DLiveXEvents_v82SuspiciousEventHandler handler;
                handler = this.v82SuspiciousEvent;
                _DLiveXEvents_v82SuspiciousEventHandler snapshot;
                do {
                    snapshot = handler;
                    // If the field holds only value, the result is null and the event is left with
                    // no handlers once the exchange succeeds.
                    _DLiveXEvents_v82SuspiciousEventHandler remaining = ((_DLiveXEvents_v82SuspiciousEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v82SuspiciousEvent, remaining, snapshot);
                }
                while ((object)handler != (object)snapshot);
            }
        }
    }
}
