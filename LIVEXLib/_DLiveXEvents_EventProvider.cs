namespace LIVEXLib {
    
    
    /// <summary>
    ///_DLiveXEvents_EventProvider
    /// </summary>
    internal sealed class _DLiveXEvents_EventProvider : LIVEXLib._DLiveXEvents_Event, System.IDisposable {
        
        /// <summary>
        /// All events of this provider share the one connection point found through this container.
        /// Every subscribed handler gets its own sink helper and its own cookie. The constructor
        /// sets this field, and Init uses it each time m_ConnectionPoint has been cleared.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add, in the order they were added. It is null
        /// before the first add and again after the last remove, and Init replaces it with a new
        /// empty list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means the connection point has not been looked up yet or has already been released.
        /// Every add tests this field, not the list, to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// Callers hold the lock and call it only while m_ConnectionPoint is null, so no helper
        /// with a live cookie is lost when the list is replaced.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Get the connectionpoint for the events
            System.Guid riid = new System.Guid(new byte[] {
                        124,
                        174,
                        250,
                        10,
                        3,
                        58,
                        48,
                        64,
                        158,
                        235,
                        158,
                        181,
                        47,
                        181,
                        35,
                        40});
            // FindConnectionPoint has no HRESULT return here, so a failure surfaces as an
            // exception. The add that called Init then subscribes nothing and m_ConnectionPoint
            // stays null.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Create the list of delegates
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler to AudioDecodeData. Each call opens a separate connection with its
        /// own cookie, so adding the same handler twice needs two removes.
        /// </summary>
        public void add_AudioDecodeData(LIVEXLib._DLiveXEvents_AudioDecodeDataEventHandler eventHandler) {
            // Locking this instance serializes every add and remove, so Init, Advise and the list
            // update act as one step toward other callers.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper never reaches the list, so there is no cookie to
                // undo later.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored on the helper because Unadvise needs exactly this value to
                // drop this one connection and no other.
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_AudioDecodeDataDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose m_AudioDecodeDataDelegate equals the handler. A
        /// handler that was never added, or a call made before any add, changes nothing.
        /// </summary>
        public void remove_AudioDecodeData(LIVEXLib._DLiveXEvents_AudioDecodeDataEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    // count is read before RemoveAt, so it includes the helper being removed. A
                    // count of 1 means the list becomes empty.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality compares target and method, so a separately built
                        // delegate for the same method on the same object still matches. Helpers
                        // made for other events have null here and are skipped.
                        if (((sinkHelper.m_AudioDecodeDataDelegate != null) 
                                    && sinkHelper.m_AudioDecodeDataDelegate.Equals(eventHandler))) {
                            // Removing while iterating is acceptable only because every path after
                            // this breaks out at once.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // With count 1, no helper is left. The connection point is released
                            // and both fields are cleared, so the next add of any event runs Init
                            // again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnChangeCamErr. It runs Init first when no connection point is
        /// held, then advises a new helper that carries only this delegate.
        /// </summary>
        public void add_OnChangeCamErr(LIVEXLib._DLiveXEvents_OnChangeCamErrEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This opens a separate connection for this handler. The matching remove passes
                // the returned cookie to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnChangeCamErrDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper holding an OnChangeCamErr delegate equal to the handler.
        /// Unknown handlers and calls made after a full release do nothing.
        /// </summary>
        public void remove_OnChangeCamErr(LIVEXLib._DLiveXEvents_OnChangeCamErrEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnChangeCamErrDelegate != null) 
                                    && sinkHelper.m_OnChangeCamErrDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This line is reached only when the removed helper was the last one
                            // (count 1). Later adds must look up the connection point again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnConnect. The same handler added twice gets two helpers and two
        /// cookies.
        /// </summary>
        public void add_OnConnect(LIVEXLib._DLiveXEvents_OnConnectEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here identifies this connection alone and is kept on the
                // helper for Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnConnectDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnConnect handler, the earliest-added equal one. If there is no match,
        /// the list and the connection point stay as they were.
        /// </summary>
        public void remove_OnConnect(LIVEXLib._DLiveXEvents_OnConnectEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnConnectDelegate != null) 
                                    && sinkHelper.m_OnConnectDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // count was 1 before removal, so the list is empty and the connection
                            // point is released and cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnDisconnect. Init runs only while m_ConnectionPoint is null.
        /// </summary>
        public void add_OnDisconnect(LIVEXLib._DLiveXEvents_OnDisconnectEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, nothing is stored and the list is unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnDisconnectDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose OnDisconnect delegate equals the handler. Each call
        /// removes at most one helper.
        /// </summary>
        public void remove_OnDisconnect(LIVEXLib._DLiveXEvents_OnDisconnectEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnDisconnectDelegate != null) 
                                    && sinkHelper.m_OnDisconnectDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This happens only after the last helper has gone. The next add
                            // starts over through Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnLButtonDown through a new sink helper and its own connection.
        /// </summary>
        public void add_OnLButtonDown(LIVEXLib._DLiveXEvents_OnLButtonDownEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // Each Advise gives a fresh cookie, and remove hands that same value back to
                // Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnLButtonDownDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching OnLButtonDown helper. Helpers for other events are
        /// passed over because their field for this event is null.
        /// </summary>
        public void remove_OnLButtonDown(LIVEXLib._DLiveXEvents_OnLButtonDownEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnLButtonDownDelegate != null) 
                                    && sinkHelper.m_OnLButtonDownDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The list held just this helper (count 1), so the connection point is
                            // given up and looked up again on the next add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnLoginOK. Each call adds one helper, even if the same handler
        /// is already subscribed.
        /// </summary>
        public void add_OnLoginOK(LIVEXLib._DLiveXEvents_OnLoginOKEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie from this call is what ties the helper to its connection. It is
                // stored before the helper is listed.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnLoginOKDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnLoginOK handler. Equality follows delegate rules, so only the same
        /// method on the same target matches.
        /// </summary>
        public void remove_OnLoginOK(LIVEXLib._DLiveXEvents_OnLoginOKEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnLoginOKDelegate != null) 
                                    && sinkHelper.m_OnLoginOKDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This line runs only when this was the last helper. After it, both
                            // m_ConnectionPoint and the list are null.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnPlay, running Init first if the connection point was never
        /// fetched or has been released.
        /// </summary>
        public void add_OnPlay(LIVEXLib._DLiveXEvents_OnPlayEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This advises a fresh sink helper. The returned cookie is stored so this
                // connection alone can be dropped later.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnPlayDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the earliest OnPlay helper equal to the handler. Calling it with a handler
        /// that was never added does nothing.
        /// </summary>
        public void remove_OnPlay(LIVEXLib._DLiveXEvents_OnPlayEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnPlayDelegate != null) 
                                    && sinkHelper.m_OnPlayDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // With count 1, removing this helper empties the list, so the
                            // connection point is released here.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnPlayError through its own helper and cookie.
        /// </summary>
        public void add_OnPlayError(LIVEXLib._DLiveXEvents_OnPlayErrorEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // A throw here leaves the list exactly as it was before the call.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnPlayErrorDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnPlayError handler. A second equal handler, if one was added, stays
        /// subscribed until another remove.
        /// </summary>
        public void remove_OnPlayError(LIVEXLib._DLiveXEvents_OnPlayErrorEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnPlayErrorDelegate != null) 
                                    && sinkHelper.m_OnPlayErrorDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only when no other helper remains. The next add
                            // repeats the lookup in Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnStopError. Init runs first only while no connection point is
        /// held.
        /// </summary>
        public void add_OnStopError(LIVEXLib._DLiveXEvents_OnStopErrorEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This opens one connection per handler. The cookie is kept for the matching
                // Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnStopErrorDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper with an equal OnStopError delegate. If there is no match,
        /// this is a no-op.
        /// </summary>
        public void remove_OnStopError(LIVEXLib._DLiveXEvents_OnStopErrorEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnStopErrorDelegate != null) 
                                    && sinkHelper.m_OnStopErrorDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The last helper has just been removed (count was 1), so the shared
                            // connection point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnThreadExit with a newly advised sink helper.
        /// </summary>
        public void add_OnThreadExit(LIVEXLib._DLiveXEvents_OnThreadExitEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is unique to this helper's connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnThreadExitDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnThreadExit handler, the first equal one in add order.
        /// </summary>
        public void remove_OnThreadExit(LIVEXLib._DLiveXEvents_OnThreadExitEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnThreadExitDelegate != null) 
                                    && sinkHelper.m_OnThreadExitDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This happens only when the list held this single helper. The next
                            // add calls Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnRButtonDown. Adding the same handler twice gives two separate
        /// connections.
        /// </summary>
        public void add_OnRButtonDown(LIVEXLib._DLiveXEvents_OnRButtonDownEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise fails, no helper is listed and no cookie is stored.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnRButtonDownDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose OnRButtonDown delegate equals the handler. Others
        /// are untouched.
        /// </summary>
        public void remove_OnRButtonDown(LIVEXLib._DLiveXEvents_OnRButtonDownEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnRButtonDownDelegate != null) 
                                    && sinkHelper.m_OnRButtonDownDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // count 1 means the list is now empty, so the connection point is
                            // released and cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnVideoLost. Init runs first if m_ConnectionPoint is null.
        /// </summary>
        public void add_OnVideoLost(LIVEXLib._DLiveXEvents_OnVideoLostEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This is a fresh connection for this handler. The cookie goes onto the helper for
                // the later Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnVideoLostDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnVideoLost handler. Unknown handlers leave every field unchanged.
        /// </summary>
        public void remove_OnVideoLost(LIVEXLib._DLiveXEvents_OnVideoLostEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnVideoLostDelegate != null) 
                                    && sinkHelper.m_OnVideoLostDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This line runs only after the last helper is removed. The next add
                            // repeats the lookup.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnCameraNotReady through its own sink helper.
        /// </summary>
        public void add_OnCameraNotReady(LIVEXLib._DLiveXEvents_OnCameraNotReadyEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie identifies this connection alone, so removing this handler leaves the
                // other connections in place.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnCameraNotReadyDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first OnCameraNotReady helper equal to the handler. At most one helper
        /// goes per call.
        /// </summary>
        public void remove_OnCameraNotReady(LIVEXLib._DLiveXEvents_OnCameraNotReadyEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCameraNotReadyDelegate != null) 
                                    && sinkHelper.m_OnCameraNotReadyDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The list held only this helper, so the connection point is released
                            // and both fields become null.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnDBClick. Each call adds one helper with its own cookie.
        /// </summary>
        public void add_OnDBClick(LIVEXLib._DLiveXEvents_OnDBClickEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // A throw from Advise leaves the list unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnDBClickDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the earliest OnDBClick helper whose delegate equals the handler.
        /// </summary>
        public void remove_OnDBClick(LIVEXLib._DLiveXEvents_OnDBClickEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnDBClickDelegate != null) 
                                    && sinkHelper.m_OnDBClickDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only with count 1. The next add goes through Init
                            // again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OutControlTime, calling Init first while no connection point is
        /// held.
        /// </summary>
        public void add_OutControlTime(LIVEXLib._DLiveXEvents_OutControlTimeEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is stored so that the matching remove drops exactly this
                // connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OutControlTimeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OutControlTime handler. A handler that was never added is ignored.
        /// </summary>
        public void remove_OutControlTime(LIVEXLib._DLiveXEvents_OutControlTimeEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OutControlTimeDelegate != null) 
                                    && sinkHelper.m_OutControlTimeDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The last helper is gone, so the shared connection point is released
                            // here.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnPTZTime through a new helper and connection.
        /// </summary>
        public void add_OnPTZTime(LIVEXLib._DLiveXEvents_OnPTZTimeEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This gives one cookie per handler. Duplicates of the same handler each get their
                // own.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnPTZTimeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper with an equal OnPTZTime delegate. Other events' helpers
        /// are skipped.
        /// </summary>
        public void remove_OnPTZTime(LIVEXLib._DLiveXEvents_OnPTZTimeEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnPTZTimeDelegate != null) 
                                    && sinkHelper.m_OnPTZTimeDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This runs only when this was the only helper (count 1). Both fields
                            // are then null until the next add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnSensorAlarm. Init runs only while m_ConnectionPoint is null.
        /// </summary>
        public void add_OnSensorAlarm(LIVEXLib._DLiveXEvents_OnSensorAlarmEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is never listed.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnSensorAlarmDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnSensorAlarm handler, the first equal one in add order.
        /// </summary>
        public void remove_OnSensorAlarm(LIVEXLib._DLiveXEvents_OnSensorAlarmEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnSensorAlarmDelegate != null) 
                                    && sinkHelper.m_OnSensorAlarmDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // With count 1 the list is empty after removal, so the connection
                            // point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnReleasePTZ with a freshly advised helper.
        /// </summary>
        public void add_OnReleasePTZ(LIVEXLib._DLiveXEvents_OnReleasePTZEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie ties this helper to its own connection for the later Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnReleasePTZDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first OnReleasePTZ helper equal to the handler. If there is no match,
        /// this is a no-op.
        /// </summary>
        public void remove_OnReleasePTZ(LIVEXLib._DLiveXEvents_OnReleasePTZEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnReleasePTZDelegate != null) 
                                    && sinkHelper.m_OnReleasePTZDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only after the last helper is removed. The next add
                            // looks the connection point up again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnAudioError. Adding the same handler twice gives two
        /// connections.
        /// </summary>
        public void add_OnAudioError(LIVEXLib._DLiveXEvents_OnAudioErrorEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This is a new connection per call, and its cookie is kept on the helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnAudioErrorDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnAudioError handler. Each call removes at most one helper.
        /// </summary>
        public void remove_OnAudioError(LIVEXLib._DLiveXEvents_OnAudioErrorEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnAudioErrorDelegate != null) 
                                    && sinkHelper.m_OnAudioErrorDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This happens only when count was 1. It releases the connection point
                            // and clears both fields.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnCntConnect, running Init first if no connection point is held.
        /// </summary>
        public void add_OnCntConnect(LIVEXLib._DLiveXEvents_OnCntConnectEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // A throw here leaves the list unchanged and stores no cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnCntConnectDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose OnCntConnect delegate equals the handler.
        /// </summary>
        public void remove_OnCntConnect(LIVEXLib._DLiveXEvents_OnCntConnectEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCntConnectDelegate != null) 
                                    && sinkHelper.m_OnCntConnectDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The list held only this helper, so the connection point is released
                            // here.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnServerClose through its own sink helper and cookie.
        /// </summary>
        public void add_OnServerClose(LIVEXLib._DLiveXEvents_OnServerCloseEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is what the matching remove passes to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnServerCloseDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnServerClose handler. Unknown handlers change nothing.
        /// </summary>
        public void remove_OnServerClose(LIVEXLib._DLiveXEvents_OnServerCloseEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnServerCloseDelegate != null) 
                                    && sinkHelper.m_OnServerCloseDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only with count 1. Later adds go through Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnLoginFail. Each call adds exactly one helper.
        /// </summary>
        public void add_OnLoginFail(LIVEXLib._DLiveXEvents_OnLoginFailEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This opens one connection per handler. The cookie identifies it alone.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnLoginFailDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the earliest OnLoginFail helper equal to the handler.
        /// </summary>
        public void remove_OnLoginFail(LIVEXLib._DLiveXEvents_OnLoginFailEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnLoginFailDelegate != null) 
                                    && sinkHelper.m_OnLoginFailDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The last helper is gone, so the connection point is released and
                            // both fields are cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnChangeCamOK, calling Init first while m_ConnectionPoint is
        /// null.
        /// </summary>
        public void add_OnChangeCamOK(LIVEXLib._DLiveXEvents_OnChangeCamOKEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, nothing reaches the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnChangeCamOKDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnChangeCamOK handler. Other events' helpers are skipped because this
        /// field is null on them.
        /// </summary>
        public void remove_OnChangeCamOK(LIVEXLib._DLiveXEvents_OnChangeCamOKEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnChangeCamOKDelegate != null) 
                                    && sinkHelper.m_OnChangeCamOKDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This runs only when this was the single remaining helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnMotion through a new helper and connection.
        /// </summary>
        public void add_OnMotion(LIVEXLib._DLiveXEvents_OnMotionEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is stored so remove can drop exactly this connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnMotionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper with an equal OnMotion delegate. With no match, this is a
        /// no-op.
        /// </summary>
        public void remove_OnMotion(LIVEXLib._DLiveXEvents_OnMotionEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnMotionDelegate != null) 
                                    && sinkHelper.m_OnMotionDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // With count 1 the list becomes empty, so the shared connection point
                            // is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnGetPicture. The same handler added twice gets two cookies.
        /// </summary>
        public void add_OnGetPicture(LIVEXLib._DLiveXEvents_OnGetPictureEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This is a fresh connection for this handler alone.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnGetPictureDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnGetPicture handler, the first equal one in add order.
        /// </summary>
        public void remove_OnGetPicture(LIVEXLib._DLiveXEvents_OnGetPictureEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnGetPictureDelegate != null) 
                                    && sinkHelper.m_OnGetPictureDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only after the last helper is removed. The next add
                            // repeats Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnSvrCamMotion. Init runs only while no connection point is
        /// held.
        /// </summary>
        public void add_OnSvrCamMotion(LIVEXLib._DLiveXEvents_OnSvrCamMotionEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // A throw from Advise leaves the list unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnSvrCamMotionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first OnSvrCamMotion helper equal to the handler. At most one goes per
        /// call.
        /// </summary>
        public void remove_OnSvrCamMotion(LIVEXLib._DLiveXEvents_OnSvrCamMotionEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnSvrCamMotionDelegate != null) 
                                    && sinkHelper.m_OnSvrCamMotionDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // count was 1, so the connection point is released and both fields
                            // become null.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnIOEvent with a newly advised sink helper.
        /// </summary>
        public void add_OnIOEvent(LIVEXLib._DLiveXEvents_OnIOEventEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie ties this helper to its own connection for the matching Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnIOEventDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnIOEvent handler. Handlers that were never added are ignored.
        /// </summary>
        public void remove_OnIOEvent(LIVEXLib._DLiveXEvents_OnIOEventEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnIOEventDelegate != null) 
                                    && sinkHelper.m_OnIOEventDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This happens only when the removed helper was the last one.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to CountDown. Each call opens a separate connection.
        /// </summary>
        public void add_CountDown(LIVEXLib._DLiveXEvents_CountDownEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This gives one cookie per helper, stored for Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_CountDownDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose CountDown delegate equals the handler.
        /// </summary>
        public void remove_CountDown(LIVEXLib._DLiveXEvents_CountDownEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CountDownDelegate != null) 
                                    && sinkHelper.m_CountDownDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The list is empty after this removal (count 1), so the connection
                            // point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to TooManyUsers, running Init first if m_ConnectionPoint is null.
        /// </summary>
        public void add_TooManyUsers(LIVEXLib._DLiveXEvents_TooManyUsersEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is not listed and no cookie is kept.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_TooManyUsersDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one TooManyUsers handler, the earliest equal one.
        /// </summary>
        public void remove_TooManyUsers(LIVEXLib._DLiveXEvents_TooManyUsersEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_TooManyUsersDelegate != null) 
                                    && sinkHelper.m_TooManyUsersDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only with count 1. The next add looks the connection
                            // point up again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnGuestTimeOut through its own sink helper.
        /// </summary>
        public void add_OnGuestTimeOut(LIVEXLib._DLiveXEvents_OnGuestTimeOutEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie identifies this connection alone.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnGuestTimeOutDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first OnGuestTimeOut helper equal to the handler. With no match,
        /// nothing changes.
        /// </summary>
        public void remove_OnGuestTimeOut(LIVEXLib._DLiveXEvents_OnGuestTimeOutEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnGuestTimeOutDelegate != null) 
                                    && sinkHelper.m_OnGuestTimeOutDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This runs only after the last helper is removed. Both fields are
                            // then null.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OnInvalidVersion. The same handler added twice needs two
        /// removes.
        /// </summary>
        public void add_OnInvalidVersion(LIVEXLib._DLiveXEvents_OnInvalidVersionEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This is a fresh connection per call, and the cookie goes onto the helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OnInvalidVersionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnInvalidVersion handler. Each call removes at most one helper.
        /// </summary>
        public void remove_OnInvalidVersion(LIVEXLib._DLiveXEvents_OnInvalidVersionEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnInvalidVersionDelegate != null) 
                                    && sinkHelper.m_OnInvalidVersionDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This happens only when count was 1. It releases the shared
                            // connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to UpdateHTMLTitle, calling Init first while no connection point is
        /// held.
        /// </summary>
        public void add_UpdateHTMLTitle(LIVEXLib._DLiveXEvents_UpdateHTMLTitleEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // A throw here leaves the list exactly as it was.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_UpdateHTMLTitleDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper with an equal UpdateHTMLTitle delegate.
        /// </summary>
        public void remove_UpdateHTMLTitle(LIVEXLib._DLiveXEvents_UpdateHTMLTitleEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_UpdateHTMLTitleDelegate != null) 
                                    && sinkHelper.m_UpdateHTMLTitleDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The last helper is gone, so the connection point is released and
                            // cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to DataCallback with its own helper and cookie.
        /// </summary>
        public void add_DataCallback(LIVEXLib._DLiveXEvents_DataCallbackEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie is kept so that the matching remove drops only this connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_DataCallbackDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one DataCallback handler. Unknown handlers leave every field unchanged.
        /// </summary>
        public void remove_DataCallback(LIVEXLib._DLiveXEvents_DataCallbackEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DataCallbackDelegate != null) 
                                    && sinkHelper.m_DataCallbackDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only with count 1. The next add runs Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to NetworkSettingChange. Init runs only while m_ConnectionPoint is
        /// null.
        /// </summary>
        public void add_NetworkSettingChange(LIVEXLib._DLiveXEvents_NetworkSettingChangeEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This opens one connection per handler. Duplicates each get their own cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_NetworkSettingChangeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first NetworkSettingChange helper equal to the handler.
        /// </summary>
        public void remove_NetworkSettingChange(LIVEXLib._DLiveXEvents_NetworkSettingChangeEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_NetworkSettingChangeDelegate != null) 
                                    && sinkHelper.m_NetworkSettingChangeDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This runs only when this was the single remaining helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to CFDiskFull through a newly advised helper.
        /// </summary>
        public void add_CFDiskFull(LIVEXLib._DLiveXEvents_CFDiskFullEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, no helper is listed.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_CFDiskFullDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one CFDiskFull handler, the earliest equal one in add order.
        /// </summary>
        public void remove_CFDiskFull(LIVEXLib._DLiveXEvents_CFDiskFullEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CFDiskFullDelegate != null) 
                                    && sinkHelper.m_CFDiskFullDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // With count 1 the list empties, so the connection point is released
                            // here.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to CompressDataCallback. Each call adds exactly one helper.
        /// </summary>
        public void add_CompressDataCallback(LIVEXLib._DLiveXEvents_CompressDataCallbackEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is unique to this helper's connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_CompressDataCallbackDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose CompressDataCallback delegate equals the handler.
        /// With no match, this is a no-op.
        /// </summary>
        public void remove_CompressDataCallback(LIVEXLib._DLiveXEvents_CompressDataCallbackEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CompressDataCallbackDelegate != null) 
                                    && sinkHelper.m_CompressDataCallbackDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only after the last helper is removed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to SvrType, running Init first when no connection point is held.
        /// </summary>
        public void add_SvrType(LIVEXLib._DLiveXEvents_SvrTypeEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This is a fresh connection for this handler. The cookie is stored for Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_SvrTypeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one SvrType handler. Other events' helpers are skipped.
        /// </summary>
        public void remove_SvrType(LIVEXLib._DLiveXEvents_SvrTypeEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SvrTypeDelegate != null) 
                                    && sinkHelper.m_SvrTypeDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // count was 1, so both fields are cleared and the next add repeats the
                            // lookup.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to SvrNotSupport through its own sink helper.
        /// </summary>
        public void add_SvrNotSupport(LIVEXLib._DLiveXEvents_SvrNotSupportEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // A throw from Advise leaves the list unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_SvrNotSupportDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first SvrNotSupport helper equal to the handler. At most one goes per
        /// call.
        /// </summary>
        public void remove_SvrNotSupport(LIVEXLib._DLiveXEvents_SvrNotSupportEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SvrNotSupportDelegate != null) 
                                    && sinkHelper.m_SvrNotSupportDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This happens only when the removed helper was the last one.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OutputPinStatusChange. The same handler added twice gets two
        /// connections.
        /// </summary>
        public void add_OutputPinStatusChange(LIVEXLib._DLiveXEvents_OutputPinStatusChangeEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie ties this helper to its own connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OutputPinStatusChangeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OutputPinStatusChange handler. Handlers that were never added are
        /// ignored.
        /// </summary>
        public void remove_OutputPinStatusChange(LIVEXLib._DLiveXEvents_OutputPinStatusChangeEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OutputPinStatusChangeDelegate != null) 
                                    && sinkHelper.m_OutputPinStatusChangeDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The list held only this helper, so the connection point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to InputPinActiveChange, calling Init first while m_ConnectionPoint
        /// is null.
        /// </summary>
        public void add_InputPinActiveChange(LIVEXLib._DLiveXEvents_InputPinActiveChangeEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This gives one cookie per helper, kept for the matching Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_InputPinActiveChangeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper with an equal InputPinActiveChange delegate.
        /// </summary>
        public void remove_InputPinActiveChange(LIVEXLib._DLiveXEvents_InputPinActiveChangeEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_InputPinActiveChangeDelegate != null) 
                                    && sinkHelper.m_InputPinActiveChangeDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only with count 1. Both fields are null afterwards.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OutputPinActiveChange with a newly advised helper.
        /// </summary>
        public void add_OutputPinActiveChange(LIVEXLib._DLiveXEvents_OutputPinActiveChangeEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, nothing is stored.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OutputPinActiveChangeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OutputPinActiveChange handler, the earliest equal one.
        /// </summary>
        public void remove_OutputPinActiveChange(LIVEXLib._DLiveXEvents_OutputPinActiveChangeEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OutputPinActiveChangeDelegate != null) 
                                    && sinkHelper.m_OutputPinActiveChangeDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This runs only after the last helper is removed. The next add goes
                            // through Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to CamRecordStatusChange through its own helper and cookie.
        /// </summary>
        public void add_CamRecordStatusChange(LIVEXLib._DLiveXEvents_CamRecordStatusChangeEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie identifies this connection alone.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_CamRecordStatusChangeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first CamRecordStatusChange helper equal to the handler. With no match,
        /// nothing changes.
        /// </summary>
        public void remove_CamRecordStatusChange(LIVEXLib._DLiveXEvents_CamRecordStatusChangeEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CamRecordStatusChangeDelegate != null) 
                                    && sinkHelper.m_CamRecordStatusChangeDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // With count 1 the list is now empty, so the connection point is
                            // released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to IOMonitorActiveChange. Init runs only while no connection point
        /// is held.
        /// </summary>
        public void add_IOMonitorActiveChange(LIVEXLib._DLiveXEvents_IOMonitorActiveChangeEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This is a fresh connection per call, and the cookie is stored on the helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_IOMonitorActiveChangeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one IOMonitorActiveChange handler. Each call removes at most one helper.
        /// </summary>
        public void remove_IOMonitorActiveChange(LIVEXLib._DLiveXEvents_IOMonitorActiveChangeEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IOMonitorActiveChangeDelegate != null) 
                                    && sinkHelper.m_IOMonitorActiveChangeDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This happens only when this was the single remaining helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to ScheduleActiveChange. Each call adds one helper, even for a
        /// repeated handler.
        /// </summary>
        public void add_ScheduleActiveChange(LIVEXLib._DLiveXEvents_ScheduleActiveChangeEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // A throw here leaves the list unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_ScheduleActiveChangeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose ScheduleActiveChange delegate equals the handler.
        /// </summary>
        public void remove_ScheduleActiveChange(LIVEXLib._DLiveXEvents_ScheduleActiveChangeEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ScheduleActiveChangeDelegate != null) 
                                    && sinkHelper.m_ScheduleActiveChangeDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The last helper is gone, so the connection point is released and
                            // both fields are cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to CamMotionStatus, running Init first if m_ConnectionPoint is
        /// null.
        /// </summary>
        public void add_CamMotionStatus(LIVEXLib._DLiveXEvents_CamMotionStatusEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie is kept so the matching remove drops exactly this connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_CamMotionStatusDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one CamMotionStatus handler. Unknown handlers change nothing.
        /// </summary>
        public void remove_CamMotionStatus(LIVEXLib._DLiveXEvents_CamMotionStatusEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CamMotionStatusDelegate != null) 
                                    && sinkHelper.m_CamMotionStatusDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only with count 1. The next add looks the connection
                            // point up again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to v82OutPinStatusUpdate through a new sink helper.
        /// </summary>
        public void add_v82OutPinStatusUpdate(LIVEXLib._DLiveXEvents_v82OutPinStatusUpdateEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This opens one connection per handler, each with its own cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_v82OutPinStatusUpdateDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first v82OutPinStatusUpdate helper equal to the handler.
        /// </summary>
        public void remove_v82OutPinStatusUpdate(LIVEXLib._DLiveXEvents_v82OutPinStatusUpdateEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_v82OutPinStatusUpdateDelegate != null) 
                                    && sinkHelper.m_v82OutPinStatusUpdateDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This runs only when the removed helper was the last one.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to v82InPinStatusUpdate with its own helper and cookie.
        /// </summary>
        public void add_v82InPinStatusUpdate(LIVEXLib._DLiveXEvents_v82InPinStatusUpdateEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper never reaches the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_v82InPinStatusUpdateDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one v82InPinStatusUpdate handler, the earliest equal one in add order.
        /// </summary>
        public void remove_v82InPinStatusUpdate(LIVEXLib._DLiveXEvents_v82InPinStatusUpdateEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_v82InPinStatusUpdateDelegate != null) 
                                    && sinkHelper.m_v82InPinStatusUpdateDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // count was 1, so the shared connection point is released here.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to V82InPinDisableUpdate, calling Init first while no connection
        /// point is held.
        /// </summary>
        public void add_V82InPinDisableUpdate(LIVEXLib._DLiveXEvents_V82InPinDisableUpdateEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is unique to this helper's connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_V82InPinDisableUpdateDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper with an equal V82InPinDisableUpdate delegate. With no
        /// match, this is a no-op.
        /// </summary>
        public void remove_V82InPinDisableUpdate(LIVEXLib._DLiveXEvents_V82InPinDisableUpdateEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_V82InPinDisableUpdateDelegate != null) 
                                    && sinkHelper.m_V82InPinDisableUpdateDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only after the last helper is removed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to V82OutPinDisableUpdate. The same handler added twice needs two
        /// removes.
        /// </summary>
        public void add_V82OutPinDisableUpdate(LIVEXLib._DLiveXEvents_V82OutPinDisableUpdateEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This is a fresh connection for this handler. The cookie goes onto the helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_V82OutPinDisableUpdateDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one V82OutPinDisableUpdate handler. At most one helper goes per call.
        /// </summary>
        public void remove_V82OutPinDisableUpdate(LIVEXLib._DLiveXEvents_V82OutPinDisableUpdateEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_V82OutPinDisableUpdateDelegate != null) 
                                    && sinkHelper.m_V82OutPinDisableUpdateDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // With count 1 the list empties, so both fields are cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to v82CamMonitor through a newly advised helper.
        /// </summary>
        public void add_v82CamMonitor(LIVEXLib._DLiveXEvents_v82CamMonitorEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // A throw from Advise leaves the list unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_v82CamMonitorDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first v82CamMonitor helper equal to the handler. Other events' helpers
        /// are skipped.
        /// </summary>
        public void remove_v82CamMonitor(LIVEXLib._DLiveXEvents_v82CamMonitorEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_v82CamMonitorDelegate != null) 
                                    && sinkHelper.m_v82CamMonitorDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This happens only when this was the single remaining helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to v82GUIWindowSizeUpdate. Init runs only while m_ConnectionPoint
        /// is null.
        /// </summary>
        public void add_v82GUIWindowSizeUpdate(LIVEXLib._DLiveXEvents_v82GUIWindowSizeUpdateEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie ties this helper to its own connection for Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_v82GUIWindowSizeUpdateDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one v82GUIWindowSizeUpdate handler. Handlers that were never added are
        /// ignored.
        /// </summary>
        public void remove_v82GUIWindowSizeUpdate(LIVEXLib._DLiveXEvents_v82GUIWindowSizeUpdateEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_v82GUIWindowSizeUpdateDelegate != null) 
                                    && sinkHelper.m_v82GUIWindowSizeUpdateDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The list held only this helper, so the connection point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to v82ExtraEvent with its own helper and cookie.
        /// </summary>
        public void add_v82ExtraEvent(LIVEXLib._DLiveXEvents_v82ExtraEventEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This gives one cookie per helper, stored for the matching remove.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_v82ExtraEventDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose v82ExtraEvent delegate equals the handler.
        /// </summary>
        public void remove_v82ExtraEvent(LIVEXLib._DLiveXEvents_v82ExtraEventEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_v82ExtraEventDelegate != null) 
                                    && sinkHelper.m_v82ExtraEventDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only with count 1. The next add runs Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to v82ImgDefogStatus, running Init first when no connection point
        /// is held.
        /// </summary>
        public void add_v82ImgDefogStatus(LIVEXLib._DLiveXEvents_v82ImgDefogStatusEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, no helper is listed.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_v82ImgDefogStatusDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one v82ImgDefogStatus handler, the earliest equal one.
        /// </summary>
        public void remove_v82ImgDefogStatus(LIVEXLib._DLiveXEvents_v82ImgDefogStatusEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_v82ImgDefogStatusDelegate != null) 
                                    && sinkHelper.m_v82ImgDefogStatusDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This runs only after the last helper is removed. Both fields are
                            // then null.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to v82ImgStabilizerStatus through its own sink helper.
        /// </summary>
        public void add_v82ImgStabilizerStatus(LIVEXLib._DLiveXEvents_v82ImgStabilizerStatusEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie identifies this connection alone.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_v82ImgStabilizerStatusDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first v82ImgStabilizerStatus helper equal to the handler. With no
        /// match, nothing changes.
        /// </summary>
        public void remove_v82ImgStabilizerStatus(LIVEXLib._DLiveXEvents_v82ImgStabilizerStatusEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_v82ImgStabilizerStatusDelegate != null) 
                                    && sinkHelper.m_v82ImgStabilizerStatusDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // count was 1, so the shared connection point is released here.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to ChangeVideoCodecStatus. Each call opens a separate connection.
        /// </summary>
        public void add_ChangeVideoCodecStatus(LIVEXLib._DLiveXEvents_ChangeVideoCodecStatusEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // A throw here leaves the list exactly as it was.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_ChangeVideoCodecStatusDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one ChangeVideoCodecStatus handler. Each call removes at most one helper.
        /// </summary>
        public void remove_ChangeVideoCodecStatus(LIVEXLib._DLiveXEvents_ChangeVideoCodecStatusEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ChangeVideoCodecStatusDelegate != null) 
                                    && sinkHelper.m_ChangeVideoCodecStatusDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This happens only when the removed helper was the last one.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to ChangeVideoResolutionStatus, calling Init first while
        /// m_ConnectionPoint is null.
        /// </summary>
        public void add_ChangeVideoResolutionStatus(LIVEXLib._DLiveXEvents_ChangeVideoResolutionStatusEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie is kept so that this connection alone can be dropped.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_ChangeVideoResolutionStatusDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper with an equal ChangeVideoResolutionStatus delegate.
        /// </summary>
        public void remove_ChangeVideoResolutionStatus(LIVEXLib._DLiveXEvents_ChangeVideoResolutionStatusEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ChangeVideoResolutionStatusDelegate != null) 
                                    && sinkHelper.m_ChangeVideoResolutionStatusDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The last helper is gone, so the connection point is released and
                            // cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to GPSData through a newly advised helper.
        /// </summary>
        public void add_GPSData(LIVEXLib._DLiveXEvents_GPSDataEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This is a fresh connection per handler. Duplicates each get their own cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_GPSDataDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one GPSData handler. Unknown handlers leave every field unchanged.
        /// </summary>
        public void remove_GPSData(LIVEXLib._DLiveXEvents_GPSDataEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_GPSDataDelegate != null) 
                                    && sinkHelper.m_GPSDataDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only with count 1. The next add repeats the lookup.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to GPSConvertData with its own helper and cookie.
        /// </summary>
        public void add_GPSConvertData(LIVEXLib._DLiveXEvents_GPSConvertDataEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, nothing is stored.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_GPSConvertDataDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first GPSConvertData helper equal to the handler.
        /// </summary>
        public void remove_GPSConvertData(LIVEXLib._DLiveXEvents_GPSConvertDataEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_GPSConvertDataDelegate != null) 
                                    && sinkHelper.m_GPSConvertDataDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This runs only when this was the single remaining helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to WeigandData. Init runs only while no connection point is held.
        /// </summary>
        public void add_WeigandData(LIVEXLib._DLiveXEvents_WeigandDataEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie ties this helper to its own connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_WeigandDataDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one WeigandData handler, the earliest equal one in add order.
        /// </summary>
        public void remove_WeigandData(LIVEXLib._DLiveXEvents_WeigandDataEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_WeigandDataDelegate != null) 
                                    && sinkHelper.m_WeigandDataDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // With count 1 the list is now empty, so the connection point is
                            // released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to v82CurrentImageSize. The same handler added twice gets two
        /// connections.
        /// </summary>
        public void add_v82CurrentImageSize(LIVEXLib._DLiveXEvents_v82CurrentImageSizeEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This gives one cookie per helper, kept for Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_v82CurrentImageSizeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose v82CurrentImageSize delegate equals the handler.
        /// With no match, this is a no-op.
        /// </summary>
        public void remove_v82CurrentImageSize(LIVEXLib._DLiveXEvents_v82CurrentImageSizeEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_v82CurrentImageSizeDelegate != null) 
                                    && sinkHelper.m_v82CurrentImageSizeDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only after the last helper is removed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to v82SVRCfgChanged, running Init first if m_ConnectionPoint is
        /// null.
        /// </summary>
        public void add_v82SVRCfgChanged(LIVEXLib._DLiveXEvents_v82SVRCfgChangedEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // A throw from Advise leaves the list unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_v82SVRCfgChangedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one v82SVRCfgChanged handler. Other events' helpers are skipped.
        /// </summary>
        public void remove_v82SVRCfgChanged(LIVEXLib._DLiveXEvents_v82SVRCfgChangedEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_v82SVRCfgChangedDelegate != null) 
                                    && sinkHelper.m_v82SVRCfgChangedDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // count was 1, so both fields are cleared and the next add goes
                            // through Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to this event through a new sink helper that carries only this
        /// delegate.
        /// </summary>
        public void add_OpenGoogleMap(LIVEXLib._DLiveXEvents_OpenGoogleMapEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie identifies this connection alone.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OpenGoogleMapDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper holding an equal delegate for this event. Handlers that
        /// were never added are ignored.
        /// </summary>
        public void remove_OpenGoogleMap(LIVEXLib._DLiveXEvents_OpenGoogleMapEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OpenGoogleMapDelegate != null) 
                                    && sinkHelper.m_OpenGoogleMapDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This happens only when the removed helper was the last one.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to GPSData2 with its own helper and cookie.
        /// </summary>
        public void add_GPSData2(LIVEXLib._DLiveXEvents_GPSData2EventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This is a fresh connection per call, and the cookie is stored on the helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_GPSData2Delegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one GPSData2 handler. At most one helper goes per call.
        /// </summary>
        public void remove_GPSData2(LIVEXLib._DLiveXEvents_GPSData2EventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_GPSData2Delegate != null) 
                                    && sinkHelper.m_GPSData2Delegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The list held only this helper, so the connection point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to v82Intruder, calling Init first while no connection point is
        /// held.
        /// </summary>
        public void add_v82Intruder(LIVEXLib._DLiveXEvents_v82IntruderEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper never reaches the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_v82IntruderDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first v82Intruder helper equal to the handler.
        /// </summary>
        public void remove_v82Intruder(LIVEXLib._DLiveXEvents_v82IntruderEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_v82IntruderDelegate != null) 
                                    && sinkHelper.m_v82IntruderDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only with count 1. Both fields are null afterwards.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to v82ObjectLost through a newly advised helper.
        /// </summary>
        public void add_v82ObjectLost(LIVEXLib._DLiveXEvents_v82ObjectLostEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie ties this helper to its own connection for the matching remove.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_v82ObjectLostDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one v82ObjectLost handler, the earliest equal one. With no match, nothing
        /// changes.
        /// </summary>
        public void remove_v82ObjectLost(LIVEXLib._DLiveXEvents_v82ObjectLostEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_v82ObjectLostDelegate != null) 
                                    && sinkHelper.m_v82ObjectLostDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This runs only after the last helper is removed. The next add runs
                            // Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to v82Suspicious. Each call adds one helper, even for a repeated
        /// handler.
        /// </summary>
        public void add_v82Suspicious(LIVEXLib._DLiveXEvents_v82SuspiciousEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This gives one cookie per helper, stored for Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_v82SuspiciousDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper with an equal v82Suspicious delegate.
        /// </summary>
        public void remove_v82Suspicious(LIVEXLib._DLiveXEvents_v82SuspiciousEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_v82SuspiciousDelegate != null) 
                                    && sinkHelper.m_v82SuspiciousDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // With count 1 the list empties, so the shared connection point is
                            // released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to GPSDataStoreInDevice. Init runs only while m_ConnectionPoint is
        /// null.
        /// </summary>
        public void add_GPSDataStoreInDevice(LIVEXLib._DLiveXEvents_GPSDataStoreInDeviceEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // A throw here leaves the list unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_GPSDataStoreInDeviceDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one GPSDataStoreInDevice handler. Unknown handlers change nothing.
        /// </summary>
        public void remove_GPSDataStoreInDevice(LIVEXLib._DLiveXEvents_GPSDataStoreInDeviceEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_GPSDataStoreInDeviceDelegate != null) 
                                    && sinkHelper.m_GPSDataStoreInDeviceDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This happens only when this was the single remaining helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to ZigbeeInfo with its own helper and cookie.
        /// </summary>
        public void add_ZigbeeInfo(LIVEXLib._DLiveXEvents_ZigbeeInfoEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is unique to this helper's connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_ZigbeeInfoDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first ZigbeeInfo helper equal to the handler. Each call removes at most
        /// one.
        /// </summary>
        public void remove_ZigbeeInfo(LIVEXLib._DLiveXEvents_ZigbeeInfoEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ZigbeeInfoDelegate != null) 
                                    && sinkHelper.m_ZigbeeInfoDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // count was 1, so the connection point is released and both fields are
                            // cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to ITBoxInfo, running Init first when no connection point is held.
        /// </summary>
        public void add_ITBoxInfo(LIVEXLib._DLiveXEvents_ITBoxInfoEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This is a fresh connection for this handler. The cookie goes onto the helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_ITBoxInfoDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one ITBoxInfo handler, the earliest equal one in add order.
        /// </summary>
        public void remove_ITBoxInfo(LIVEXLib._DLiveXEvents_ITBoxInfoEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ITBoxInfoDelegate != null) 
                                    && sinkHelper.m_ITBoxInfoDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only after the last helper is removed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to CounterInfo through a newly advised sink helper.
        /// </summary>
        public void add_CounterInfo(LIVEXLib._DLiveXEvents_CounterInfoEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, no helper is listed and no cookie is kept.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_CounterInfoDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose CounterInfo delegate equals the handler. With no
        /// match, this is a no-op.
        /// </summary>
        public void remove_CounterInfo(LIVEXLib._DLiveXEvents_CounterInfoEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CounterInfoDelegate != null) 
                                    && sinkHelper.m_CounterInfoDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This runs only with count 1. The next add looks the connection point
                            // up again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to ZigbeeDataStoreInDevice. The same handler added twice needs two
        /// removes.
        /// </summary>
        public void add_ZigbeeDataStoreInDevice(LIVEXLib._DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie is kept so the matching remove drops exactly this connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_ZigbeeDataStoreInDeviceDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one ZigbeeDataStoreInDevice handler. Other events' helpers are skipped.
        /// </summary>
        public void remove_ZigbeeDataStoreInDevice(LIVEXLib._DLiveXEvents_ZigbeeDataStoreInDeviceEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ZigbeeDataStoreInDeviceDelegate != null) 
                                    && sinkHelper.m_ZigbeeDataStoreInDeviceDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The last helper is gone, so the shared connection point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to RecvRS485Data, calling Init first while m_ConnectionPoint is
        /// null.
        /// </summary>
        public void add_RecvRS485Data(LIVEXLib._DLiveXEvents_RecvRS485DataEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This opens one connection per handler, each with its own cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_RecvRS485DataDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first RecvRS485Data helper equal to the handler.
        /// </summary>
        public void remove_RecvRS485Data(LIVEXLib._DLiveXEvents_RecvRS485DataEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RecvRS485DataDelegate != null) 
                                    && sinkHelper.m_RecvRS485DataDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This happens only when the removed helper was the last one.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to MouseLButtonDown with its own helper and cookie.
        /// </summary>
        public void add_MouseLButtonDown(LIVEXLib._DLiveXEvents_MouseLButtonDownEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // A throw from Advise leaves the list unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_MouseLButtonDownDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one MouseLButtonDown handler. Handlers that were never added are ignored.
        /// </summary>
        public void remove_MouseLButtonDown(LIVEXLib._DLiveXEvents_MouseLButtonDownEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_MouseLButtonDownDelegate != null) 
                                    && sinkHelper.m_MouseLButtonDownDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // With count 1 the list is now empty, so the connection point is
                            // released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to MouseLButtonUp through a newly advised helper.
        /// </summary>
        public void add_MouseLButtonUp(LIVEXLib._DLiveXEvents_MouseLButtonUpEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie identifies this connection alone.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_MouseLButtonUpDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper with an equal MouseLButtonUp delegate. At most one goes
        /// per call.
        /// </summary>
        public void remove_MouseLButtonUp(LIVEXLib._DLiveXEvents_MouseLButtonUpEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_MouseLButtonUpDelegate != null) 
                                    && sinkHelper.m_MouseLButtonUpDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only after the last helper is removed. Both fields
                            // are then null.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to MouseRButtonUp. Init runs only while no connection point is
        /// held.
        /// </summary>
        public void add_MouseRButtonUp(LIVEXLib._DLiveXEvents_MouseRButtonUpEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This is a fresh connection per call, and the cookie is stored for Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_MouseRButtonUpDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one MouseRButtonUp handler, the earliest equal one.
        /// </summary>
        public void remove_MouseRButtonUp(LIVEXLib._DLiveXEvents_MouseRButtonUpEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_MouseRButtonUpDelegate != null) 
                                    && sinkHelper.m_MouseRButtonUpDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // count was 1, so the next add has to run Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to MouseRButtonDown with its own sink helper.
        /// </summary>
        public void add_MouseRButtonDown(LIVEXLib._DLiveXEvents_MouseRButtonDownEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, nothing reaches the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_MouseRButtonDownDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first MouseRButtonDown helper equal to the handler. With no match,
        /// nothing changes.
        /// </summary>
        public void remove_MouseRButtonDown(LIVEXLib._DLiveXEvents_MouseRButtonDownEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_MouseRButtonDownDelegate != null) 
                                    && sinkHelper.m_MouseRButtonDownDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This runs only when this was the single remaining helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to MouseDown. Each call opens a separate connection, even for a
        /// repeated handler.
        /// </summary>
        public void add_MouseDown(LIVEXLib._DLiveXEvents_MouseDownEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie ties this helper to its own connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_MouseDownDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one MouseDown handler. Other events' helpers are skipped because this field
        /// is null on them.
        /// </summary>
        public void remove_MouseDown(LIVEXLib._DLiveXEvents_MouseDownEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_MouseDownDelegate != null) 
                                    && sinkHelper.m_MouseDownDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // The list held only this helper, so the connection point is released
                            // and cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to OCXMouseMove, running Init first if m_ConnectionPoint is null.
        /// </summary>
        public void add_OCXMouseMove(LIVEXLib._DLiveXEvents_OCXMouseMoveEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This gives one cookie per helper, kept for the matching remove.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_OCXMouseMoveDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose OCXMouseMove delegate equals the handler.
        /// </summary>
        public void remove_OCXMouseMove(LIVEXLib._DLiveXEvents_OCXMouseMoveEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OCXMouseMoveDelegate != null) 
                                    && sinkHelper.m_OCXMouseMoveDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only with count 1. Later adds repeat the lookup.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to MouseLButtonDblClk through a newly advised helper.
        /// </summary>
        public void add_MouseLButtonDblClk(LIVEXLib._DLiveXEvents_MouseLButtonDblClkEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // A throw here leaves the list exactly as it was.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_MouseLButtonDblClkDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one MouseLButtonDblClk handler. Unknown handlers leave every field
        /// unchanged.
        /// </summary>
        public void remove_MouseLButtonDblClk(LIVEXLib._DLiveXEvents_MouseLButtonDblClkEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_MouseLButtonDblClkDelegate != null) 
                                    && sinkHelper.m_MouseLButtonDblClkDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This happens only after the last helper is removed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to MouseRButtonDblClk with its own helper and cookie.
        /// </summary>
        public void add_MouseRButtonDblClk(LIVEXLib._DLiveXEvents_MouseRButtonDblClkEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is unique to this helper's connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_MouseRButtonDblClkDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first MouseRButtonDblClk helper equal to the handler. Each call removes
        /// at most one.
        /// </summary>
        public void remove_MouseRButtonDblClk(LIVEXLib._DLiveXEvents_MouseRButtonDblClkEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_MouseRButtonDblClkDelegate != null) 
                                    && sinkHelper.m_MouseRButtonDblClkDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // With count 1 the list empties, so both fields are cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to WirelessScanFinish, calling Init first while no connection point
        /// is held.
        /// </summary>
        public void add_WirelessScanFinish(LIVEXLib._DLiveXEvents_WirelessScanFinishEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This is a fresh connection for this handler. The cookie is stored on the helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_WirelessScanFinishDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one WirelessScanFinish handler, the earliest equal one in add order.
        /// </summary>
        public void remove_WirelessScanFinish(LIVEXLib._DLiveXEvents_WirelessScanFinishEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_WirelessScanFinishDelegate != null) 
                                    && sinkHelper.m_WirelessScanFinishDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This runs only when this was the single remaining helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to SDCardStatus. The same handler added twice gets two cookies.
        /// </summary>
        public void add_SDCardStatus(LIVEXLib._DLiveXEvents_SDCardStatusEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is not listed.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_SDCardStatusDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper with an equal SDCardStatus delegate. With no match, this
        /// is a no-op.
        /// </summary>
        public void remove_SDCardStatus(LIVEXLib._DLiveXEvents_SDCardStatusEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SDCardStatusDelegate != null) 
                                    && sinkHelper.m_SDCardStatusDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // count was 1, so the shared connection point is released here.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to WirelessScanInfo through a newly advised sink helper.
        /// </summary>
        public void add_WirelessScanInfo(LIVEXLib._DLiveXEvents_WirelessScanInfoEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The cookie is kept so that this connection alone can be dropped.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_WirelessScanInfoDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one WirelessScanInfo handler. Handlers that were never added are ignored.
        /// </summary>
        public void remove_WirelessScanInfo(LIVEXLib._DLiveXEvents_WirelessScanInfoEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_WirelessScanInfoDelegate != null) 
                                    && sinkHelper.m_WirelessScanInfoDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only after the last helper is removed. The next add
                            // runs Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to MouseEnter. Init runs only while m_ConnectionPoint is null.
        /// </summary>
        public void add_MouseEnter(LIVEXLib._DLiveXEvents_MouseEnterEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // This opens one connection per handler, each with its own cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_MouseEnterDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first MouseEnter helper equal to the handler.
        /// </summary>
        public void remove_MouseEnter(LIVEXLib._DLiveXEvents_MouseEnterEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_MouseEnterDelegate != null) 
                                    && sinkHelper.m_MouseEnterDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This happens only when the removed helper was the last one.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to MouseLeave with its own helper and cookie.
        /// </summary>
        public void add_MouseLeave(LIVEXLib._DLiveXEvents_MouseLeaveEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // A throw from Advise leaves the list unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_MouseLeaveDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one MouseLeave handler, the earliest equal one. At most one goes per call.
        /// </summary>
        public void remove_MouseLeave(LIVEXLib._DLiveXEvents_MouseLeaveEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_MouseLeaveDelegate != null) 
                                    && sinkHelper.m_MouseLeaveDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // With count 1 the list is now empty, so the connection point is
                            // released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to DeviceSignalStatus, running Init first when no connection point
        /// is held.
        /// </summary>
        public void add_DeviceSignalStatus(LIVEXLib._DLiveXEvents_DeviceSignalStatusEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Create a sink helper to a add a connection between the
                // connection point and the delegate. This way the event
                // will be fired when the connection point is invoked.
                LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = new LIVEXLib._DLiveXEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie identifies this connection alone and is stored for Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set the delegate for the event
                sinkHelper.m_DeviceSignalStatusDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose DeviceSignalStatus delegate equals the handler. With
        /// no match, nothing changes.
        /// </summary>
        public void remove_DeviceSignalStatus(LIVEXLib._DLiveXEvents_DeviceSignalStatusEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        LIVEXLib._DLiveXEvents_SinkHelper sinkHelper = ((LIVEXLib._DLiveXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DeviceSignalStatusDelegate != null) 
                                    && sinkHelper.m_DeviceSignalStatusDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // release the COM object if the client isn't still
                            // listening for events.
                            if ((count > 1)) break;
                            // This is reached only with count 1. Both fields are null until the
                            // next add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only stores the container; no COM call is made until the first add. The cast throws
        /// InvalidCastException right away if the object does not expose IConnectionPointContainer.
        /// </summary>
        public _DLiveXEvents_EventProvider(object objImplementingCP) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objImplementingCP));
        }
        
        /// <summary>
        /// Unadvises every helper still connected and releases the connection point, so the control
        /// holds no sink of this provider afterwards. Failures are ignored, as on teardown.
        /// </summary>
        private void Cleanup() {
            lock (this) {
                if ((m_ConnectionPoint == null)) return;
                try {
                    foreach (LIVEXLib._DLiveXEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
                catch (System.Exception) {
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        
        /// <summary>
        /// Cleans up a provider that was never disposed.
        /// </summary>
        ~_DLiveXEvents_EventProvider() {
            Cleanup();
        }
        
        /// <summary>
        /// Runs the finalizer's cleanup directly, then SuppressFinalize keeps the garbage collector
        /// from running it a second time.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
