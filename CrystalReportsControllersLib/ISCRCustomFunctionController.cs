/*
 * Binds the dual COM controller for custom functions: listeners attach through the hidden Advise
 * and Unadvise, GetCustomFunctions returns the collection, and Modify replaces one function with
 * another.
 */
namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("AF27B067-EE49-4320-8021-7B86D71B5F25")]
    public interface ISCRCustomFunctionController
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
        void Advise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3)]
        void Unadvise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)][return: MarshalAs(UnmanagedType.Interface)]
        CrystalReportsDataDefModelLib.CustomFunctions GetCustomFunctions();
        /// <summary>
        /// OldCustomFunction is an object marshaled as Struct, so it travels as a VARIANT and its
        /// accepted contents are set by the COM side, while NewCustomFunction must be a
        /// CustomFunction interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Modify([In, MarshalAs(UnmanagedType.Struct)] object OldCustomFunction, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.CustomFunction NewCustomFunction);
    }
}
