/*
 * Gives managed code the print output controller events of a COM source through the
 * connection-point protocol. The constructor stores the source as an IConnectionPointContainer.
 * The first add_ call runs Init, which looks up the connection point by interface ID and creates
 * the helper list. Each add_ creates and advises a fresh sink helper that holds its cookie and
 * delegate. Each remove_ unadvises the first helper with an equal delegate; if that was the only
 * helper, it also releases the connection point, so the next add_ runs Init again. All add_ and
 * remove_ work happens under a lock on the instance.
 */
namespace CrystalReportsControllersLib {
    internal sealed partial class _ISCRPrintOutputControllerEvents_EventProvider : CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and never cleared, because Init needs it again each time the
        /// connection point has been dropped.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one entry per subscribed delegate. It is null before the first add_, and null
        /// again after the last remove_ or after Dispose.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means there is no live subscription, and add_ tests this to decide whether Init
        /// must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The interface ID of the event interface whose connection point is requested, built
            // from its sixteen bytes.
            System.Guid _uuid = new System.Guid(new byte[] {
                        106,
                        61,
                        93,
                        1,
                        102,
                        4,
                        153,
                        67,
                        145,
                        105,
                        3,
                        127,
                        45,
                        19,
                        209,
                        237});
            // The result is stored only after this call returns. If the call throws,
            // m_ConnectionPoint stays null and the next add_ tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // A new empty list starts alongside the newly found connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_OnChanged(CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_OnChangedEventHandler value) {
            CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool lockTaken = false;
            try {
                // lockTaken tells the finally block whether Enter actually acquired the lock, so
                // Exit runs only in that case.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Every add_ gets its own helper and its own Advise. Adding the same delegate
                // twice therefore gives two helpers, two cookies and two calls for each event.
                _SinkHelper = new CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper();
                _dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnChangedDelegate = value;
                // The helper is added to the list only after Advise has returned, so an Advise
                // that throws leaves no entry behind.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void remove_OnChanged(CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_OnChangedEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper _SinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means no subscription exists, so removing any delegate, even one
                // never added, does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    // The count taken before removal decides the teardown. With two helpers,
                    // removing one leaves the other advised; with one helper, removing it also
                    // releases the connection point.
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            // Delegates are compared with Equals, so a separately built delegate
                            // for the same target and method still matches. Helpers created by
                            // add_OnChanging have a null m_OnChangedDelegate and are skipped.
                            if (((_SinkHelper.m_OnChangedDelegate != null) 
                                        && _SinkHelper.m_OnChangedDelegate.Equals(value))) {
                                // Only the first match is removed; the loop exits after it on
                                // either branch.
                                this.m_aEventSinkHelpers.RemoveAt(_index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((_sinkCount > 1)) {
                                    break;
                                }
                                // Reached only when the removed helper was the last one. Releasing
                                // and clearing both fields here returns the provider to its
                                // unsubscribed state.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            _index = (_index + 1);
                        }
                        while ((_index < _sinkCount));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_OnChanged, except that the delegate is stored in m_OnChangingDelegate.
        /// </summary>
        public void add_OnChanging(_ISCRPrintOutputControllerEvents_OnChangingEventHandler value) {
            CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper();
                _dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnChangingDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnChanged, but matched on m_OnChangingDelegate.
        /// </summary>
        public void remove_OnChanging(CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_OnChangingEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper _SinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnChangingDelegate != null) 
                                        && _SinkHelper.m_OnChangingDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(_index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((_sinkCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            _index = (_index + 1);
                        }
                        while ((_index < _sinkCount));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The container is cast at once, so an object that does not implement
        /// IConnectionPointContainer throws InvalidCastException here rather than at the first
        /// add_.
        /// </summary>
        public _ISCRPrintOutputControllerEvents_EventProvider(object container) : 
                base() {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the teardown in Finalize and then calls GC.SuppressFinalize on this instance.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
