/*
 * Ends the COM subscriptions of the report definition controller 2 events provider. It also routes
 * the eight events of _ISCRReportDefController2Events_Event to the provider's public add_ and
 * remove_ methods. Finalize unadvises the cookie of every listed sink helper on the shared
 * connection point, then releases that point and clears both fields. All of this runs while
 * holding a lock on the instance.
 */
namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _ISCRReportDefController2Events_EventProvider
    {
        /// <summary>
        /// The cleanup that Dispose runs: under the lock, when a connection point is held, every
        /// sink helper's cookie is unadvised and the connection point is released. A failure there
        /// is swallowed.
        /// </summary>
        public void Finalize()
        {
            // Holding the lock for the whole teardown stops other code that locks this instance
            // from changing the list mid-loop.
            lock (this)
            {
                try
                {
                    // With no connection point held, the method returns without touching the list,
                    // so calling it again does nothing.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            // A list entry of any other type throws here. The empty catch swallows
                            // the exception, and both fields keep their values.
                            _ISCRReportDefController2Events_SinkHelper helper = (_ISCRReportDefController2Events_SinkHelper)m_aEventSinkHelpers[i];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The connection point is released once, after the loop, whatever the
                        // number of helpers. Two helpers mean two Unadvise calls and one release.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Each accessor pair passes the handler straight to the public method of the same event
        /// name, so subscriptions made through the interface and made directly share one path.
        /// </summary>
        event _ISCRReportDefController2Events_OnChangedEventHandler _ISCRReportDefController2Events_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event _ISCRReportDefController2Events_OnAddedEventHandler _ISCRReportDefController2Events_Event.OnAdded
        {
            add { add_OnAdded(value); }
            remove { remove_OnAdded(value); }
        }

        event _ISCRReportDefController2Events_OnRemovedEventHandler _ISCRReportDefController2Events_Event.OnRemoved
        {
            add { add_OnRemoved(value); }
            remove { remove_OnRemoved(value); }
        }

        event _ISCRReportDefController2Events_OnChangingEventHandler _ISCRReportDefController2Events_Event.OnChanging
        {
            add { add_OnChanging(value); }
            remove { remove_OnChanging(value); }
        }

        event _ISCRReportDefController2Events_OnAddingEventHandler _ISCRReportDefController2Events_Event.OnAdding
        {
            add { add_OnAdding(value); }
            remove { remove_OnAdding(value); }
        }

        event _ISCRReportDefController2Events_OnRemovingEventHandler _ISCRReportDefController2Events_Event.OnRemoving
        {
            add { add_OnRemoving(value); }
            remove { remove_OnRemoving(value); }
        }

        /// <summary>
        /// The transaction events are wired the same way as the change events above.
        /// </summary>
        event _ISCRReportDefController2Events_OnBeginTransactionEventHandler _ISCRReportDefController2Events_Event.OnBeginTransaction
        {
            add { add_OnBeginTransaction(value); }
            remove { remove_OnBeginTransaction(value); }
        }

        event _ISCRReportDefController2Events_OnEndTransactionEventHandler _ISCRReportDefController2Events_Event.OnEndTransaction
        {
            add { add_OnEndTransaction(value); }
            remove { remove_OnEndTransaction(value); }
        }
    }
}
