/*
 * Declares a hidden COM interface whose one call returns the formula function catalog for a given
 * formula syntax.
 */
namespace CrystalReportsControllersLib
{
    using CrystalReportsDataDefModelLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden only hides the interface from type library browsers.
    /// </summary>
    [Guid("1FCE07FE-4A7B-404C-8436-72A3B981BAC1"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISCRFormulaFunctionsManager
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        FormulaFunctionCatalog GetCatalog([In] CrFormulaSyntaxEnum FormulaSyntax);
    }
}
