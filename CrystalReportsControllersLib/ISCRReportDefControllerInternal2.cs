/*
 * Declares a hidden interface based on IUnknown whose single member is a read-only
 * DataDefController property.
 */
#pragma warning disable 1591

namespace CrystalReportsControllersLib {
    /// <summary>
    /// ISCRReportDefControllerInternal2
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("DBB51C07-7B08-4717-B3AF-D6A29D942D6D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRReportDefControllerInternal2 {
        
        /// <summary>
        /// DataDefController
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60010000)]
        global::CrystalReportsControllersLib.DataDefController DataDefController {
            // Because the interface is based on IUnknown, the getter is reached by its vtable
            // slot, not by the DispId above. The result comes back as an interface pointer wrapped
            // for managed use.
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
#pragma warning restore 1591
