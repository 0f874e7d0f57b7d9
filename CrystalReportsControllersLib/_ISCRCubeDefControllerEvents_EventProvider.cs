/*
 * Connects .NET event handlers to the connection point of a COM cube-definition source. The
 * constructor only stores the source as an IConnectionPointContainer. The first add_ call runs
 * Init, which finds the connection point and creates the helper list. Each add_ advises a new sink
 * helper carrying one handler and keeps it with its cookie. Each remove_ unadvises the first
 * helper whose field for that event equals the handler; when that was the last helper, it releases
 * the connection point so that the next add_ runs Init again. All these methods and Finalize lock
 * on the instance.
 */
namespace CrystalReportsControllersLib {
    internal sealed partial class _ISCRCubeDefControllerEvents_EventProvider : global::CrystalReportsControllersLib._ISCRCubeDefControllerEvents_Event, global::System.IDisposable {
        
        /// <summary>
        /// Set by the constructor and used only by Init. It is kept so that the connection point
        /// can be looked up again after the last handler has been removed.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per advised subscription, across all eight events, in the order
        /// added. Init creates it together with m_ConnectionPoint, and both the last remove_ and
        /// Finalize clear both fields.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The add_ methods test this field for null to decide whether Init must run before they
        /// call Advise.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point of the events interface whose Guid is built
        /// below, then starts an empty helper list. It replaces any earlier list, so it is only
        /// called while m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // These sixteen bytes build the interface Guid passed to FindConnectionPoint. They
            // must match the events interface that the source exposes.
            global::System.Guid tempGuid = new System.Guid(new byte[] {
                        112,
                        146,
                        42,
                        123,
                        230,
                        183,
                        211,
                        17,
                        157,
                        207,
                        0,
                        144,
                        39,
                        65,
                        238,
                        128});
            // m_ConnectionPoint is assigned only after this call returns. If the lookup throws,
            // the exception leaves both fields as they were, and the next add_ tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call builds its own helper and makes its own Advise, even for a handler that is
        /// already subscribed. Adding one handler twice therefore makes it run twice per event, and
        /// it then needs two remove_OnChanged calls. Monitor.Enter with tempLockTaken lets the
        /// finally block exit the monitor only if it was actually entered.
        /// </summary>
        public void add_OnChanged(_ISCRCubeDefControllerEvents_OnChangedEventHandler h) {
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            int tempCookie;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                // This is null before the first subscription of any event, and again after the
                // last one was removed or Finalize ran.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _ISCRCubeDefControllerEvents_SinkHelper();
                tempCookie = 0;
                // Advise hands the helper to the COM source and returns the cookie needed to
                // unadvise it. If Advise throws, the helper never reaches the list, and the
                // finally block still releases the lock.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // The delegate is stored after Advise, so an event delivered before this line
                // finds a null field in the helper and is ignored.
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnChangedDelegate = h;
                // Only helpers whose Advise returned reach the list, so every listed helper has a
                // cookie to unadvise.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one subscription: the first helper in list order whose m_OnChangedDelegate
        /// equals h. Delegate Equals compares target and method, so a new delegate built from the
        /// same method and object still matches. A handler that was never added, or a null h,
        /// matches nothing, and the call then changes nothing.
        /// </summary>
        public void remove_OnChanged(_ISCRCubeDefControllerEvents_OnChangedEventHandler h) {
            int tempCount;
            int tempIndex;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                // The list is null before the first add_ and after the last removal or Finalize,
                // so a removal at those times is a no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is captured before the loop. The break right after RemoveAt means the
                    // loop never goes on over the shortened list.
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    for (
                    ; (tempIndex < tempCount); 
                    tempIndex = (tempIndex + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // One list serves all eight events, and helpers created for other events
                        // have this field null, so they are skipped.
                        if (((tempSinkHelper.m_OnChangedDelegate != null) 
                                    && tempSinkHelper.m_OnChangedDelegate.Equals(h))) {
                            // RemoveAt comes before Unadvise. If Unadvise throws, the helper is
                            // already out of the list, the connection point is kept, and the
                            // exception leaves through the finally block.
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount is the count before the removal, so 1 means the list is
                            // now empty. Example: with one OnChanged helper and one OnAdded
                            // helper, removing the OnChanged handler sees 2 and keeps the
                            // connection point. Removing the OnAdded handler next sees 1, releases
                            // the connection point and clears both fields.
                            if ((tempCount == 1)) {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_OnChanged, but the handler is stored in m_OnAddedDelegate. All events
        /// share one connection point and one list, so Init runs here only when no helper for any
        /// event is advised.
        /// </summary>
        public void add_OnAdded(_ISCRCubeDefControllerEvents_OnAddedEventHandler h) {
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            int tempCookie;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _ISCRCubeDefControllerEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAddedDelegate = h;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Matches on m_OnAddedDelegate only, so helpers created for the other seven events are
        /// passed over.
        /// </summary>
        public void remove_OnAdded(_ISCRCubeDefControllerEvents_OnAddedEventHandler h) {
            int tempCount;
            int tempIndex;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    for (
                    ; (tempIndex < tempCount); 
                    tempIndex = (tempIndex + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Example: with a list of A and B, both OnAdded helpers, and h equal to
                        // B's handler, index 0 fails the test and index 1 matches. RemoveAt(1)
                        // runs, B's cookie is unadvised, and because tempCount is 2 the connection
                        // point stays for A.
                        if (((tempSinkHelper.m_OnAddedDelegate != null) 
                                    && tempSinkHelper.m_OnAddedDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1)) {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Follows add_OnChanged. The new helper goes to the end of the list, so later removals
        /// find earlier duplicates of the same handler first.
        /// </summary>
        public void add_OnRemoved(_ISCRCubeDefControllerEvents_OnRemovedEventHandler h) {
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            int tempCookie;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _ISCRCubeDefControllerEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnRemovedDelegate = h;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// When one handler was added twice, the first call removes the earlier helper and leaves
        /// the later one advised. The handler keeps firing until a second call removes it.
        /// </summary>
        public void remove_OnRemoved(_ISCRCubeDefControllerEvents_OnRemovedEventHandler h) {
            int tempCount;
            int tempIndex;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    for (
                    ; (tempIndex < tempCount); 
                    tempIndex = (tempIndex + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        if (((tempSinkHelper.m_OnRemovedDelegate != null) 
                                    && tempSinkHelper.m_OnRemovedDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1)) {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The whole sequence, Init included, runs under the instance monitor, so a concurrent
        /// remove_ or Finalize waits until the new helper is listed.
        /// </summary>
        public void add_OnMoved(_ISCRCubeDefControllerEvents_OnMovedEventHandler h) {
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            int tempCookie;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _ISCRCubeDefControllerEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMovedDelegate = h;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// When the removed helper was the only one left, Marshal.ReleaseComObject releases the
        /// connection point. The next add_ of any event then calls Init, which looks the connection
        /// point up again from the stored container.
        /// </summary>
        public void remove_OnMoved(_ISCRCubeDefControllerEvents_OnMovedEventHandler h) {
            int tempCount;
            int tempIndex;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    for (
                    ; (tempIndex < tempCount); 
                    tempIndex = (tempIndex + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        if (((tempSinkHelper.m_OnMovedDelegate != null) 
                                    && tempSinkHelper.m_OnMovedDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1)) {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The initial 0 in tempCookie is overwritten through Advise's out parameter before it is
        /// stored in the helper.
        /// </summary>
        public void add_OnChanging(_ISCRCubeDefControllerEvents_OnChangingEventHandler h) {
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            int tempCookie;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _ISCRCubeDefControllerEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnChangingDelegate = h;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unadvise uses the cookie recorded when this helper was advised, so only this
        /// subscription is disconnected and the other helpers keep receiving events.
        /// </summary>
        public void remove_OnChanging(_ISCRCubeDefControllerEvents_OnChangingEventHandler h) {
            int tempCount;
            int tempIndex;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    for (
                    ; (tempIndex < tempCount); 
                    tempIndex = (tempIndex + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        if (((tempSinkHelper.m_OnChangingDelegate != null) 
                                    && tempSinkHelper.m_OnChangingDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1)) {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// A null h is still advised. Its helper's field stays null, so it ignores events, and no
        /// remove_OnAdding call can match it; only Finalize unadvises it.
        /// </summary>
        public void add_OnAdding(_ISCRCubeDefControllerEvents_OnAddingEventHandler h) {
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            int tempCookie;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _ISCRCubeDefControllerEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAddingDelegate = h;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The method leaves through the finally block whether or not a match was found, and it
        /// exits the monitor only if Enter set tempLockTaken.
        /// </summary>
        public void remove_OnAdding(_ISCRCubeDefControllerEvents_OnAddingEventHandler h) {
            int tempCount;
            int tempIndex;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    for (
                    ; (tempIndex < tempCount); 
                    tempIndex = (tempIndex + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        if (((tempSinkHelper.m_OnAddingDelegate != null) 
                                    && tempSinkHelper.m_OnAddingDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1)) {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The list order is the order of successful add_ calls across all eight events, and the
        /// remove_ methods search in that order.
        /// </summary>
        public void add_OnRemoving(_ISCRCubeDefControllerEvents_OnRemovingEventHandler h) {
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            int tempCookie;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _ISCRCubeDefControllerEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnRemovingDelegate = h;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Example: with three helpers and the OnRemoving handler at index 2, RemoveAt(2) leaves
        /// two and that helper's cookie is unadvised. Because tempCount is 3, not 1, the connection
        /// point stays for the other two.
        /// </summary>
        public void remove_OnRemoving(_ISCRCubeDefControllerEvents_OnRemovingEventHandler h) {
            int tempCount;
            int tempIndex;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    for (
                    ; (tempIndex < tempCount); 
                    tempIndex = (tempIndex + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        if (((tempSinkHelper.m_OnRemovingDelegate != null) 
                                    && tempSinkHelper.m_OnRemovingDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1)) {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same steps as the other add_ methods. The handler goes into m_OnMovingDelegate, the only
        /// field this helper's OnMoving callback reads.
        /// </summary>
        public void add_OnMoving(_ISCRCubeDefControllerEvents_OnMovingEventHandler h) {
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            int tempCookie;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _ISCRCubeDefControllerEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMovingDelegate = h;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The match uses m_OnMovingDelegate, so a handler subscribed to OnMoved is not removed
        /// here.
        /// </summary>
        public void remove_OnMoving(_ISCRCubeDefControllerEvents_OnMovingEventHandler h) {
            int tempCount;
            int tempIndex;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    for (
                    ; (tempIndex < tempCount); 
                    tempIndex = (tempIndex + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        if (((tempSinkHelper.m_OnMovingDelegate != null) 
                                    && tempSinkHelper.m_OnMovingDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1)) {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The cast runs here, so a source that does not implement IConnectionPointContainer fails
        /// at construction with an InvalidCastException instead of on the first add_. No connection
        /// point is looked up until the first add_.
        /// </summary>
        public _ISCRCubeDefControllerEvents_EventProvider(object connectionPointContainerObject) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainerObject));
        }

        /// <summary>
        /// Dispose runs Finalize, an ordinary method that the finalizer thread never runs.
        /// </summary>
        public void Dispose() {
            // A second Dispose finds m_ConnectionPoint null, so Finalize does nothing the second
            // time.
            this.Finalize();
            global::System.GC.SuppressFinalize(this);
        }
    }
}
