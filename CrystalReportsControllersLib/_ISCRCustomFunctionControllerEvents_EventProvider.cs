/*
 * Lets managed code subscribe to a COM object's custom-function controller events through the
 * connection-point protocol. The constructor only stores the object as a connection-point
 * container. The first add calls Init, which looks up the connection point for a fixed interface
 * id and creates the sink-helper list. Each add advises one new sink helper, and each remove
 * unadvises the first helper whose handler matches. When the last helper goes, the remove releases
 * the connection point so that the next add starts over. Every add and remove, and Finalize, runs
 * under a lock on the provider.
 */
namespace CrystalReportsControllersLib {
    internal sealed partial class _ISCRCustomFunctionControllerEvents_EventProvider : global::CrystalReportsControllersLib._ISCRCustomFunctionControllerEvents_Event, global::System.IDisposable {
        
        /// <summary>
        /// The container is kept for the provider's whole life, so Init can run again after the
        /// connection point has been released.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per subscribed handler, in subscription order; it is null whenever
        /// m_ConnectionPoint is null.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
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
            // If the lookup throws, neither field below is set, so the provider stays
            // uninitialised and the next add calls Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        public void add_OnChanged(_ISCRCustomFunctionControllerEvents_OnChangedEventHandler h) {
            _ISCRCustomFunctionControllerEvents_SinkHelper tempSinkHelper;
            int tempCookie;
            bool tempLockTaken = false;
            try {
                // This Enter overload sets the ref flag only once the lock is held, so the finally
                // block exits the monitor only if it was actually entered.
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _ISCRCustomFunctionControllerEvents_SinkHelper();
                tempCookie = 0;
                // Advise runs before the helper joins the list, so a throwing Advise leaves the
                // list unchanged. An event that arrives before the delegate is assigned finds a
                // null field and is ignored.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnChangedDelegate = h;
                // Each handler gets its own helper and cookie, so adding the same delegate twice
                // registers it twice and needs two removes.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void remove_OnChanged(_ISCRCustomFunctionControllerEvents_OnChangedEventHandler h) {
            int tempCount;
            int tempIndex;
            _ISCRCustomFunctionControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                // A remove made before any add, or after the last handler was removed, finds a
                // null list and does nothing; a handler that matches no helper is likewise
                // ignored.
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    // The bound is the count read before any removal, which holds because the loop
                    // breaks right after its single RemoveAt.
                    for (
                    ; (tempIndex < tempCount); 
                    tempIndex = (tempIndex + 1)) {
                        tempSinkHelper = ((_ISCRCustomFunctionControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same object and method still matches. Helpers that hold only an
                        // OnChanging handler have a null OnChanged field and are skipped.
                        if (((tempSinkHelper.m_OnChangedDelegate != null) 
                                    && tempSinkHelper.m_OnChangedDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount is the count before the RemoveAt, so 1 means the list is
                            // now empty; with two handlers, removing one leaves the connection
                            // point in place.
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
        
        public void remove_OnChanging(_ISCRCustomFunctionControllerEvents_OnChangingEventHandler h) {
            int tempCount;
            int tempIndex;
            _ISCRCustomFunctionControllerEvents_SinkHelper tempSinkHelper;
            bool tempLockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    tempIndex = 0;
                    for (
                    ; (tempIndex < tempCount); 
                    tempIndex = (tempIndex + 1)) {
                        tempSinkHelper = ((_ISCRCustomFunctionControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        if (((tempSinkHelper.m_OnChangingDelegate != null) 
                                    && tempSinkHelper.m_OnChangingDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // When the last handler of either event goes, the connection point is
                            // released and both fields are nulled, so the next add of either event
                            // calls Init afresh.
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
        /// The cast throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer, so an unsuitable source fails here rather than at the first
        /// add.
        /// </summary>
        public _ISCRCustomFunctionControllerEvents_EventProvider(object connectionPointContainerObject) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainerObject));
        }

        /// <summary>
        /// Dispose detaches every handler through Finalize; after it, adding a handler again
        /// reconnects through Init.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            // Finalize is an ordinary method, not a finalizer, so the finalizer thread never runs it
            // and suppressing finalization changes nothing.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
