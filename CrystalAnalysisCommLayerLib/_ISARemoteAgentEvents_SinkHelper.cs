/*
 * Forwards six remote-agent callbacks to delegate fields, each method calling its delegate only
 * when it is set and otherwise doing nothing. It follows the same layout as the channel sink:
 * public delegate fields, a connection cookie in m_dwCookie, and an internal constructor that
 * clears them all.
 */
using CrystalReportsCommonObjectModelLib;

namespace CrystalAnalysisCommLayerLib
{
    /// <summary>
    /// No class interface is generated, and the type is hidden in type libraries, so COM sees it
    /// through _ISARemoteAgentEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ISARemoteAgentEvents_SinkHelper : _ISARemoteAgentEvents
    {
        public _ISARemoteAgentEvents_OnRollbackStartingEventHandler m_OnRollbackStartingDelegate;

        public _ISARemoteAgentEvents_OnRollbackEndedEventHandler m_OnRollbackEndedDelegate;

        public _ISARemoteAgentEvents_OnActionsFlushingEventHandler m_OnActionsFlushingDelegate;

        public _ISARemoteAgentEvents_OnActionsFlushedEventHandler m_OnActionsFlushedDelegate;

        public _ISARemoteAgentEvents_OnTransactionBeginningEventHandler m_OnTransactionBeginningDelegate;

        public _ISARemoteAgentEvents_OnTransactionEndedEventHandler m_OnTransactionEndedDelegate;

        /// <summary>
        /// Holds the connection cookie for this sink; the constructor sets it to 0.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The two parameterless callbacks simply invoke their delegates; an unset delegate turns
        /// the call into a no-op.
        /// </summary>
        public void OnRollbackStarting()
        {
            if (m_OnRollbackStartingDelegate != null)
            {
                m_OnRollbackStartingDelegate();
            }
        }

        /// <summary>
        /// resultInfo reaches the handler unchanged.
        /// </summary>
        public void OnRollbackEnded(ISAResultInfo resultInfo)
        {
            if (m_OnRollbackEndedDelegate != null)
            {
                m_OnRollbackEndedDelegate(resultInfo);
            }
        }

        public void OnActionsFlushing()
        {
            if (m_OnActionsFlushingDelegate != null)
            {
                m_OnActionsFlushingDelegate();
            }
        }

        public void OnActionsFlushed(ISAResultInfo resultInfo)
        {
            if (m_OnActionsFlushedDelegate != null)
            {
                m_OnActionsFlushedDelegate(resultInfo);
            }
        }

        /// <summary>
        /// transactionId reaches the handler unchanged; OnTransactionEnded below does the same.
        /// </summary>
        public void OnTransactionBeginning(int transactionId)
        {
            if (m_OnTransactionBeginningDelegate != null)
            {
                m_OnTransactionBeginningDelegate(transactionId);
            }
        }

        public void OnTransactionEnded(int transactionId)
        {
            if (m_OnTransactionEndedDelegate != null)
            {
                m_OnTransactionEndedDelegate(transactionId);
            }
        }

        /// <summary>
        /// Internal, so only this assembly can create it. Every delegate starts null, so callbacks
        /// do nothing until a field is assigned.
        /// </summary>
        internal _ISARemoteAgentEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnRollbackStartingDelegate = null;
            m_OnRollbackEndedDelegate = null;
            m_OnActionsFlushingDelegate = null;
            m_OnActionsFlushedDelegate = null;
            m_OnTransactionBeginningDelegate = null;
            m_OnTransactionEndedDelegate = null;
        }
    }
}
