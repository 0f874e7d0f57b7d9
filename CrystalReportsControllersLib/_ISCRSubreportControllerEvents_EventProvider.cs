/*
 * Connects managed subscribers to a COM object that raises _ISCRSubreportControllerEvents. The
 * constructor only stores that object as a connection point container. Init looks up the
 * connection point for one IID and starts an empty list of sink helpers. Finalize unadvises each
 * helper's cookie and releases the connection point, and Dispose runs Finalize. Until Init has set
 * the connection point, that cleanup does nothing.
 */
namespace CrystalReportsControllersLib {
    internal sealed partial class _ISCRSubreportControllerEvents_EventProvider : CrystalReportsControllersLib._ISCRSubreportControllerEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The IID of the event interface, given as sixteen bytes in Guid byte order. The
            // container must serve a connection point for exactly this IID.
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
            // If the container has no such connection point, this call throws and neither field
            // below is set, so Finalize still skips its body.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _ISCRSubreportControllerEvents_EventProvider(object container) : 
                base() {
            // The cast throws InvalidCastException for an object that is not a connection point
            // container, and no connection is made here.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            // Calling Dispose again is harmless: the first Finalize nulls the connection point, so
            // a second one does nothing.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
