/*
 * Wraps a COM controller that sets one property on a report area per call. Each call passes the
 * area interface, a CrReportAreaPropertyEnum selector and a value. Unlike the creatable classes
 * here, this class lacks the FCanCreate type-library flag.
 */
namespace CrystalReportsControllersLib {

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DEB3EBC2-0BDF-40D4-9256-304CC118A25B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReportAreaControllerClass : ISCRReportAreaController, ReportAreaController {
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals PropertyValue as a VARIANT, so the
        /// value must be a type the interop marshaler can convert to one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void SetProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ISCRArea Area, [System.Runtime.InteropServices.InAttribute()] CrReportAreaPropertyEnum Property, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyValue);
    }
}
