/*
 * Declares a COM interface for editing a filter. Items are added, removed, moved or replaced by
 * integer index, the whole filter can be swapped through Modify, and its formula text can be read
 * or written. Each call goes to the COM object behind the interface, which decides what indexes
 * are valid.
 */
namespace CrystalReportsControllersLib
{
    using CrystalReportsDataDefModelLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used when a COM object is cast to this type. FDual allows calls
    /// through the vtable or IDispatch, so the DispIds must match the type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3AC68B80-BA24-41D3-877E-AC4874E57935")]
    public interface ISCRFilterController
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int AddItem([In] int IndexToAdd, [In, MarshalAs(UnmanagedType.Interface)] ISCRFilterItem FilterItem);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In] int IndexToRemove);
        /// <summary>
        /// FHidden only hides this method from type library browsers; it can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int RemoveItemEx([In] int IndexToRemove, [In] bool Repair);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void MoveItem([In] int IndexToMoveFrom, [In] int IndexToMoveTo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void ModifyItem([In] int IndexToModify, [In, MarshalAs(UnmanagedType.Interface)] ISCRFilterItem NewFilterItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Modify([In, MarshalAs(UnmanagedType.Interface)] Filter NewFilter);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanFilterOn([In, MarshalAs(UnmanagedType.Interface)] ISCRField Field);
        /// <summary>
        /// The formula text is returned as a BSTR and crosses back as a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        string GetFormulaText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetFormulaText([In, MarshalAs(UnmanagedType.BStr)] string newText);
    }
}
