/*
 * A sink object that gets advised on the connection point. It declares no event methods and holds
 * only the cookie that Advise returned, which Finalize passes back to Unadvise.
 */
namespace CrystalReportsControllersLib {
    /// <summary>
    /// These events are empty.  
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ISCRSubreportControllerEvents_SinkHelper : CrystalReportsControllersLib._ISCRSubreportControllerEvents {
        
        /// <summary>
        /// Zero until the helper is advised.
        /// </summary>
        public int m_dwCookie;
        
        internal _ISCRSubreportControllerEvents_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
        }
    }
}
