/*
 * Declares the managed view of a COM object that edits report sections: it can add a section to an
 * area at an index, remove a section, set one property of a section, and auto-fit a set of
 * sections. The interface is dual and has no InterfaceType attribute, so managed calls go through
 * vtable slots in declaration order, and a failure HRESULT from the COM object surfaces as an
 * exception.
 */
namespace CrystalReportsControllersLib {

    /// <summary>
    /// Default interface of ReportSectionControllerClass: the class's members, in the same order,
    /// with the same DispIds and marshalling.
    /// </summary>
    // The type library's IID of this interface is not known here: a fresh GUID.
    [System.Runtime.InteropServices.GuidAttribute("24B72FB4-238A-4D35-A82E-8B9C56DCD764")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRReportSectionController {

        /// <summary>
        /// IndexToAdd has no default value, unlike the optional nIndex of
        /// ISCRReportObjectController.Add, so every caller must supply a position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.Section Section, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ISCRArea Area, [System.Runtime.InteropServices.InAttribute()] int IndexToAdd);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.Section Section);

        /// <summary>
        /// PropertyValue is sent as a VARIANT whose type follows the managed value; for example, an
        /// int becomes VT_I4 and a string becomes VT_BSTR. Property selects which setting the value
        /// applies to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.Section Section, [System.Runtime.InteropServices.InAttribute()] CrReportSectionPropertyEnum Property, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyValue);

        /// <summary>
        /// sections is also sent as a VARIANT, so a managed array passed here travels inside it as
        /// a SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void AutoFitSections([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sections);

    }
}
