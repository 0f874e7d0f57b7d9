using System.Runtime;

namespace CrystalReportsControllersLib {
    
    #region PrintOutputController Sink helper

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM. The source
    /// therefore binds to those methods and not to a generated class interface. FHidden keeps the
    /// type out of type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ISCRPrintOutputControllerEvents_SinkHelper : CrystalReportsControllersLib._ISCRPrintOutputControllerEvents
    {
        public _ISCRPrintOutputControllerEvents_OnChangedEventHandler m_OnChangedDelegate;
        
        public _ISCRPrintOutputControllerEvents_OnChangingEventHandler m_OnChangingDelegate;
        
        /// <summary>
        /// The cookie Advise returned for this helper. Unadvise needs it to disconnect exactly this
        /// helper and no other.
        /// </summary>
        public int m_dwCookie;
        
        public void OnChanged(object a) {
            // Every helper is advised on the same connection point, so the source calls every
            // method on every helper. Only the one helper whose field for this event is set
            // forwards the call. The others, and a helper still inside add, do nothing.
            if ((m_OnChangedDelegate != null)) {
                m_OnChangedDelegate(a);
                return;
            }
        }
        
        public void OnChanging(object a, ref int b, ref object c) {
            if ((m_OnChangingDelegate != null)) {
                // The event interface passes b and c by ref, but the delegate takes them as out. A
                // handler must assign both, and whatever it writes flows back to the event source.
                // With no OnChanging handler, b and c go back unchanged.
                m_OnChangingDelegate(a, out b, out c);
                return;
            }
        }
        
        /// <summary>
        /// A sink starts with no handler and cookie 0. The provider sets both only after Advise
        /// succeeds.
        /// </summary>
        internal _ISCRPrintOutputControllerEvents_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_OnChangedDelegate = null;
            this.m_OnChangingDelegate = null;
        }
    }
    
    internal sealed partial class _ISCRPrintOutputControllerEvents_EventProvider : CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// A null list means not connected. Remove checks this field, and add checks
        /// m_ConnectionPoint. Init and the last remove set both fields together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Held from the first add until the last remove. Add uses null here as the signal to call
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // This is the interface ID of the outgoing event interface in its 16-byte form, and it
            // must be exactly 16 bytes. Guid(byte[]) reads the first three fields little-endian,
            // so these bytes do not follow the order of the usual text form.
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
            // A failure result from FindConnectionPoint surfaces as an exception before any field
            // is assigned. m_ConnectionPoint then stays null, so the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // A fresh list per connection. It holds helpers for both OnChanged and OnChanging, so
            // the connection stays open while either event has a handler.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_OnChanged(CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_OnChangedEventHandler value) {
            CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool __PendingExceptionHandling = false;
            try {
                // The lockTaken overload sets the flag only once the lock is really held. The
                // finally block exits only in that case, even if an exception arrives during
                // Enter. All add and remove calls for every event of this provider lock this same
                // instance, so they never interleave.
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                // The connection is opened lazily on the first handler. A provider with no
                // handlers holds no connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each handler gets its own helper and its own Advise. N handlers therefore mean N
                // connections, and the source raises each event N times, once per helper.
                _SinkHelper = new CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper();
                _dwCookie = 0;
                // Advise runs before the cookie and delegate are stored. An event raised in that
                // gap reaches a helper whose delegate is still null and is dropped by the sink's
                // null check. If Advise throws, the helper never enters the list, so nothing needs
                // undoing.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void remove_OnChanged(CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_OnChangedEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper _SinkHelper;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                // A remove before any add, or after the last handler has gone, finds a null list
                // and returns without touching the connection point.
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    // An empty list skips the loop. A value that matches no helper walks the whole
                    // list and changes nothing.
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            // Only the first helper whose delegate equals value is removed and
                            // unadvised. A handler that was added twice must be removed twice.
                            // Delegate Equals compares target and method, so an equal delegate
                            // built later still matches.
                            if (((_SinkHelper.m_OnChangedDelegate != null) 
                                        && ((_SinkHelper.m_OnChangedDelegate.Equals(value) == true) 
                                        && true))) {
                                // The helper leaves the list before Unadvise is called. If
                                // Unadvise throws, a later remove will not find this helper again.
                                // The loop breaks right after a removal, so the shifted indexes
                                // are never read.
                                this.m_aEventSinkHelpers.RemoveAt(_index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // _sinkCount is the count from before RemoveAt, so the connection
                                // point is released only when this was the last helper of any
                                // event on this provider. Example: with two helpers the count is
                                // 2, so the loop breaks and the connection stays open. With one
                                // helper the count is 1, so the connection point and the list are
                                // dropped.
                                if ((_sinkCount > 1)) {
                                    break;
                                }
                                // After ReleaseComObject the connection point must not be used
                                // again. Setting it to null makes the next add run Init and look
                                // it up afresh.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // A null list makes every remove a no-op until an add calls Init
                                // again.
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
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_OnChanged, but the handler goes into the OnChanging field of a new
        /// helper.
        /// </summary>
        public void add_OnChanging(_ISCRPrintOutputControllerEvents_OnChangingEventHandler value) {
            CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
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
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same rules as remove_OnChanged: the first match only, and release when the count before
        /// removal was 1.
        /// </summary>
        public void remove_OnChanging(CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_OnChangingEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper _SinkHelper;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRPrintOutputControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnChangingDelegate != null) 
                                        && ((_SinkHelper.m_OnChangingDelegate.Equals(value) == true) 
                                        && true))) {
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
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if container does not expose connection points. No
        /// connection is made here, and the first add opens it.
        /// </summary>
        public _ISCRPrintOutputControllerEvents_EventProvider(object container) : 
                base() {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    #endregion
    
    #region RowsetController Sink helper

    /// <summary>
    /// Same role as the print-output sink. Each instance forwards only the one rowset event whose
    /// field is set.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ISCRRowsetControllerEvents_SinkHelper : CrystalReportsControllersLib._ISCRRowsetControllerEvents
    {
        /// <summary>
        /// At most one of these seven fields is set on any helper, because each add fills exactly
        /// one of them.
        /// </summary>
        public _ISCRRowsetControllerEvents_OnRowsetChangedEventHandler m_OnRowsetChangedDelegate;
        public _ISCRRowsetControllerEvents_OnRowsetBatchChangedEventHandler m_OnRowsetBatchChangedDelegate;
        public _ISCRRowsetControllerEvents_OnTotallerChangedEventHandler m_OnTotallerChangedDelegate;
        public _ISCRRowsetControllerEvents_OnCacheStatusChangedEventHandler m_OnCacheStatusChangedDelegate;
        public _ISCRRowsetControllerEvents_OnBrowseValuesChangedEventHandler m_OnBrowseValuesChangedDelegate;
        public _ISCRRowsetControllerEvents_OnSearchResultChangedEventHandler m_OnSearchResultChangedDelegate;
        public _ISCRRowsetControllerEvents_OnCacheStatusChangingEventHandler m_OnCacheStatusChangingDelegate;
        /// <summary>
        /// The cookie from this helper's own Advise, which Unadvise must be given to disconnect it.
        /// </summary>
        public int m_dwCookie;

        public void OnRowsetChanged(CrystalReportsControllersLib.CrRowsetChangedEnum a, CrystalReportsDataDefModelLib.ISCRGroupPath b, CrystalReportsDataDefModelLib.Rowset c) {
            // Every advised helper receives every rowset event, so a null field means this helper
            // belongs to another event and ignores the call.
            if ((m_OnRowsetChangedDelegate != null)) {
                m_OnRowsetChangedDelegate(a, b, c);
                return;
            }
        }

        public void OnRowsetBatchChanged(CrystalReportsControllersLib.CrRowsetBatchChangedEnum a, CrystalReportsDataDefModelLib.Rowset b, int c) {
            if ((m_OnRowsetBatchChangedDelegate != null)) {
                m_OnRowsetBatchChangedDelegate(a, b, c);
                return;
            }
        }

        public void OnTotallerChanged(CrystalReportsControllersLib.CrTotallerChangedEnum a, CrystalReportsDataDefModelLib.TotallerNode b) {
            if ((m_OnTotallerChangedDelegate != null)) {
                m_OnTotallerChangedDelegate(a, b);
                return;
            }
        }

        public void OnCacheStatusChanged(CrystalReportsControllersLib.CrCacheStatusChangedEnum a, CrystalReportsDataDefModelLib.ISCRGroupPath b) {
            if ((m_OnCacheStatusChangedDelegate != null)) {
                m_OnCacheStatusChangedDelegate(a, b);
                return;
            }
        }

        public void OnBrowseValuesChanged(CrystalReportsControllersLib.CrBrowseValuesChangedEnum a, CrystalReportsDataDefModelLib.ISCRTable b, CrystalReportsDataDefModelLib.Fields c) {
            if ((m_OnBrowseValuesChangedDelegate != null)) {
                m_OnBrowseValuesChangedDelegate(a, b, c);
                return;
            }
        }

        public void OnSearchResultChanged(CrystalReportsControllersLib.CrSearchResultChangedEnum a, CrystalReportsControllersLib.RowsetSearchResult b, bool c) {
            if ((m_OnSearchResultChangedDelegate != null)) {
                m_OnSearchResultChangedDelegate(a, b, c);
                return;
            }
        }

        public void OnCacheStatusChanging(CrystalReportsControllersLib.CrCacheStatusChangedEnum a, CrystalReportsDataDefModelLib.ISCRGroupPath b) {
            if ((m_OnCacheStatusChangingDelegate != null)) {
                m_OnCacheStatusChangingDelegate(a, b);
                return;
            }
        }

        internal _ISCRRowsetControllerEvents_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_OnRowsetChangedDelegate = null;
            this.m_OnRowsetBatchChangedDelegate = null;
            this.m_OnTotallerChangedDelegate = null;
            this.m_OnCacheStatusChangedDelegate = null;
            this.m_OnBrowseValuesChangedDelegate = null;
            this.m_OnSearchResultChangedDelegate = null;
            this.m_OnCacheStatusChangingDelegate = null;
        }
    }
    
    internal sealed partial class _ISCRRowsetControllerEvents_EventProvider : CrystalReportsControllersLib._ISCRRowsetControllerEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = default;
            // The 16-byte interface ID for the rowset event interface, in Guid(byte[]) order with
            // the first three fields read little-endian.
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
            // On failure this throws before any field is set, so the provider stays unconnected
            // and the next add retries.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // One list is shared by all seven rowset events. The connection stays open while a
            // handler for any of them remains.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_OnRowsetChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnRowsetChangedEventHandler value) {
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool __PendingExceptionHandling = false;
            try {
                // The lock is on the provider instance, so adds and removes for all seven events
                // are serialized against each other.
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper();
                _dwCookie = 0;
                // A handler is stored only after Advise succeeds. A failed Advise leaves the list
                // and the connection point as they were.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnRowsetChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The same removal rules apply to every rowset event: only the first equal delegate is
        /// removed, and the whole connection is released only when it was the last helper of any
        /// kind.
        /// </summary>
        public void remove_OnRowsetChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnRowsetChangedEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                // A null list means no connection is open, so the remove does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnRowsetChangedDelegate != null) 
                                        && ((_SinkHelper.m_OnRowsetChangedDelegate.Equals(value) == true) 
                                        && true))) {
                                // The helper leaves the list before Unadvise, and the loop breaks
                                // at once, so the shifted indexes are never read.
                                this.m_aEventSinkHelpers.RemoveAt(_index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // The count was taken before RemoveAt, so a value of 1 here means
                                // the list is now empty.
                                if ((_sinkCount > 1)) {
                                    break;
                                }
                                // Release and null both fields together, so the next add of any
                                // rowset event runs Init again.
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
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void add_OnRowsetBatchChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnRowsetBatchChangedEventHandler value) {
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper();
                _dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnRowsetBatchChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void remove_OnRowsetBatchChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnRowsetBatchChangedEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnRowsetBatchChangedDelegate != null) 
                                        && ((_SinkHelper.m_OnRowsetBatchChangedDelegate.Equals(value) == true) 
                                        && true))) {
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
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void add_OnTotallerChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnTotallerChangedEventHandler value) {
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper();
                _dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnTotallerChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void remove_OnTotallerChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnTotallerChangedEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnTotallerChangedDelegate != null) 
                                        && ((_SinkHelper.m_OnTotallerChangedDelegate.Equals(value) == true) 
                                        && true))) {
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
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void add_OnCacheStatusChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnCacheStatusChangedEventHandler value) {
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper();
                _dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnCacheStatusChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void remove_OnCacheStatusChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnCacheStatusChangedEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnCacheStatusChangedDelegate != null) 
                                        && ((_SinkHelper.m_OnCacheStatusChangedDelegate.Equals(value) == true) 
                                        && true))) {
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
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void add_OnBrowseValuesChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnBrowseValuesChangedEventHandler value) {
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper();
                _dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _dwCookie);
                _SinkHelper.m_dwCookie = _dwCookie;
                _SinkHelper.m_OnBrowseValuesChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void remove_OnBrowseValuesChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnBrowseValuesChangedEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnBrowseValuesChangedDelegate != null) 
                                        && ((_SinkHelper.m_OnBrowseValuesChangedDelegate.Equals(value) == true) 
                                        && true))) {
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
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void add_OnSearchResultChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnSearchResultChangedEventHandler value) {
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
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
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void remove_OnSearchResultChanged(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnSearchResultChangedEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnSearchResultChangedDelegate != null) 
                                        && ((_SinkHelper.m_OnSearchResultChangedDelegate.Equals(value) == true) 
                                        && true))) {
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
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void add_OnCacheStatusChanging(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnCacheStatusChangingEventHandler value) {
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            int _dwCookie;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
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
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void remove_OnCacheStatusChanging(CrystalReportsControllersLib._ISCRRowsetControllerEvents_OnCacheStatusChangingEventHandler value) {
            int _sinkCount;
            int _index;
            CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper _SinkHelper;
            bool __PendingExceptionHandling = false;
            try {
                System.Threading.Monitor.Enter(this, ref __PendingExceptionHandling);
                if ((this.m_aEventSinkHelpers != null)) {
                    _sinkCount = this.m_aEventSinkHelpers.Count;
                    _index = 0;
                    if ((0 < _sinkCount)) {
                        do {
                            _SinkHelper = ((CrystalReportsControllersLib._ISCRRowsetControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[_index]));
                            if (((_SinkHelper.m_OnCacheStatusChangingDelegate != null) 
                                        && ((_SinkHelper.m_OnCacheStatusChangingDelegate.Equals(value) == true) 
                                        && true))) {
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
                if (__PendingExceptionHandling) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The cast fails at once if container is not a connection-point container. The connection
        /// itself waits for the first add.
        /// </summary>
        public _ISCRRowsetControllerEvents_EventProvider(object container) : 
                base() {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    #endregion
    
    #region SubreportController Sink helper

    /// <summary>
    /// These events are empty.  
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ISCRSubreportControllerEvents_SinkHelper : CrystalReportsControllersLib._ISCRSubreportControllerEvents {
        
        /// <summary>
        /// The cookie Advise returns for this helper. Unadvise needs it.
        /// </summary>
        public int m_dwCookie;
        
        internal _ISCRSubreportControllerEvents_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _ISCRSubreportControllerEvents_EventProvider : CrystalReportsControllersLib._ISCRSubreportControllerEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The 16-byte interface ID for the subreport event interface, in Guid(byte[]) order.
            System.Guid _uuid = new System.Guid(new byte[] {
                        172,
                        228,
                        89,
                        35,
                        226,
                        28,
                        213,
                        17,
                        158,
                        88,
                        0,
                        144,
                        39,
                        65,
                        238,
                        128});
            // A failure surfaces as an exception with m_ConnectionPoint still null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The cast throws if container has no connection points. No connection is opened here.
        /// </summary>
        public _ISCRSubreportControllerEvents_EventProvider(object container) : 
                base() {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    #endregion

}
