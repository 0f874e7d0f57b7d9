/*
 * Declares an IUnknown-only status sink: OnStatusChanged passes a CrFetchingStatusEnum, two int
 * progress values and a BSTR text, and OnStatusFailed carries no arguments.
 */
namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A18C44C3-6329-11D4-9E18-00902741EE80"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISCRFetchingStatusSink
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStatusChanged([In] CrFetchingStatusEnum FetchingStatus, [In] int Progress, [In] int ProgressMax, [MarshalAs(UnmanagedType.BStr), In] string StatusText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStatusFailed();
    }
}
