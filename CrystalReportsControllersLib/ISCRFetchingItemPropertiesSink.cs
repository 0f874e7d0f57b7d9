/*
 * Declares an IUnknown-only callback sink whose first method receives fetched property values as
 * an Array and whose second receives an ISAResultInfo, the same success and failure pair as the
 * directory item sink.
 */
namespace CrystalReportsControllersLib
{
    using CrystalReportsCommonObjectModelLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("1ABC9795-5FFA-11D3-9D9D-00902741EE80"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISCRFetchingItemPropertiesSink
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnItemPropertiesFetched([In] Array asPropertyValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnItemPropertiesFetchingFailed([In, MarshalAs(UnmanagedType.Interface)] ISAResultInfo pResultInfo);
    }
}
