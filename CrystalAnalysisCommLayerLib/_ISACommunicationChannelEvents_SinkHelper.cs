/*
 * Receives the source's channel callbacks and forwards each one to the matching delegate field,
 * doing nothing when that field is null. The event provider creates one instance per subscription
 * and sets exactly one delegate field, plus m_dwCookie from Advise, which it later uses to
 * Unadvise. An instance therefore forwards one kind of callback and silently drops the other
 * seven.
 */
namespace CrystalAnalysisCommLayerLib
{
    /// <summary>
    /// Hidden in type libraries and given no generated class interface, so COM reaches it through
    /// the _ISACommunicationChannelEvents interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISACommunicationChannelEvents_SinkHelper : _ISACommunicationChannelEvents
    {
        public _ISACommunicationChannelEvents_OnStartingEventHandler m_OnStartingDelegate;

        public _ISACommunicationChannelEvents_OnStartedEventHandler m_OnStartedDelegate;

        public _ISACommunicationChannelEvents_OnStoppingEventHandler m_OnStoppingDelegate;

        public _ISACommunicationChannelEvents_OnStoppedEventHandler m_OnStoppedDelegate;

        public _ISACommunicationChannelEvents_OnAbortingEventHandler m_OnAbortingDelegate;

        public _ISACommunicationChannelEvents_OnAbortedEventHandler m_OnAbortedDelegate;

        public _ISACommunicationChannelEvents_OnSendingRequestEventHandler m_OnSendingRequestDelegate;

        public _ISACommunicationChannelEvents_OnSentRequestEventHandler m_OnSentRequestDelegate;

        /// <summary>
        /// The cookie returned by Advise for this sink. It is 0 until the provider stores it, and
        /// the provider needs it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The null check lets sinks subscribed for other events receive this call and ignore it.
        /// </summary>
        public void OnStarting(CrystalAnalysisCommLayerLib.ISACommunicationChannel channel)
        {
            if (m_OnStartingDelegate != null)
            {
                m_OnStartingDelegate(channel);
            }
        }

        public void OnStarted(CrystalAnalysisCommLayerLib.ISACommunicationChannel channel)
        {
            if (m_OnStartedDelegate != null)
            {
                m_OnStartedDelegate(channel);
            }
        }

        public void OnStopping(CrystalAnalysisCommLayerLib.ISACommunicationChannel channel)
        {
            if (m_OnStoppingDelegate != null)
            {
                m_OnStoppingDelegate(channel);
            }
        }

        public void OnStopped(CrystalAnalysisCommLayerLib.ISACommunicationChannel channel)
        {
            if (m_OnStoppedDelegate != null)
            {
                m_OnStoppedDelegate(channel);
            }
        }

        public void OnAborting(CrystalAnalysisCommLayerLib.ISACommunicationChannel channel)
        {
            if (m_OnAbortingDelegate != null)
            {
                m_OnAbortingDelegate(channel);
            }
        }

        public void OnAborted(CrystalAnalysisCommLayerLib.ISACommunicationChannel channel)
        {
            if (m_OnAbortedDelegate != null)
            {
                m_OnAbortedDelegate(channel);
            }
        }

        /// <summary>
        /// requestId is passed to the handler unchanged.
        /// </summary>
        public void OnSendingRequest(CrystalAnalysisCommLayerLib.ISACommunicationChannel channel, int requestId)
        {
            if (m_OnSendingRequestDelegate != null)
            {
                m_OnSendingRequestDelegate(channel, requestId);
            }
        }

        /// <summary>
        /// All three arguments are passed through unchanged; resultInfo is not inspected here.
        /// </summary>
        public void OnSentRequest(CrystalAnalysisCommLayerLib.ISACommunicationChannel channel, int requestId, CrystalReportsCommonObjectModelLib.ISAResultInfo resultInfo)
        {
            if (m_OnSentRequestDelegate != null)
            {
                m_OnSentRequestDelegate(channel, requestId, resultInfo);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks. Every field starts cleared, and the
        /// provider then fills in one delegate and the cookie.
        /// </summary>
        internal _ISACommunicationChannelEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnStartingDelegate = null;
            m_OnStartedDelegate = null;
            m_OnStoppingDelegate = null;
            m_OnStoppedDelegate = null;
            m_OnAbortingDelegate = null;
            m_OnAbortedDelegate = null;
            m_OnSendingRequestDelegate = null;
            m_OnSentRequestDelegate = null;
        }
    }
}
