/*
 * Declares a creatable COM-imported class whose members have no managed body; the runtime forwards
 * each call to the COM object created from the class ID in the Guid attribute. Callers drive the
 * channel with Start, Stop and Abort. Requests go out either through Send, which returns nothing
 * and takes sink objects, or through SendSync, which returns an ISAResultInfo. Events named by the
 * source interface are wired by the runtime, not by fields in this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members through the listed interfaces; FCanCreate marks the class creatable.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3CE2D5DC-3DAE-4064-ACA6-F75BFF22EC97"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CrystalAnalysisCommLayerLib._ISACommunicationChannelEvents\0\0")]
    public class SimpleCommunicationChannelClass : ISACommunicationChannel, CrystalAnalysisCommLayerLib.SimpleCommunicationChannel, _ISACommunicationChannelEvents_Event, ISupportErrorInfo
    {
        /// <summary>
        /// DispId values identify members for late-bound dispatch calls and must keep matching the
        /// COM type's dispatch IDs rather than be renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Start();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Stop();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Abort();

        /// <summary>
        /// Strings cross as BSTRs and pDetail as a bare IUnknown, so any COM-visible object can be
        /// passed; pStatusSink defaults to null, so callers may omit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Send([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext, [In, MarshalAs(UnmanagedType.BStr)] string sAgentId, [In] int nRequestId, [In] int nOptions, [In, MarshalAs(UnmanagedType.IUnknown)] object pDetail, [In] CaRequestPriorityEnum ePriority, [In, MarshalAs(UnmanagedType.Interface)] ISARequestResultSink pResultSink, [In, MarshalAs(UnmanagedType.Interface)] ReqStatusSinkMarshaller pStatusSink = null);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsCommonObjectModelLib.ISAResultInfo SendSync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext, [In, MarshalAs(UnmanagedType.BStr)] string sAgentId, [In] int nRequestId, [In] int nOptions, [In, MarshalAs(UnmanagedType.IUnknown)] object pDetail, [In] CaRequestPriorityEnum ePriority);

        /// <summary>
        /// Both paths travel as BSTRs, and pSecurityContext may be left out because it defaults to
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void PlayBackRequests([In, MarshalAs(UnmanagedType.BStr)] string bsFilePath, [In, MarshalAs(UnmanagedType.BStr)] string bsLogPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext = null);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);

        /// <summary>
        /// The events of _ISACommunicationChannelEvents, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISACommunicationChannelEvents_OnStartingEventHandler OnStarting;

        public virtual extern event _ISACommunicationChannelEvents_OnStartedEventHandler OnStarted;

        public virtual extern event _ISACommunicationChannelEvents_OnStoppingEventHandler OnStopping;

        public virtual extern event _ISACommunicationChannelEvents_OnStoppedEventHandler OnStopped;

        public virtual extern event _ISACommunicationChannelEvents_OnAbortingEventHandler OnAborting;

        public virtual extern event _ISACommunicationChannelEvents_OnAbortedEventHandler OnAborted;

        public virtual extern event _ISACommunicationChannelEvents_OnSendingRequestEventHandler OnSendingRequest;

        public virtual extern event _ISACommunicationChannelEvents_OnSentRequestEventHandler OnSentRequest;
    }
}
