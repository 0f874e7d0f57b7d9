/*
 * Maps the channel's COM outgoing events into .NET events. _ISACommunicationChannelEvents is the
 * dispinterface the channel calls on its sinks, and each delegate mirrors one of its methods.
 * _ISACommunicationChannelEvents_Event exposes them as C# events whose add and remove the runtime
 * routes through the named event provider, which joins the object's connection point.
 * CommunicationChannelClass and the coclass interfaces inherit that event interface, so
 * subscribing on a created channel goes through this path.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
    /// <summary>
    /// Pure dispinterface: the source invokes these by DispId through IDispatch, so ids 1–6, 8 and
    /// 9 must equal DISPID_ISACommunicationChannelEventsEnum. Id 7 is absent both there and here,
    /// and method order plays no part in dispatch.
    /// </summary>
    [ComImport, Guid("82D9075A-4A15-11D3-9D85-00902741EE80"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISACommunicationChannelEvents
    {
        /// <summary>
        /// Every event passes the channel as ISACommunicationChannel, so one handler can serve
        /// several channels and tell them apart by this argument.
        /// </summary>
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

        /// <summary>
        /// Only the two request events carry a request id alongside the channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void OnSendingRequest([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel, [In] int nRequestId);

        /// <summary>
        /// ResultInfo arrives as an interface pointer of the same ISAResultInfo type that SendSync
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void OnSentRequest([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel, [In] int nRequestId, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo ResultInfo);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of COM; they exist only to hold .NET
    /// subscribers to the event interface above.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISACommunicationChannelEvents_OnAbortedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISACommunicationChannel pChannel);

    /// <summary>
    /// Each delegate's parameters and marshalling must match its event method in the dispinterface
    /// above, since the provider forwards the dispatched arguments to these handlers. Like the
    /// other lifecycle delegates, this one takes only the channel.
    /// </summary>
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

    /// <summary>
    /// The managed face of _ISACommunicationChannelEvents: the runtime reads ComEventInterface and
    /// creates the provider that connects these events to the COM object's connection point.
    /// </summary>
    [ComEventInterface(typeof(_ISACommunicationChannelEvents), typeof(_ISACommunicationChannelEvents_EventProvider)), ComVisible(false)]
    public interface _ISACommunicationChannelEvents_Event
    {
        /// <summary>
        /// Adding or removing a handler on any of these events is done by the provider type named
        /// in ComEventInterface, not by the COM object. The eight names here match the extern
        /// events on CommunicationChannelClass.
        /// </summary>
        event _ISACommunicationChannelEvents_OnStartingEventHandler OnStarting;

        event _ISACommunicationChannelEvents_OnStartedEventHandler OnStarted;

        event _ISACommunicationChannelEvents_OnStoppingEventHandler OnStopping;

        event _ISACommunicationChannelEvents_OnStoppedEventHandler OnStopped;

        event _ISACommunicationChannelEvents_OnAbortingEventHandler OnAborting;

        event _ISACommunicationChannelEvents_OnAbortedEventHandler OnAborted;

        event _ISACommunicationChannelEvents_OnSendingRequestEventHandler OnSendingRequest;

        event _ISACommunicationChannelEvents_OnSentRequestEventHandler OnSentRequest;
    }
}
