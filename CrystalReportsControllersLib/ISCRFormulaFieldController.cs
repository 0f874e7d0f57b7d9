/*
 * Declares a COM interface for managing formula fields. A field can be added as an object, or by
 * name, text and syntax. It can also be removed, replaced or checked, and the interface can report
 * whether a syntax is supported.
 */
namespace CrystalReportsControllersLib
{
    using CrystalReportsDataDefModelLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("88DF5674-092A-4D40-8A48-193B3D4790D7")]
    public interface ISCRFormulaFieldController
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int Add([In, MarshalAs(UnmanagedType.Interface)] FormulaField FormulaField);
        /// <summary>
        /// UnmanagedType.Struct marshals the argument as a VARIANT, so the field to remove is
        /// passed as a plain object rather than as a FormulaField interface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object FormulaField);
        /// <summary>
        /// OldFormulaField is sent as a VARIANT, and NewFormulaField as an interface pointer.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Modify([In, MarshalAs(UnmanagedType.Struct)] object OldFormulaField, [In, MarshalAs(UnmanagedType.Interface)] FormulaField NewFormulaField);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        string Check([In, MarshalAs(UnmanagedType.Interface)] FormulaField FormulaField);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool CanSupportSyntax([In] CrFormulaSyntaxEnum FormulaSyntax);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int AddByName([In, MarshalAs(UnmanagedType.BStr)] string formulaName, [In, MarshalAs(UnmanagedType.BStr)] string formulaText, [In] CrFormulaSyntaxEnum FormulaSyntax);
    }
}
