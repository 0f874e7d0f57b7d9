using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
    /// <summary>
    /// COM coclass for the communication channel; members run in the native object, and the event
    /// source interface is listed so .NET can expose its events as delegates.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3CE2D5DC-3DAE-4064-ACA6-F75BFF22EC97"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CrystalAnalysisCommLayerLib._ISACommunicationChannelEvents\0\0")]
    public class SimpleCommunicationChannelClass : ISACommunicationChannel, CrystalAnalysisCommLayerLib.SimpleCommunicationChannel, _ISACommunicationChannelEvents_Event, ISupportErrorInfo
    {
        /// <summary>
        /// Start, Stop and Abort raise their matching "-ing" event before the change and the "-ed"
        /// event after it, through _ISACommunicationChannelEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Start();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Stop();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Abort();

        /// <summary>
        /// Asynchronous send: the answer goes to pResultSink, so that sink must stay referenced
        /// until it has been called. pStatusSink may be left null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Send([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext, [In, MarshalAs(UnmanagedType.BStr)] string sAgentId, [In] int nRequestId, [In] int nOptions, [In, MarshalAs(UnmanagedType.IUnknown)] object pDetail, [In] CaRequestPriorityEnum ePriority, [In, MarshalAs(UnmanagedType.Interface)] ISARequestResultSink pResultSink, [In, MarshalAs(UnmanagedType.Interface)] ReqStatusSinkMarshaller pStatusSink = null);

        /// <summary>
        /// Blocking send that hands the result straight back, with no result sink; calling it on a
        /// thread that must stay responsive stalls that thread until the server answers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsCommonObjectModelLib.ISAResultInfo SendSync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext, [In, MarshalAs(UnmanagedType.BStr)] string sAgentId, [In] int nRequestId, [In] int nOptions, [In, MarshalAs(UnmanagedType.IUnknown)] object pDetail, [In] CaRequestPriorityEnum ePriority);

        /// <summary>
        /// Replays requests from bsFilePath and logs to bsLogPath; with the security context left
        /// null, the native side decides what context applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void PlayBackRequests([In, MarshalAs(UnmanagedType.BStr)] string bsFilePath, [In, MarshalAs(UnmanagedType.BStr)] string bsLogPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext = null);

        /// <summary>
        /// ISupportErrorInfo member: it tells COM whether the interface given by riid supplies rich
        /// error information, which the interop layer turns into exception text.
        /// </summary>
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

    /// <summary>
    /// COM coclass for a result sink that a caller can block on until an answer arrives.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B1370E6B-C644-4801-8ACF-64445DDDFD8A"), ClassInterface(ClassInterfaceType.None)]
    public class SyncResultSinkClass : ISASyncResultSink, CrystalAnalysisCommLayerLib.SyncResultSink
    {
        /// <summary>
        /// Blocks the calling thread until the sink is signalled; it takes no timeout, so it
        /// returns only when the native side signals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Wait();
    }

    /// <summary>
    /// COM coclass for the TCP/IP adapter; Connect must come before Request and Disconnect ends the
    /// session.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9B08285A-8809-4131-A63B-92D8385608DC")]
    public class TCPIPCommunicationAdapterClass : ISACommunicationAdapter, TCPIPCommunicationAdapter, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Connect([In, MarshalAs(UnmanagedType.BStr)] string sServerName);

        /// <summary>
        /// Argument order here differs from the channel's Send: request id and options come first,
        /// and the security context comes after the agent id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsCommonObjectModelLib.ISAResultInfo Request([In] int nRequestId, [In] int nOptions, [In, MarshalAs(UnmanagedType.BStr)] string sAgentId, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext, [In, MarshalAs(UnmanagedType.IUnknown)] object punkRequestDetail);

        /// <summary>
        /// Returns a new adapter through the interface, not through this class, so callers must
        /// cast when they need the class members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISACommunicationAdapter Clone();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void Disconnect();

        /// <summary>
        /// The server name comes back through a ref parameter rather than a return value, because
        /// the COM signature is kept as it stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void ConnectedServerName([MarshalAs(UnmanagedType.BStr)] ref string pbstrServerName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    /// <summary>
    /// Dispatch-only event interface: the DispIds must match the native type library, or events go
    /// to the wrong handler. DispId 7 is not used.
    /// </summary>
    [ComImport, Guid("82D9075A-4A15-11D3-9D85-00902741EE80"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISACommunicationChannelEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnStarting([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnStarted([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnStopping([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnStopped([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OnAborting([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void OnAborted([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void OnSendingRequest([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel, [In] int nRequestId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void OnSentRequest([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel, [In] int nRequestId, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo ResultInfo);
    }

    /// <summary>
    /// Dispatch-only events for a remote agent; nTransactionLevel gives the nesting depth of the
    /// transaction that begins or ends.
    /// </summary>
    [ComImport, Guid("E51F4764-4443-11D3-9D7F-00902741EE80"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISARemoteAgentEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnRollbackStarting();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnRollbackEnded([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnActionsFlushing();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnActionsFlushed([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OnTransactionBeginning([In] int nTransactionLevel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void OnTransactionEnded([In] int nTransactionLevel);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of COM; they exist only to hold .NET
    /// subscribers to the event interfaces above.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISACommunicationChannelEvents_OnAbortedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel);

    [ComVisible(false)]
    public delegate void _ISACommunicationChannelEvents_OnAbortingEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel);

    [ComVisible(false)]
    public delegate void _ISACommunicationChannelEvents_OnSendingRequestEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel, [In] int nRequestId);

    [ComVisible(false)]
    public delegate void _ISACommunicationChannelEvents_OnSentRequestEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel, [In] int nRequestId, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo ResultInfo);

    [ComVisible(false)]
    public delegate void _ISACommunicationChannelEvents_OnStartedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel);

    [ComVisible(false)]
    public delegate void _ISACommunicationChannelEvents_OnStartingEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel);

    [ComVisible(false)]
    public delegate void _ISACommunicationChannelEvents_OnStoppedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel);

    [ComVisible(false)]
    public delegate void _ISACommunicationChannelEvents_OnStoppingEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel);

    [ComVisible(false)]
    public delegate void _ISARemoteAgentEvents_OnActionsFlushedEventHandler([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);

    [ComVisible(false)]
    public delegate void _ISARemoteAgentEvents_OnActionsFlushingEventHandler();

    [ComVisible(false)]
    public delegate void _ISARemoteAgentEvents_OnRollbackEndedEventHandler([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);

    [ComVisible(false)]
    public delegate void _ISARemoteAgentEvents_OnRollbackStartingEventHandler();

    [ComVisible(false)]
    public delegate void _ISARemoteAgentEvents_OnTransactionBeginningEventHandler([In] int nTransactionLevel);

    [ComVisible(false)]
    public delegate void _ISARemoteAgentEvents_OnTransactionEndedEventHandler([In] int nTransactionLevel);
}
