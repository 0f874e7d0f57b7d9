#pragma warning disable 1591

namespace CrystalReportsControllersLib {
    /// <summary>
    /// ISCRReportDefController
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("CC623ECE-779F-11D4-9E20-00902741EE80")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRReportDefController {
        
        /// <summary>
        /// Advise([In][MarshalAs(UnmanagedType.IUnknown)] IUnknown* pVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Advise([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// Unadvise([In][MarshalAs(UnmanagedType.IUnknown)] IUnknown* pVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Unadvise([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// AddChartObject([in] ChartObject* ChartObject)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        void AddChartObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        /// <summary>
        /// RemoveChartObject([In] ChartObject* ChartObject);
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        void RemoveChartObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        /// <summary>
        /// ModifyChartObject([In] ChartObject* OldChartObject, [In] ChartObject* NewChartObject)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        void ModifyChartObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ChartObject OldChartObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ChartObject NewChartObject);
        
        /// <summary>
        /// QueryChartObjects()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsReportDefModelLib.ReportObjects QueryChartObjects();
        
        /// <summary>
        /// ApplyReportStyle([in] CrReportStyleEnum ReportStyle)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        void ApplyReportStyle([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsReportDefModelLib.CrReportStyleEnum ReportStyle);
    }
}
#pragma warning restore 1591
