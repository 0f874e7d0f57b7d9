/*
 * Exposes a creatable COM print-options object to managed code through extern InternalCall
 * methods, so the class has no managed logic and the runtime forwards each call to the COM object
 * with the CLSID in the Guid attribute. Page ranges are kept as an indexed list: a count, a read
 * by index, an append, a removal by index and a clear. ClassInterfaceType.None means no class
 * interface is generated, so COM clients reach these members only through the two implemented
 * interfaces.
 */
namespace CrystalReportsControllersLib {

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("58B3EEDF-0009-4E3F-A50F-89C7B682CD78")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PrintReportOptionsClass : ISCRPrintReportOptions, PrintReportOptions {
        
        /// <summary>
        /// FHidden hides this from type-library browsers. It takes and returns nothing, so any
        /// effect it has happens inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved2();
        
        /// <summary>
        /// Also hidden and argument-free, like reserved2. Its DispId is one above reserved2's, and
        /// late-bound callers depend on that number rather than on the method name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved3();
        
        /// <summary>
        /// Returns the current number of page ranges. This count is the bound that callers use for
        /// the idx argument of GetNthPrinterPageRange and RemoveNthPrinterPageRange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int GetPrinterPageRangeCount();
        
        /// <summary>
        /// Both ends of one range come back through out parameters. No managed code checks idx, so
        /// the COM object alone decides how an out-of-range index is handled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void GetNthPrinterPageRange([System.Runtime.InteropServices.InAttribute()] int idx, out int rangeStart, out int rangeEnd);
        
        /// <summary>
        /// The start and end are passed as two plain ints. Managed code does not check their order
        /// or sign.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void AddPrinterPageRange([System.Runtime.InteropServices.InAttribute()] int rangeStart, [System.Runtime.InteropServices.InAttribute()] int rangeEnd);
        
        /// <summary>
        /// Takes the same kind of index as GetNthPrinterPageRange, and that index is likewise
        /// passed through unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void RemoveNthPrinterPageRange([System.Runtime.InteropServices.InAttribute()] int idx);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void RemoveAllPrinterPageRanges();
    }
}
