#pragma warning disable 1591

namespace CrystalReportsControllersLib {
    /// <summary>
    /// ISCRPrintOutputController
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("BE28E85E-8CF2-43DD-8936-967AE8E54B47")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRPrintOutputController {
        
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
        /// Export([in] CrReportExportFormatEnum exportFormat, [in][Optional] long Reserved, [out][retval] ByteArray** stream)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsCommonObjectModelLib.ByteArray Export([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsReportDefModelLib.CrReportExportFormatEnum exportFormat, [global::System.Runtime.InteropServices.InAttribute()] int Reserved = 0);

        /// <summary>
        /// GetPrintOptions([out][retval] PrintOptions** stream)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsReportDefModelLib.PrintOptions GetPrintOptions();
        
        /// <summary>
        /// ModifyPrintOptions([in] PrintOptions* newVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        void ModifyPrintOptions([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.PrintOptions newVal);
        
        /// <summary>
        /// ModifyPageMargins([in] long left, [in]long right, [in]long top, [in]long bottom)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        void ModifyPageMargins([global::System.Runtime.InteropServices.InAttribute()] int left, [global::System.Runtime.InteropServices.InAttribute()] int right, [global::System.Runtime.InteropServices.InAttribute()] int top, [global::System.Runtime.InteropServices.InAttribute()] int bottom);
        
        /// <summary>
        /// ModifyPrinterName([in] BSTR newVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        void ModifyPrinterName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// ModifyPaperOrientation([in] CrPaperOrientationEnum newVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void ModifyPaperOrientation([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsReportDefModelLib.CrPaperOrientationEnum newVal);
        
        /// <summary>
        /// ExportEx([in] ExportOptions* exportOptions, [out,retval] ByteArray** ppByteArray)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsCommonObjectModelLib.ByteArray ExportEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ExportOptions exportOptions);
        
        /// <summary>
        /// PrintReport([In, Optional] PrintReportOptions* options)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void PrintReport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsControllersLib.PrintReportOptions options = null);

        /// <summary>
        /// ModifyUserPaperSize([in] long height, [in] long width)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        void ModifyUserPaperSize([global::System.Runtime.InteropServices.InAttribute()] int height, [global::System.Runtime.InteropServices.InAttribute()] int width);
        
        /// <summary>
        /// GetAvailableBins([in] BSTR pPrinterName, [out] SAFEARRAY(BSTR) *pVar)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        System.Array GetAvailableBins([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pPrinterName);
        
        /// <summary>
        /// GetAvailableBinNames([in] BSTR pPrinterName, [out] SAFEARRAY(BSTR)* pVar)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        System.Array GetAvailableBinNames([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pPrinterName);
        
        /// <summary>
        /// GetSavedXMLExportFormats([out][retval] XMLExportFormats** pVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsReportDefModelLib.XMLExportFormats GetSavedXMLExportFormats();
        
        /// <summary>
        /// SetPageMarginFormula([in] CrPageMarginConditionFormulaTypeEnum pageMarginConditionFormulaType, [in] CrystalReportsReportDefModelLib.ConditionFormula* newPageMarginConditionFormula);
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetPageMarginFormula([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsReportDefModelLib.CrPageMarginConditionFormulaTypeEnum pageMarginConditionFormulaType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ConditionFormula newPageMarginConditionFormula);
    }
}
#pragma warning restore 1591
