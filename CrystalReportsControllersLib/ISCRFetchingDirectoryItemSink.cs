/*
 * Declares an IUnknown-only callback sink, bound by vtable order, with one method that receives
 * fetched DirectoryItems and one that receives an ISAResultInfo when fetching fails.
 */
namespace CrystalReportsControllersLib
{
    using CrystalReportsCommonObjectModelLib;
    using CrystalReportsDataDefModelLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("1ABC9794-5FFA-11D3-9D9D-00902741EE80"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISCRFetchingDirectoryItemSink
    {
        /// <summary>
        /// Because binding is by vtable slot, swapping these two methods would route each call to
        /// the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDirectoryItemsFetched([In, MarshalAs(UnmanagedType.Interface)] DirectoryItems pItems);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDirectoryItemsFetchingFailed([In, MarshalAs(UnmanagedType.Interface)] ISAResultInfo pResultInfo);
    }
}
