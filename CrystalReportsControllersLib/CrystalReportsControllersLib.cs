namespace CrystalReportsControllersLib {

    internal sealed partial class _ISCRCustomFunctionControllerEvents_EventProvider : global::CrystalReportsControllersLib._ISCRCustomFunctionControllerEvents_Event, global::System.IDisposable {
        
        /// <summary>
        /// Each provider wraps one COM source and keeps one sink helper per subscribed handler,
        /// covering every event kind of the interface in a single list. The add and remove members
        /// change the fields below only while holding a lock on this instance.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds the sink helpers that are still advised. It is null before the first subscription,
        /// and it becomes null again together with m_ConnectionPoint once the last one is removed.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means nothing is advised. The add methods treat null as the signal to run Init
        /// first.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below, then
        /// starts an empty helper list. It is only called under the lock, and only when
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            global::System.Guid tempGuid = new System.Guid(new byte[] {
                        60,
                        112,
                        104,
                        61,
                        113,
                        163,
                        242,
                        76,
                        129,
                        246,
                        181,
                        239,
                        230,
                        152,
                        37,
                        42});
            // If the source has no such connection point, the call throws. m_ConnectionPoint then
            // stays null and the list is not created, so the next subscription tries the lookup
            // again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // The list is created only after the lookup succeeds, so it exists only while a
            // connection point is held.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler by advising a fresh sink helper, so every handler gets its own
        /// cookie. Adding the same handler twice advises two helpers, and that handler is then
        /// called twice per event.
        /// </summary>
        public void add_OnChanged(_ISCRCustomFunctionControllerEvents_OnChangedEventHandler h) {
            _ISCRCustomFunctionControllerEvents_SinkHelper tempSinkHelper;
            int tempCookie;
            bool tempLockTaken = false;
            try {
                // The overload with lockTaken lets the finally block release the lock only when it
                // was actually acquired.
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                // This is a lazy attach. The first subscription, or the first one after all were
                // removed, connects to the source.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _ISCRCustomFunctionControllerEvents_SinkHelper();
                tempCookie = 0;
                // If Advise throws, the helper is never added to the list, so no later remove will
                // try to unadvise it.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnChangedDelegate = h;
                // Only helpers in this list can be unadvised later, because this list is what the
                // remove methods search.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose OnChanged delegate equals h, skipping helpers that
        /// hold other event kinds. An unknown or null handler does nothing, and so does a call made
        /// when nothing is subscribed.
        /// </summary>
        public void remove_OnChanged(_ISCRCustomFunctionControllerEvents_OnChangedEventHandler h) {
            int tempCount;
            int tempCookie;
            _ISCRCustomFunctionControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                // The list is null when nothing is subscribed. In that case m_ConnectionPoint is
                // also null and must not be touched.
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempCookie = 0;
                    // tempCookie here is the list index, not an Advise cookie. The bound is the
                    // count read before any removal, which holds because the loop breaks right
                    // after its single RemoveAt.
                    for (
                    ; (tempCookie < tempCount); 
                    tempCookie = (tempCookie + 1)) {
                        tempSinkHelper = ((_ISCRCustomFunctionControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempCookie]));
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same method and instance still matches the stored one.
                        if (((tempSinkHelper.m_OnChangedDelegate != null) 
                                    && tempSinkHelper.m_OnChangedDelegate.Equals(h))) {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // helper is already gone and will not be found again.
                            this.m_aEventSinkHelpers.RemoveAt(tempCookie);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount was read before the removal, so a value of 1 means the
                            // list is now empty across all event kinds, not just this one.
                            if ((tempCount == 1)) {
                                // Releases the runtime wrapper's reference to the connection
                                // point. Both fields are then nulled so the next add runs Init
                                // afresh instead of using a released object.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // At most one helper is removed per call, matching the one helper
                            // created per add.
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
        /// This follows the same scheme as add_OnChanged but stores the handler in the OnChanging
        /// slot of its own helper.
        /// </summary>
        public void add_OnChanging(_ISCRCustomFunctionControllerEvents_OnChangingEventHandler h) {
            _ISCRCustomFunctionControllerEvents_SinkHelper tempSinkHelper;
            int tempCookie;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _ISCRCustomFunctionControllerEvents_SinkHelper();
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
        /// Matches only helpers whose OnChanging delegate equals h. The connection point is
        /// released only when no helper of any kind remains.
        /// </summary>
        public void remove_OnChanging(_ISCRCustomFunctionControllerEvents_OnChangingEventHandler h) {
            int tempCount;
            int tempCookie;
            _ISCRCustomFunctionControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempCookie = 0;
                    for (
                    ; (tempCookie < tempCount); 
                    tempCookie = (tempCookie + 1)) {
                        tempSinkHelper = ((_ISCRCustomFunctionControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempCookie]));
                        if (((tempSinkHelper.m_OnChangingDelegate != null) 
                                    && tempSinkHelper.m_OnChangingDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCookie);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // The count was taken before RemoveAt, so 1 means this was the last
                            // helper in the shared list.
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
        /// The cast queries the COM object for IConnectionPointContainer and throws
        /// InvalidCastException if that interface is unsupported. No connection point is looked up
        /// until the first handler is added.
        /// </summary>
        public _ISCRCustomFunctionControllerEvents_EventProvider(object connectionPointContainerObject) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainerObject));
        }

        public void Dispose() {
            this.Finalize();
            // Finalize is an ordinary method, not a finalizer, so the finalizer thread never runs it
            // and suppressing finalization changes nothing.
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// A Connection Event Sink Helper to hook up and unhook events from the source object.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISCRCubeDefControllerEvents_SinkHelper : global::CrystalReportsControllersLib._ISCRCubeDefControllerEvents {
        
        /// <summary>
        /// A provider's add method sets exactly one of these delegates per helper. The source calls
        /// every advised helper for every event, and each helper forwards only the kind it holds.
        /// </summary>
        public _ISCRCubeDefControllerEvents_OnChangedEventHandler m_OnChangedDelegate;
        
        public _ISCRCubeDefControllerEvents_OnAddedEventHandler m_OnAddedDelegate;
        
        public _ISCRCubeDefControllerEvents_OnRemovedEventHandler m_OnRemovedDelegate;
        
        public _ISCRCubeDefControllerEvents_OnMovedEventHandler m_OnMovedDelegate;
        
        public _ISCRCubeDefControllerEvents_OnChangingEventHandler m_OnChangingDelegate;
        
        public _ISCRCubeDefControllerEvents_OnAddingEventHandler m_OnAddingDelegate;
        
        public _ISCRCubeDefControllerEvents_OnRemovingEventHandler m_OnRemovingDelegate;
        
        public _ISCRCubeDefControllerEvents_OnMovingEventHandler m_OnMovingDelegate;
        
        /// <summary>
        /// Delegate unhooking indicator, which is needed to support unhooking events from the source object.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The delegate is read once into a local, so a change to the field between the check and
        /// the call cannot cause a NullReferenceException.
        /// </summary>
        public void OnChanged(CrCubeDefTypeEnum type, int position, object item) {
            _ISCRCubeDefControllerEvents_OnChangedEventHandler handler = this.m_OnChangedDelegate;
            if ((handler != null)) {
                // An exception thrown by the handler goes back to the COM source as a failure
                // HRESULT rather than surfacing in the subscriber's own code.
                handler(type, position, item);
            }
        }
        
        public void OnAdded(CrCubeDefTypeEnum type, int position, object item) {
            _ISCRCubeDefControllerEvents_OnAddedEventHandler handler = this.m_OnAddedDelegate;
            if ((handler != null)) {
                handler(type, position, item);
            }
        }
        
        public void OnRemoved(CrCubeDefTypeEnum type, int position, object item) {
            _ISCRCubeDefControllerEvents_OnRemovedEventHandler handler = this.m_OnRemovedDelegate;
            if ((handler != null)) {
                handler(type, position, item);
            }
        }
        
        public void OnMoved(CrCubeDefTypeEnum type, int fromPosition, int toPosition, object item) {
            _ISCRCubeDefControllerEvents_OnMovedEventHandler handler = this.m_OnMovedDelegate;
            if ((handler != null)) {
                handler(type, fromPosition, toPosition, item);
            }
        }
        
        /// <summary>
        /// status and reason arrive by reference from the source but are passed to the handler as
        /// out. The handler therefore cannot read what the source passed and must assign both, and
        /// its values are what the source gets back.
        /// </summary>
        public void OnChanging(CrCubeDefTypeEnum type, int position, object item, ref int status, ref object reason) {
            _ISCRCubeDefControllerEvents_OnChangingEventHandler handler = this.m_OnChangingDelegate;
            // With no handler set, status and reason go back to the source exactly as they came
            // in.
            if ((handler != null)) {
                handler(type, position, item, out status, out reason);
            }
        }
        
        /// <summary>
        /// OnAdding follows the same rule: the handler's out values replace whatever the source
        /// passed.
        /// </summary>
        public void OnAdding(CrCubeDefTypeEnum type, int position, object item, ref int status, ref object reason) {
            _ISCRCubeDefControllerEvents_OnAddingEventHandler handler = this.m_OnAddingDelegate;
            if ((handler != null)) {
                handler(type, position, item, out status, out reason);
            }
        }
        
        public void OnRemoving(CrCubeDefTypeEnum type, int position, object item, ref int status, ref object reason) {
            _ISCRCubeDefControllerEvents_OnRemovingEventHandler handler = this.m_OnRemovingDelegate;
            if ((handler != null)) {
                handler(type, position, item, out status, out reason);
            }
        }
        
        /// <summary>
        /// Both positions and the item reach the handler unchanged, and only status and reason flow
        /// back.
        /// </summary>
        public void OnMoving(CrCubeDefTypeEnum type, int fromPosition, int toPosition, object item, ref int status, ref object reason) {
            _ISCRCubeDefControllerEvents_OnMovingEventHandler handler = this.m_OnMovingDelegate;
            if ((handler != null)) {
                handler(type, fromPosition, toPosition, item, out status, out reason);
            }
        }
        
        /// <summary>
        /// The cookie is 0 and every delegate is null until the provider's add method fills in one
        /// cookie and one delegate. The constructor is internal, so only code in this assembly
        /// creates helpers.
        /// </summary>
        internal _ISCRCubeDefControllerEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnChangedDelegate = null;
            this.m_OnAddedDelegate = null;
            this.m_OnRemovedDelegate = null;
            this.m_OnMovedDelegate = null;
            this.m_OnChangingDelegate = null;
            this.m_OnAddingDelegate = null;
            this.m_OnRemovingDelegate = null;
            this.m_OnMovingDelegate = null;
        }
    }

    internal sealed partial class _ISCRCubeDefControllerEvents_EventProvider : global::CrystalReportsControllersLib._ISCRCubeDefControllerEvents_Event, global::System.IDisposable {
        
        /// <summary>
        /// Uses the same scheme as the custom-function provider, for the eight cube-definition
        /// events. One list and one connection point serve all eight kinds, so removing the last
        /// handler of one kind leaves the source attached while others remain.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called under the lock whenever m_ConnectionPoint is null. A lookup that throws leaves
        /// both fields null so that a later add can retry.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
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
            // The GUID identifies the cube-definition event interface to the source, and it must
            // match the interface this helper implements.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Creates and advises a new helper for this one handler, attaching to the source first if
        /// nothing is currently advised.
        /// </summary>
        public void add_OnChanged(_ISCRCubeDefControllerEvents_OnChangedEventHandler h) {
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
                // The helper is handed to the source before any delegate is stored in it.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The delegate is set after Advise, so a call arriving in between finds the field
                // null and is skipped by the helper.
                tempSinkHelper.m_OnChangedDelegate = h;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first helper holding an equal OnChanged delegate. Unknown handlers, null
        /// handlers and calls made when nothing is subscribed are no-ops.
        /// </summary>
        public void remove_OnChanged(_ISCRCubeDefControllerEvents_OnChangedEventHandler h) {
            int tempCount;
            int tempCookie;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempCookie = 0;
                    for (
                    ; (tempCookie < tempCount); 
                    tempCookie = (tempCookie + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempCookie]));
                        if (((tempSinkHelper.m_OnChangedDelegate != null) 
                                    && tempSinkHelper.m_OnChangedDelegate.Equals(h))) {
                            // The helper is removed from the list before Unadvise, so a throwing
                            // Unadvise cannot leave it to be matched again.
                            this.m_aEventSinkHelpers.RemoveAt(tempCookie);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // A count of 1 before removal means no helper of any event kind is
                            // left, so the connection point is released and both fields are reset.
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
        /// Creates and advises a new helper carrying only the OnAdded handler.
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
        /// Searches only OnAdded slots, and a handler added twice needs two calls to be fully
        /// removed.
        /// </summary>
        public void remove_OnAdded(_ISCRCubeDefControllerEvents_OnAddedEventHandler h) {
            int tempCount;
            int tempCookie;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempCookie = 0;
                    for (
                    ; (tempCookie < tempCount); 
                    tempCookie = (tempCookie + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempCookie]));
                        if (((tempSinkHelper.m_OnAddedDelegate != null) 
                                    && tempSinkHelper.m_OnAddedDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCookie);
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
        /// Creates and advises a new helper carrying only the OnRemoved handler.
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
        /// Searches only OnRemoved slots and removes at most one matching helper per call.
        /// </summary>
        public void remove_OnRemoved(_ISCRCubeDefControllerEvents_OnRemovedEventHandler h) {
            int tempCount;
            int tempCookie;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempCookie = 0;
                    for (
                    ; (tempCookie < tempCount); 
                    tempCookie = (tempCookie + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempCookie]));
                        if (((tempSinkHelper.m_OnRemovedDelegate != null) 
                                    && tempSinkHelper.m_OnRemovedDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCookie);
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
        /// Creates and advises a new helper carrying only the OnMoved handler.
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
        /// Searches only OnMoved slots and removes at most one matching helper per call.
        /// </summary>
        public void remove_OnMoved(_ISCRCubeDefControllerEvents_OnMovedEventHandler h) {
            int tempCount;
            int tempCookie;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempCookie = 0;
                    for (
                    ; (tempCookie < tempCount); 
                    tempCookie = (tempCookie + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempCookie]));
                        if (((tempSinkHelper.m_OnMovedDelegate != null) 
                                    && tempSinkHelper.m_OnMovedDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCookie);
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
        /// Creates and advises a new helper carrying only the OnChanging handler, which must assign
        /// status and reason whenever it is called.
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
        /// Searches only OnChanging slots and removes at most one matching helper per call.
        /// </summary>
        public void remove_OnChanging(_ISCRCubeDefControllerEvents_OnChangingEventHandler h) {
            int tempCount;
            int tempCookie;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempCookie = 0;
                    for (
                    ; (tempCookie < tempCount); 
                    tempCookie = (tempCookie + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempCookie]));
                        if (((tempSinkHelper.m_OnChangingDelegate != null) 
                                    && tempSinkHelper.m_OnChangingDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCookie);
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
        /// Creates and advises a new helper carrying only the OnAdding handler.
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
        /// Searches only OnAdding slots and removes at most one matching helper per call.
        /// </summary>
        public void remove_OnAdding(_ISCRCubeDefControllerEvents_OnAddingEventHandler h) {
            int tempCount;
            int tempCookie;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempCookie = 0;
                    for (
                    ; (tempCookie < tempCount); 
                    tempCookie = (tempCookie + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempCookie]));
                        if (((tempSinkHelper.m_OnAddingDelegate != null) 
                                    && tempSinkHelper.m_OnAddingDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCookie);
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
        /// Creates and advises a new helper carrying only the OnRemoving handler.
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
        /// Searches only OnRemoving slots and removes at most one matching helper per call.
        /// </summary>
        public void remove_OnRemoving(_ISCRCubeDefControllerEvents_OnRemovingEventHandler h) {
            int tempCount;
            int tempCookie;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempCookie = 0;
                    for (
                    ; (tempCookie < tempCount); 
                    tempCookie = (tempCookie + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempCookie]));
                        if (((tempSinkHelper.m_OnRemovingDelegate != null) 
                                    && tempSinkHelper.m_OnRemovingDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCookie);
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
        /// Creates and advises a new helper carrying only the OnMoving handler.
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
        /// Searches only OnMoving slots and removes at most one matching helper per call.
        /// </summary>
        public void remove_OnMoving(_ISCRCubeDefControllerEvents_OnMovingEventHandler h) {
            int tempCount;
            int tempCookie;
            _ISCRCubeDefControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempCookie = 0;
                    for (
                    ; (tempCookie < tempCount); 
                    tempCookie = (tempCookie + 1)) {
                        tempSinkHelper = ((_ISCRCubeDefControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempCookie]));
                        if (((tempSinkHelper.m_OnMovingDelegate != null) 
                                    && tempSinkHelper.m_OnMovingDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCookie);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // As in the other remove methods, this releases the connection point
                            // only when the shared list has just become empty.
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
        /// The constructor only stores the container and does not touch the source beyond the
        /// interface cast.
        /// </summary>
        public _ISCRCubeDefControllerEvents_EventProvider(object connectionPointContainerObject) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainerObject));
        }

        /// <summary>
        /// Dispose runs Finalize, an ordinary method that the finalizer thread never runs.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// A Connection Event Sink Helper to hook up and unhook events from the source object.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISCRConnectionDirManagerEvents_SinkHelper : global::CrystalReportsControllersLib._ISCRConnectionDirManagerEvents {
        
        /// <summary>
        /// Each sink method forwards only when its own delegate is set, and a call with an unset
        /// delegate does nothing.
        /// </summary>
        public _ISCRConnectionDirManagerEvents_OnDirectoryStructureChangedEventHandler m_OnDirectoryStructureChangedDelegate;
        
        public _ISCRConnectionDirManagerEvents_OnDirectoryItemStructureChangedEventHandler m_OnDirectoryItemStructureChangedDelegate;
        
        public _ISCRConnectionDirManagerEvents_OnConnectionDirectoryFetchedEventHandler m_OnConnectionDirectoryFetchedDelegate;
        
        public _ISCRConnectionDirManagerEvents_OnDirectoryItemChildrenFetchedEventHandler m_OnDirectoryItemChildrenFetchedDelegate;
        
        public _ISCRConnectionDirManagerEvents_OnTableFieldsFetchedEventHandler m_OnTableFieldsFetchedDelegate;
        
        public _ISCRConnectionDirManagerEvents_OnTablesFetchedEventHandler m_OnTablesFetchedDelegate;
        
        /// <summary>
        /// Delegate unhooking indicator, which is needed to support unhooking events from the source object.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The new root directory is passed to the handler as received, and nothing here inspects
        /// it.
        /// </summary>
        public void OnDirectoryStructureChanged(CrystalReportsDataDefModelLib.ConnectionDirectory pNewRootDirectory) {
            _ISCRConnectionDirManagerEvents_OnDirectoryStructureChangedEventHandler handler = this.m_OnDirectoryStructureChangedDelegate;
            if ((handler != null)) {
                handler(pNewRootDirectory);
            }
        }
        
        public void OnDirectoryItemStructureChanged(CrystalReportsDataDefModelLib.ISCRDirectoryItem pItemChanged) {
            _ISCRConnectionDirManagerEvents_OnDirectoryItemStructureChangedEventHandler handler = this.m_OnDirectoryItemStructureChangedDelegate;
            if ((handler != null)) {
                handler(pItemChanged);
            }
        }
        
        /// <summary>
        /// The result info reaches the handler unchanged, and nothing here checks it for success or
        /// failure.
        /// </summary>
        public void OnConnectionDirectoryFetched(CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo) {
            _ISCRConnectionDirManagerEvents_OnConnectionDirectoryFetchedEventHandler handler = this.m_OnConnectionDirectoryFetchedDelegate;
            if ((handler != null)) {
                handler(pResultInfo);
            }
        }
        
        /// <summary>
        /// The directory item and its result info are passed together in the order the source
        /// supplied them.
        /// </summary>
        public void OnDirectoryItemChildrenFetched(CrystalReportsDataDefModelLib.ISCRDirectoryItem pDirectoryItem, CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo) {
            _ISCRConnectionDirManagerEvents_OnDirectoryItemChildrenFetchedEventHandler handler = this.m_OnDirectoryItemChildrenFetchedDelegate;
            if ((handler != null)) {
                handler(pDirectoryItem, pResultInfo);
            }
        }
        
        public void OnTableFieldsFetched(CrystalReportsDataDefModelLib.DirectoryItems pFields, CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo) {
            _ISCRConnectionDirManagerEvents_OnTableFieldsFetchedEventHandler handler = this.m_OnTableFieldsFetchedDelegate;
            if ((handler != null)) {
                handler(pFields, pResultInfo);
            }
        }
        
        public void OnTablesFetched(CrystalReportsDataDefModelLib.ISCRDirectoryItem pItem, CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo) {
            _ISCRConnectionDirManagerEvents_OnTablesFetchedEventHandler handler = this.m_OnTablesFetchedDelegate;
            if ((handler != null)) {
                handler(pItem, pResultInfo);
            }
        }
        
        /// <summary>
        /// The cookie is 0 and every delegate is null until an owner advises the helper and fills
        /// in one cookie and one delegate.
        /// </summary>
        internal _ISCRConnectionDirManagerEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnDirectoryStructureChangedDelegate = null;
            this.m_OnDirectoryItemStructureChangedDelegate = null;
            this.m_OnConnectionDirectoryFetchedDelegate = null;
            this.m_OnDirectoryItemChildrenFetchedDelegate = null;
            this.m_OnTableFieldsFetchedDelegate = null;
            this.m_OnTablesFetchedDelegate = null;
        }
    }
}
