namespace CrystalReportsControllersLib {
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
        
        public void OnChanged(object ObjectChanged) {
            // Every helper is advised on the same connection point, so the source calls every
            // method on every helper. Only the one helper whose field for this event is set
            // forwards the call. The others, and a helper still inside add, do nothing.
            if ((m_OnChangedDelegate != null)) {
                m_OnChangedDelegate(ObjectChanged);
            }
        }
        
        public void OnChanging(object ObjectToChange, ref int ErrorCode, ref object ErrorInfo) {
            if ((m_OnChangingDelegate != null)) {
                // The event interface passes ErrorCode and ErrorInfo by ref, but the delegate takes
                // them as out. A handler must assign both, and whatever it writes flows back to the
                // event source.
                // With no OnChanging handler, both go back unchanged.
                m_OnChangingDelegate(ObjectToChange, out ErrorCode, out ErrorInfo);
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
}
