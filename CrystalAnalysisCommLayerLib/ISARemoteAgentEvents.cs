/*
 * Maps the remote agent's COM outgoing events into .NET events in the same shape as the channel
 * events: a dispinterface the agent calls, one delegate per method, and an event interface whose
 * subscriptions the runtime sends through the named event provider. The RemoteAgent interface
 * inherits that event interface and declares nothing else.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
    /// <summary>
    /// Called through IDispatch by DispId, so ids 1 through 6 here must stay equal to the values in
    /// DISPID_ISARemoteAgentEventsEnum.
    /// </summary>
    [ComImport, Guid("E51F4764-4443-11D3-9D7F-00902741EE80"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISARemoteAgentEvents
    {
        /// <summary>
        /// The rollback and flush "-ing" events take no arguments, while their "-ed" partners at
        /// DispIds 2 and 4 carry an ISAResultInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnRollbackStarting();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnRollbackEnded([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnActionsFlushing();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnActionsFlushed([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);

        /// <summary>
        /// Both transaction events pass only an int level as the agent gives it, and nothing here
        /// checks its range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OnTransactionBeginning([In] int nTransactionLevel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void OnTransactionEnded([In] int nTransactionLevel);
    }

    [ComVisible(false)]
    public delegate void _ISARemoteAgentEvents_OnActionsFlushedEventHandler([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);

    /// <summary>
    /// These are parameterless delegates for the no-argument events. Their signatures must match
    /// the dispinterface methods for the provider to forward calls.
    /// </summary>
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

    /// <summary>
    /// The managed face of _ISARemoteAgentEvents: the runtime reads ComEventInterface and creates
    /// the provider that connects these events to the COM object's connection point.
    /// </summary>
    [ComEventInterface(typeof(_ISARemoteAgentEvents), typeof(_ISARemoteAgentEvents_EventProvider)), ComVisible(false)]
    public interface _ISARemoteAgentEvents_Event
    {
        /// <summary>
        /// Add and remove go to the provider type named in ComEventInterface, which connects to the
        /// agent's connection point.
        /// </summary>
        event _ISARemoteAgentEvents_OnRollbackStartingEventHandler OnRollbackStarting;

        event _ISARemoteAgentEvents_OnRollbackEndedEventHandler OnRollbackEnded;

        event _ISARemoteAgentEvents_OnActionsFlushingEventHandler OnActionsFlushing;

        event _ISARemoteAgentEvents_OnActionsFlushedEventHandler OnActionsFlushed;

        event _ISARemoteAgentEvents_OnTransactionBeginningEventHandler OnTransactionBeginning;

        event _ISARemoteAgentEvents_OnTransactionEndedEventHandler OnTransactionEnded;
    }
}
