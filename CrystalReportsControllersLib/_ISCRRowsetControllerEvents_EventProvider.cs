/*
 * Bridges COM connection-point notifications for the rowset controller events to .NET delegates.
 * The constructor keeps the event source as an IConnectionPointContainer, and the first add_ call
 * runs Init, which looks up the connection point and creates the list of sink helpers. Every add_
 * method advises a fresh sink helper carrying one delegate and its cookie. Every remove_ method
 * unadvises the first helper holding an equal delegate for its event, and releases the connection
 * point when that helper was the last one. All add_ and remove_ methods and teardown lock on this
 * instance.
 */
namespace CrystalReportsControllersLib {
    internal sealed partial class _ISCRRowsetControllerEvents_EventProvider : CrystalReportsControllersLib._ISCRRowsetControllerEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The event source cast in the constructor and read only by Init. It is never cleared, so
        /// the connection point can be looked up again after teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per added handler, in the order they were added. It is created by
        /// Init and set to null together with m_ConnectionPoint on the last removal or on teardown.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Every add_ method tests this field for null to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Must run under the instance lock with m_ConnectionPointContainer already set. It
        /// replaces the helper list with an empty one, and it is called only when m_ConnectionPoint
        /// is null, when no helper is advised.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = default;
            // The identifier FindConnectionPoint matches against, built from a fixed 16-byte
            // table.
            System.Guid _uuid = new System.Guid(new byte[] {
                        175,
                        117,
                        53,
                        80,
                        60,
                        67,
                        211,
                        17,
                        140,
                        65,
                        0,
                        160,
                        201,
                        231,
                        25,
                        25});
            // A failing HRESULT from the container surfaces as an exception here. The exception
            // leaves through the add_ caller, and that method's finally releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tempConnectionPoint);
            // The field is assigned only after the lookup returns, so a failed lookup leaves it
            // null and the next add_ call retries Init.
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a new helper, even for a delegate that was already added. Adding the
        /// same handler twice therefore gives two COM subscriptions and two invocations per event.
        /// The Monitor.Enter overload with lockTaken, checked in finally, ensures the method exits
        /// only a monitor it actually entered.
        /// </summary>
        public void add_OnRowsetChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnRowsetChangedEventHandler value) {
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The connection point is null before the first subscription, and again after the
                // last removal or after teardown.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper();
                _dwCookie = 0;
                // If Advise throws, the helper is never added to the list, so the list stays
                // consistent with the advised sinks.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                // The cookie is the only key Unadvise accepts later, so it is kept on the helper
                // itself.
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnRowsetChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes at most one subscription: the first helper, in the order added, whose
        /// rowset-changed delegate equals value under delegate equality (same target and method).
        /// Helpers created for other events hold null in this field and are skipped. A null list, a
        /// null value or an unmatched value changes nothing.
        /// </summary>
        public void remove_OnRowsetChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnRowsetChangedEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null when nothing was ever added, or after the last removal or
                // teardown.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is taken before any removal. It is compared below to tell whether
                    // the matched helper was the only one.
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnRowsetChangedDelegate != null) 
                                        && _SinkHelper.m_OnRowsetChangedDelegate.Equals(value))) {
                                // The helper leaves the list before Unadvise runs. If Unadvise
                                // throws, the helper is already gone from the list and the
                                // exception leaves this method.
                                this.m_aEventSinkHelpers.RemoveAt(_index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // Example: with three helpers and a match at index 1, two helpers
                                // remain, so the method breaks and keeps the connection point.
                                // With one helper, the match empties the list and the lines below
                                // drop the connection point.
                                if ((_sinkCount > 1)) {
                                    break;
                                }
                                // No helper remains, so the runtime callable wrapper for the
                                // connection point is released. The next add_ call runs Init to
                                // obtain it again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index advances only on a miss. Every match path breaks, so the
                            // loop never reads a shifted element after a removal.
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
        /// Same sequence as add_OnRowsetChanged, but the delegate goes into the batch-changed
        /// field. The helper's other delegate fields stay null, so it forwards only batch
        /// notifications.
        /// </summary>
        public void add_OnRowsetBatchChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnRowsetBatchChangedEventHandler value) {
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper();
                _dwCookie = 0;
                // A notification reaching the helper before the two assignments below finds a null
                // delegate, and the helper's own null check ignores it.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnRowsetBatchChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Searches only the batch-changed field, so a helper added for another event never matches
        /// even if it holds the same method.
        /// </summary>
        public void remove_OnRowsetBatchChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnRowsetBatchChangedEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnRowsetBatchChangedDelegate != null) 
                                        && _SinkHelper.m_OnRowsetBatchChangedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(_index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // _sinkCount is the count before RemoveAt, so a value above 1
                                // means at least one other helper is still advised.
                                if ((_sinkCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The loop ends without effect when no helper matches, for example
                            // when value was never added or was already removed.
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
        /// Adds a totaller-changed handler through its own helper and cookie. The lazy Init covers
        /// the case where this is the first subscription of any event.
        /// </summary>
        public void add_OnTotallerChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnTotallerChangedEventHandler value) {
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper();
                _dwCookie = 0;
                // Advise receives the helper through its event interface. The cookie it returns
                // identifies this single subscription.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnTotallerChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// If the same handler was added twice, one call removes only the first matching helper. A
        /// second call is needed to remove the other.
        /// </summary>
        public void remove_OnTotallerChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnTotallerChangedEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnTotallerChangedDelegate != null) 
                                        && _SinkHelper.m_OnTotallerChangedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(_index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((_sinkCount > 1)) {
                                    break;
                                }
                                // Reached only when the matched helper was the sole entry, that
                                // is, when _sinkCount was 1. The list is now empty, so the
                                // connection point is released and both fields are reset.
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
        /// Adds a cache-status-changed handler. It is separate from the cache-status-changing
        /// handler, even though the two delegates receive the same argument types.
        /// </summary>
        public void add_OnCacheStatusChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnCacheStatusChangedEventHandler value) {
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper();
                _dwCookie = 0;
                // On the first subscription Init has just run inside this same lock, so
                // m_ConnectionPoint is non-null here unless the lookup returned null.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnCacheStatusChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Matches only the cache-status-changed field. A handler added through
        /// add_OnCacheStatusChanging is left untouched.
        /// </summary>
        public void remove_OnCacheStatusChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnCacheStatusChangedEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnCacheStatusChangedDelegate != null) 
                                        && _SinkHelper.m_OnCacheStatusChangedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(_index);
                                // Unadvise uses the cookie stored at add time; the list index
                                // plays no part in identifying the sink to the source.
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
        /// Adds a browse-values-changed handler. The sink helper is created and advised within the
        /// same lock as the list append, so concurrent adds cannot interleave.
        /// </summary>
        public void add_OnBrowseValuesChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnBrowseValuesChangedEventHandler value) {
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper();
                _dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnBrowseValuesChangedDelegate = value;
                // The helper is appended only after Advise succeeded and the cookie is stored, so
                // every list entry is an advised sink.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Matches only the browse-values-changed field, using delegate equality rather than
        /// reference identity.
        /// </summary>
        public void remove_OnBrowseValuesChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnBrowseValuesChangedEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnBrowseValuesChangedDelegate != null) 
                                        && _SinkHelper.m_OnBrowseValuesChangedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(_index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((_sinkCount > 1)) {
                                    break;
                                }
                                // Because of the break above, this runs only when removing the
                                // sole helper, whichever event it served.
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
        /// Adds a search-result-changed handler, following the same lock, lazy Init, Advise and
        /// append sequence as the other add_ methods.
        /// </summary>
        public void add_OnSearchResultChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnSearchResultChangedEventHandler value) {
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper();
                _dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnSearchResultChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Matches only the search-result-changed field. Other helpers, including ones with the
        /// same target, are skipped.
        /// </summary>
        public void remove_OnSearchResultChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnSearchResultChangedEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnSearchResultChangedDelegate != null) 
                                        && _SinkHelper.m_OnSearchResultChangedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(_index);
                                // If this removal leaves the list non-empty, the connection point
                                // remains held for the other subscriptions.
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
        /// Adds a cache-status-changing handler. The delegate is stored in its own field, distinct
        /// from the cache-status-changed field.
        /// </summary>
        public void add_OnCacheStatusChanging(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnCacheStatusChangingEventHandler value) {
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper();
                _dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnCacheStatusChangingDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Matches only the cache-status-changing field. Once this removal empties the list, the
        /// connection point is released as in the other remove_ methods.
        /// </summary>
        public void remove_OnCacheStatusChanging(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnCacheStatusChangingEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnCacheStatusChangingDelegate != null) 
                                        && _SinkHelper.m_OnCacheStatusChangingDelegate.Equals(value))) {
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
        /// Only stores the source, and nothing is looked up until the first add_. The cast throws
        /// InvalidCastException if container does not expose IConnectionPointContainer.
        /// </summary>
        public _ISCRRowsetControllerEvents_EventProvider(object container) : 
                base() {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the teardown directly, then suppresses finalization since the cleanup has already
        /// been done. Afterward a new add_ call runs Init again through the still-held container.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
