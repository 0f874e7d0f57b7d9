using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
    /// <summary>
    /// Dual interface of the communication channels, rebuilt from the members of
    /// CommunicationChannelClass and SimpleCommunicationChannelClass in the same order, with the
    /// same DispIds and marshalling.
    /// </summary>
    // The type library's IID of this interface is not known here: a fresh GUID.
    [ComImport, Guid("BA50C78E-1441-4C17-A565-174A25912F8D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISACommunicationChannel
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Start();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Stop();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Abort();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Send([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext, [In, MarshalAs(UnmanagedType.BStr)] string sAgentId, [In] int nRequestId, [In] int nOptions, [In, MarshalAs(UnmanagedType.IUnknown)] object pDetail, [In] CaRequestPriorityEnum ePriority, [In, MarshalAs(UnmanagedType.Interface)] ISARequestResultSink pResultSink, [In, MarshalAs(UnmanagedType.Interface)] ReqStatusSinkMarshaller pStatusSink = null);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CrystalReportsCommonObjectModelLib.ISAResultInfo SendSync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext, [In, MarshalAs(UnmanagedType.BStr)] string sAgentId, [In] int nRequestId, [In] int nOptions, [In, MarshalAs(UnmanagedType.IUnknown)] object pDetail, [In] CaRequestPriorityEnum ePriority);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void PlayBackRequests([In, MarshalAs(UnmanagedType.BStr)] string bsFilePath, [In, MarshalAs(UnmanagedType.BStr)] string bsLogPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext = null);
    }

    /// <summary>
    /// Interface of the result sink that a caller blocks on, rebuilt from SyncResultSinkClass.
    /// </summary>
    // The type library's IID of this interface is not known here: a fresh GUID.
    [ComImport, Guid("648982E4-03FE-4FE2-91BF-E044CE211E12"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISASyncResultSink
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Wait();
    }

    /// <summary>
    /// OLE's ISupportErrorInfo, which the coclasses implement so that COM can tell whether an
    /// interface supplies rich error information.
    /// </summary>
    [ComImport, Guid("DF0B3D60-548F-101B-8E65-08002B2BD119"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    /// <summary>
    /// The sink that receives the answer of an asynchronous Send; named only as a parameter type.
    /// </summary>
    // The type library's IID of this interface is not known here: a fresh GUID.
    [ComImport, Guid("F94266E0-CFCF-48D8-8669-13BC1E91EFB3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISARequestResultSink
    {
    }

    /// <summary>
    /// The optional sink through which an agent reports the status of a Send; named only as a
    /// parameter type.
    /// </summary>
    // The type library's IID of this interface is not known here: a fresh GUID.
    [ComImport, Guid("7E9995D8-3607-4162-9D68-4336C7ACF8E6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ReqStatusSinkMarshaller
    {
    }
}
