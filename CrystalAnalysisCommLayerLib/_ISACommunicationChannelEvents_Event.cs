using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
    /// <summary>
    /// The managed face of _ISACommunicationChannelEvents: the runtime reads ComEventInterface and
    /// creates the provider that connects these events to the COM object's connection point.
    /// </summary>
    [ComEventInterface(typeof(_ISACommunicationChannelEvents), typeof(_ISACommunicationChannelEvents_EventProvider)), ComVisible(false)]
    public interface _ISACommunicationChannelEvents_Event
    {
        event _ISACommunicationChannelEvents_OnStartingEventHandler OnStarting;

        event _ISACommunicationChannelEvents_OnStartedEventHandler OnStarted;

        event _ISACommunicationChannelEvents_OnStoppingEventHandler OnStopping;

        event _ISACommunicationChannelEvents_OnStoppedEventHandler OnStopped;

        event _ISACommunicationChannelEvents_OnAbortingEventHandler OnAborting;

        event _ISACommunicationChannelEvents_OnAbortedEventHandler OnAborted;

        event _ISACommunicationChannelEvents_OnSendingRequestEventHandler OnSendingRequest;

        event _ISACommunicationChannelEvents_OnSentRequestEventHandler OnSentRequest;
    }

    /// <summary>
    /// The managed face of _ISARemoteAgentEvents, served by its provider in the same way.
    /// </summary>
    [ComEventInterface(typeof(_ISARemoteAgentEvents), typeof(_ISARemoteAgentEvents_EventProvider)), ComVisible(false)]
    public interface _ISARemoteAgentEvents_Event
    {
        event _ISARemoteAgentEvents_OnRollbackStartingEventHandler OnRollbackStarting;

        event _ISARemoteAgentEvents_OnRollbackEndedEventHandler OnRollbackEnded;

        event _ISARemoteAgentEvents_OnActionsFlushingEventHandler OnActionsFlushing;

        event _ISARemoteAgentEvents_OnActionsFlushedEventHandler OnActionsFlushed;

        event _ISARemoteAgentEvents_OnTransactionBeginningEventHandler OnTransactionBeginning;

        event _ISARemoteAgentEvents_OnTransactionEndedEventHandler OnTransactionEnded;
    }
}
