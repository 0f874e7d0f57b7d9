/*
 * Holds the cleanup half of the remote-agent event provider and the explicit implementations of
 * its six interface events. Each interface event forwards to the matching public add_ or remove_
 * method. Subscriptions made through _ISARemoteAgentEvents_Event therefore take the same locked
 * path that creates, records and releases connection-point sinks, and Finalize undoes all of it.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
	internal sealed partial class _ISARemoteAgentEvents_EventProvider
	{
		/// <summary>
		/// Cleanup for Dispose: under the lock, when a connection point is held, every helper's
		/// cookie is unadvised and the connection point is released. A failure there is swallowed.
		/// </summary>
		public void Finalize()
		{
			// The lock is taken outside the try, so a swallowed exception still leaves the lock
			// through the normal end of the lock block.
			lock(this)
			{
				try
				{
					// The connection point is null before the first add and after the last remove,
					// and then there is nothing to undo.
					if (m_ConnectionPoint != null)
					{
						Int32 count = m_aEventSinkHelpers.Count;
						for (Int32 index = 0; index < count; index++)
						{
							_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = (_ISARemoteAgentEvents_SinkHelper) m_aEventSinkHelpers[index];
							// If an Unadvise throws, the loop stops at that helper and the fields
							// keep their values, so later helpers stay advised.
							m_ConnectionPoint.Unadvise(_ISARemoteAgentEvents_SinkHelper.m_dwCookie);
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						// Clearing both fields makes later remove_ calls return at once and makes
						// the next add_ call run Init again.
						m_aEventSinkHelpers = null;
					}
				}
				catch (Exception)
				{
				}
			}
		}

		event _ISARemoteAgentEvents_OnRollbackStartingEventHandler _ISARemoteAgentEvents_Event.OnRollbackStarting
		{
			add { add_OnRollbackStarting(value); }
			remove { remove_OnRollbackStarting(value); }
		}

		event _ISARemoteAgentEvents_OnRollbackEndedEventHandler _ISARemoteAgentEvents_Event.OnRollbackEnded
		{
			add { add_OnRollbackEnded(value); }
			remove { remove_OnRollbackEnded(value); }
		}

		event _ISARemoteAgentEvents_OnActionsFlushingEventHandler _ISARemoteAgentEvents_Event.OnActionsFlushing
		{
			add { add_OnActionsFlushing(value); }
			remove { remove_OnActionsFlushing(value); }
		}

		event _ISARemoteAgentEvents_OnActionsFlushedEventHandler _ISARemoteAgentEvents_Event.OnActionsFlushed
		{
			add { add_OnActionsFlushed(value); }
			remove { remove_OnActionsFlushed(value); }
		}

		event _ISARemoteAgentEvents_OnTransactionBeginningEventHandler _ISARemoteAgentEvents_Event.OnTransactionBeginning
		{
			add { add_OnTransactionBeginning(value); }
			remove { remove_OnTransactionBeginning(value); }
		}

		event _ISARemoteAgentEvents_OnTransactionEndedEventHandler _ISARemoteAgentEvents_Event.OnTransactionEnded
		{
			add { add_OnTransactionEnded(value); }
			remove { remove_OnTransactionEnded(value); }
		}
	}
}
