namespace CrystalReportsControllersLib
{
    using CrystalReportsCommonObjectModelLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIUnknown makes this an IUnknown-only vtable interface, so method order, not DispId,
    /// fixes the binding; never reorder members.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BB72E25D-08E7-42C4-9E22-4E4EF5117C61"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISCREromRequester
    {
        /// <summary>
        /// requestID and requestObject are forwarded unchanged; the outcome comes back as an
        /// ISAResultInfo.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISAResultInfo SendEROMRequest([In] int requestID, [In, MarshalAs(UnmanagedType.IUnknown)] object requestObject);
    }
}
