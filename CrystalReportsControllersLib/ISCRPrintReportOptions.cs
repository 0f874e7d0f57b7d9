#pragma warning disable 1591

namespace CrystalReportsControllersLib {
    /// <summary>
    /// ISCRPrintReportOptions
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("52AC4884-AC84-48FE-B420-C6FF9D97B9BE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRPrintReportOptions {

        /// <summary>
        /// Reserved2()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void reserved2();
        
        /// <summary>
        /// Reserved3()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void reserved3();
        
        /// <summary>
        /// GetPrinterPageRangeCount([out, retval] long *pCount)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        int GetPrinterPageRangeCount();
        
        /// <summary>
        /// GetNthPrinterPageRange([in] long idx, [out] long* rangeStart, [out] long* rangeEnd)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        void GetNthPrinterPageRange([global::System.Runtime.InteropServices.InAttribute()] int idx, out int rangeStart, out int rangeEnd);
        
        /// <summary>
        /// AddPrinterPageRange([in] long rangeStart, [in] long rangeEnd)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void AddPrinterPageRange([global::System.Runtime.InteropServices.InAttribute()] int rangeStart, [global::System.Runtime.InteropServices.InAttribute()] int rangeEnd);
        
        /// <summary>
        /// RemoveNthPrinterPageRange([in] long idx)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void RemoveNthPrinterPageRange([global::System.Runtime.InteropServices.InAttribute()] int idx);
        
        /// <summary>
        /// RemoveAllPrinterPageRanges()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void RemoveAllPrinterPageRanges();
    }
}
#pragma warning restore 1591
