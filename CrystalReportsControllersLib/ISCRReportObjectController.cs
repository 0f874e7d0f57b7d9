#pragma warning disable 1591

namespace CrystalReportsControllersLib {
    /// <summary>
    /// ISCRReportObjectController
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B2865C7F-6544-4995-864B-6ECA50731013")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRReportObjectController {
        
        /// <summary>
        /// Add([In] ISCRReportObject* ReportObject, [In] Section* Section, [In][Optional][DefaultParameterValue(-1)] long nIndex)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ISCRReportObject ReportObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.Section Section, [global::System.Runtime.InteropServices.InAttribute()] int nIndex = -1);
        
        /// <summary>
        /// Remove([In] ISCRReportObject* ReportObject)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ISCRReportObject ReportObject);
        
        /// <summary>
        /// Modify([In] ISCRReportObject* OldObject, [In] ISCRReportObject* NewObject)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Modify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ISCRReportObject OldObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ISCRReportObject NewObject);
        
        /// <summary>
        /// GetAllReportObjects()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsReportDefModelLib.ReportObjects GetAllReportObjects();
        
        /// <summary>
        /// GetReportObjectsByKind([In] CrReportObjectKindEnum nObjectKind)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsReportDefModelLib.ReportObjects GetReportObjectsByKind([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsReportDefModelLib.CrReportObjectKindEnum nObjectKind);
        
        /// <summary>
        /// AddByName([In] BSTR fieldName, [In][Optional][DefaultParameterValue("")] BSTR headingText)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void AddByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string headingText = "");
        
        /// <summary>
        /// ImportPicture([In] BSTR filePath, [In] Section* Section, [In] long left, [In] long top)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsReportDefModelLib.PictureObject ImportPicture([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.Section Section, [global::System.Runtime.InteropServices.InAttribute()] int left, [global::System.Runtime.InteropServices.InAttribute()] int top);
    }
}
#pragma warning restore 1591
