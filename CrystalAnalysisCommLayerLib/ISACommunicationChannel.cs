/*
 * Declares the dual interface through which .NET code drives a communication channel: start, stop
 * or abort it, send a request either with result sinks or synchronously for an ISAResultInfo, and
 * replay a file of logged requests. Because it is dual, early-bound calls go through the vtable in
 * declaration order and late-bound calls go by DispId, so both must stay aligned with
 * CommunicationChannelClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
    /// <summary>
    /// Dual interface of the communication channels: the members of CommunicationChannelClass
    /// and SimpleCommunicationChannelClass, in the same order, with the same DispIds and
    /// marshalling.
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

        /// <summary>
        /// Asynchronous form that returns nothing, with results meant for pResultSink; pStatusSink
        /// is a C# optional parameter, so a caller who leaves it out passes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Send([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext, [In, MarshalAs(UnmanagedType.BStr)] string sAgentId, [In] int nRequestId, [In] int nOptions, [In, MarshalAs(UnmanagedType.IUnknown)] object pDetail, [In] CaRequestPriorityEnum ePriority, [In, MarshalAs(UnmanagedType.Interface)] ISARequestResultSink pResultSink, [In, MarshalAs(UnmanagedType.Interface)] ReqStatusSinkMarshaller pStatusSink = null);

        /// <summary>
        /// Takes the same inputs as Send without the two sinks, and the outcome comes back as the
        /// return value instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CrystalReportsCommonObjectModelLib.ISAResultInfo SendSync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext, [In, MarshalAs(UnmanagedType.BStr)] string sAgentId, [In] int nRequestId, [In] int nOptions, [In, MarshalAs(UnmanagedType.IUnknown)] object pDetail, [In] CaRequestPriorityEnum ePriority);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void PlayBackRequests([In, MarshalAs(UnmanagedType.BStr)] string bsFilePath, [In, MarshalAs(UnmanagedType.BStr)] string bsLogPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext = null);
    }
}
