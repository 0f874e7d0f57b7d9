/*
 * Receives event calls from the COM source and passes each one on to a stored delegate. Each
 * callback method reads only its own delegate field; when that field is null, the call is ignored.
 * The helper also carries the cookie that the provider's Finalize passes to Unadvise. The provider
 * keeps its helpers in a list and sets their public fields directly.
 */
namespace CrystalReportsControllersLib {
    /// <summary>
    /// A Connection Event Sink Helper to hook up and unhook events from the source object.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISCRConnectionDirManagerEvents_SinkHelper : global::CrystalReportsControllersLib._ISCRConnectionDirManagerEvents {
        
        /// <summary>
        /// The provider code sets these public delegate fields directly. A helper whose field for
        /// an event is null ignores that event.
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
        /// The delegate is copied into a local before the null test. If another thread clears the
        /// field between the test and the call, the call still uses the copied delegate and cannot
        /// throw a NullReferenceException. The other five callbacks follow the same pattern.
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
        
        public void OnConnectionDirectoryFetched(CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo) {
            _ISCRConnectionDirManagerEvents_OnConnectionDirectoryFetchedEventHandler handler = this.m_OnConnectionDirectoryFetchedDelegate;
            if ((handler != null)) {
                handler(pResultInfo);
            }
        }
        
        /// <summary>
        /// The two-argument callbacks pass both COM arguments through unchanged, including a null
        /// result info; no argument is checked here.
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
        /// The constructor is internal, so only code in this assembly creates helpers. It sets the
        /// cookie to 0 and every delegate to null, the same values the fields would have by
        /// default. A new helper therefore has no handler and no cookie until they are assigned.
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
