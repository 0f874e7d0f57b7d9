/*
 * Binds a hidden dual COM object that reports a page number, section number, group path and
 * full-match flag through getters only.
 */
namespace CrystalReportsControllersLib
{
    using CrystalReportsDataDefModelLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Read-only result describing where a lookup landed; dual, dispatchable and hidden.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("72A11292-B0A3-4232-84BF-5D1DF7D9C61B")]
    public interface ISCRDestinationPageInfo
    {
        /// <summary>
        /// Each DispId is set on the property and again on its getter with the same value, and the
        /// two are kept equal.
        /// </summary>
        [DispId(1)]
        int PageNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        int SectionNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        /// <summary>
        /// GroupPath comes back as an ISCRGroupPath interface pointer, not a value.
        /// </summary>
        [DispId(3)]
        ISCRGroupPath GroupPath { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        bool IsFullMatch { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
    }
}
