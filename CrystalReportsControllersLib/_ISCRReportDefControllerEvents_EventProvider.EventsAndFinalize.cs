/*
 * Ends the report definition controller events subscriptions and exposes the four events of
 * _ISCRReportDefControllerEvents_Event by forwarding them to the provider's add_ and remove_
 * methods. Finalize holds a lock on the instance while it unadvises every sink helper's cookie. It
 * then releases the shared connection point and sets both fields to null.
 */
namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _ISCRReportDefControllerEvents_EventProvider
    {
        /// <summary>
        /// The cleanup that Dispose runs: under the lock, when a connection point is held, every
        /// sink helper's cookie is unadvised and the connection point is released. A failure there
        /// is swallowed.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                try
                {
                    // Teardown runs only while a connection point is held; otherwise the method
                    // does nothing.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            // Each helper carries its own cookie in m_dwCookie, so one Unadvise
                            // per helper ends that helper's subscription.
                            _ISCRReportDefControllerEvents_SinkHelper helper = (_ISCRReportDefControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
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

        event _ISCRReportDefControllerEvents_OnChangedEventHandler _ISCRReportDefControllerEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event _ISCRReportDefControllerEvents_OnAddedEventHandler _ISCRReportDefControllerEvents_Event.OnAdded
        {
            add { add_OnAdded(value); }
            remove { remove_OnAdded(value); }
        }

        event _ISCRReportDefControllerEvents_OnRemovedEventHandler _ISCRReportDefControllerEvents_Event.OnRemoved
        {
            add { add_OnRemoved(value); }
            remove { remove_OnRemoved(value); }
        }

        /// <summary>
        /// Like the other three events, OnObjectBoundChanged only forwards its handler to the
        /// method pair of its name.
        /// </summary>
        event _ISCRReportDefControllerEvents_OnObjectBoundChangedEventHandler _ISCRReportDefControllerEvents_Event.OnObjectBoundChanged
        {
            add { add_OnObjectBoundChanged(value); }
            remove { remove_OnObjectBoundChanged(value); }
        }
    }
}
