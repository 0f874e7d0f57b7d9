#pragma warning disable 1591

namespace CrystalReportsControllersLib {
    /// <summary>
    /// ISCRReportAreaController
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0CB7275D-175D-4044-8B09-794A78FCA989")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRReportAreaController {
        
        /// <summary>
        /// SetProperty([In] ISCRArea* Area, [In] CrReportAreaPropertyEnum  Property,[In] Object* PropertyValue)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetProperty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ISCRArea Area, [global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsControllersLib.CrReportAreaPropertyEnum Property, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyValue);
    }
}
#pragma warning restore 1591
