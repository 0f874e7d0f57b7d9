/*
 * Receives COM notifications on the rowset controller event interface and forwards each one to a
 * .NET delegate. The event provider's add_ methods create one instance per handler, fill one
 * delegate field, advise the instance on the connection point, and store the returned cookie. Each
 * interface method invokes its own field when it is set and otherwise does nothing, so a helper
 * acts only on the event it was created for.
 */
namespace CrystalReportsControllersLib {
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the implemented event interface, with no
    /// generated class interface. FHidden marks the type as hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ISCRRowsetControllerEvents_SinkHelper : CrystalReportsControllersLib._ISCRRowsetControllerEvents
    {
        /// <summary>
        /// Exactly one of these delegate fields is set by the provider's add_ methods; the others
        /// stay null.
        /// </summary>
        public _ISCRRowsetControllerEvents_OnRowsetChangedEventHandler m_OnRowsetChangedDelegate;
        public _ISCRRowsetControllerEvents_OnRowsetBatchChangedEventHandler m_OnRowsetBatchChangedDelegate;
        public _ISCRRowsetControllerEvents_OnTotallerChangedEventHandler m_OnTotallerChangedDelegate;
        public _ISCRRowsetControllerEvents_OnCacheStatusChangedEventHandler m_OnCacheStatusChangedDelegate;
        public _ISCRRowsetControllerEvents_OnBrowseValuesChangedEventHandler m_OnBrowseValuesChangedDelegate;
        public _ISCRRowsetControllerEvents_OnSearchResultChangedEventHandler m_OnSearchResultChangedDelegate;
        public _ISCRRowsetControllerEvents_OnCacheStatusChangingEventHandler m_OnCacheStatusChangingDelegate;
        /// <summary>
        /// The cookie returned by Advise, which the provider later passes to Unadvise. It is zero
        /// until the provider stores it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The null check lets a helper created for another event ignore this notification.
        /// Arguments pass through unchanged, and an exception thrown by the handler propagates out
        /// of this method.
        /// </summary>
        public void OnRowsetChanged(CrystalReportsControllersLib.CrRowsetChangedEnum ChangeType, CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, CrystalReportsDataDefModelLib.Rowset Rowset) {
            if ((m_OnRowsetChangedDelegate != null)) {
                m_OnRowsetChangedDelegate(ChangeType, GroupPath, Rowset);
            }
        }

        public void OnRowsetBatchChanged(CrystalReportsControllersLib.CrRowsetBatchChangedEnum ChangeType, CrystalReportsDataDefModelLib.Rowset Rowset, int BatchSize) {
            if ((m_OnRowsetBatchChangedDelegate != null)) {
                m_OnRowsetBatchChangedDelegate(ChangeType, Rowset, BatchSize);
            }
        }

        public void OnTotallerChanged(CrystalReportsControllersLib.CrTotallerChangedEnum ChangeType, CrystalReportsDataDefModelLib.TotallerNode TotallerNode) {
            if ((m_OnTotallerChangedDelegate != null)) {
                m_OnTotallerChangedDelegate(ChangeType, TotallerNode);
            }
        }

        public void OnCacheStatusChanged(CrystalReportsControllersLib.CrCacheStatusChangedEnum ChangeType, CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath) {
            if ((m_OnCacheStatusChangedDelegate != null)) {
                m_OnCacheStatusChangedDelegate(ChangeType, GroupPath);
            }
        }

        public void OnBrowseValuesChanged(CrystalReportsControllersLib.CrBrowseValuesChangedEnum ChangeType, CrystalReportsDataDefModelLib.ISCRTable Table, CrystalReportsDataDefModelLib.Fields Fields) {
            if ((m_OnBrowseValuesChangedDelegate != null)) {
                m_OnBrowseValuesChangedDelegate(ChangeType, Table, Fields);
            }
        }

        /// <summary>
        /// IsFinished is passed straight to the handler; the helper keeps no state between calls.
        /// </summary>
        public void OnSearchResultChanged(CrystalReportsControllersLib.CrSearchResultChangedEnum ChangeType, CrystalReportsControllersLib.RowsetSearchResult SearchResult, bool IsFinished) {
            if ((m_OnSearchResultChangedDelegate != null)) {
                m_OnSearchResultChangedDelegate(ChangeType, SearchResult, IsFinished);
            }
        }

        public void OnCacheStatusChanging(CrystalReportsControllersLib.CrCacheStatusChangedEnum ChangeType, CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath) {
            if ((m_OnCacheStatusChangingDelegate != null)) {
                m_OnCacheStatusChangingDelegate(ChangeType, GroupPath);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates helpers. Every delegate starts null and the
        /// cookie starts at zero until the provider fills them.
        /// </summary>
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
}
