/*
 * Exposes a COM report-section controller to .NET as a class you can create with new. Its four
 * methods have no managed body; the runtime forwards each call to the native object. Section and
 * area arguments are marshalled as COM interface pointers, and loose values as VARIANTs. Add takes
 * a section, an area and an index. Remove takes only the section. SetProperty pairs a section with
 * an enum member and a boxed value. AutoFitSections receives all of its input as one VARIANT.
 */
namespace CrystalReportsControllersLib {

    /// <summary>
    /// ComImport makes new ReportSectionControllerClass() create the COM object registered under
    /// the Guid below as its CLSID. ClassInterfaceType.None means no class interface is generated,
    /// so callers reach these methods through the two implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B789B4B4-175A-4F97-9056-77ACD5AD50D1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReportSectionControllerClass : ISCRReportSectionController, ReportSectionController {
        
        /// <summary>
        /// Section and Area travel as COM interface pointers and IndexToAdd as a plain int. DispId
        /// 1 is the identifier that late-bound IDispatch callers use to reach this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.Section Section, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ISCRArea Area, [System.Runtime.InteropServices.InAttribute()] int IndexToAdd);
        
        /// <summary>
        /// Takes only the section itself as an interface pointer, with no area or index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.Section Section);
        
        /// <summary>
        /// PropertyValue is marshalled as a VARIANT, so any boxed value compiles here. Whether it
        /// suits the chosen CrReportSectionPropertyEnum member is not checked by the compiler; a
        /// failure can only surface as an exception from the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.Section Section, [System.Runtime.InteropServices.InAttribute()] CrReportSectionPropertyEnum Property, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyValue);
        
        /// <summary>
        /// Unlike the other three methods, this argument carries no In attribute, and it is a
        /// VARIANT, so the whole set of sections is passed as one boxed value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void AutoFitSections([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sections);
    }
}
