/*
 * Finishes the event provider with its teardown and with the explicit event interface. Each of the
 * seven events' add and remove accessors forwards to the matching public add_ or remove_ method,
 * so callers that use the interface type go through the same locked connection-point logic.
 * Teardown takes the same instance monitor as those methods, so it cannot run in the middle of an
 * add or remove.
 */
namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _ISCRRowsetControllerEvents_EventProvider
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
                    // A null connection point means no handler is attached: none was ever added,
                    // the last one was removed, or teardown already ran. In that case nothing is
                    // done, so a second call has no effect.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _ISCRRowsetControllerEvents_SinkHelper helper = (_ISCRRowsetControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Each helper is unadvised with the cookie stored when it was advised.
                            // If one Unadvise throws, the loop stops and the catch swallows the
                            // exception, so the release below does not run and the list stays in
                            // place.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        // Nulling both fields returns the provider to its initial state. A later
                        // add_ call then runs Init again and looks up the connection point anew.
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
        /// This is an explicit interface implementation, so the event is reachable only through the
        /// interface type.
        /// </summary>
        event _ISCRRowsetControllerEvents_OnRowsetChangedEventHandler _ISCRRowsetControllerEvents_Event.OnRowsetChanged
        {
            add { add_OnRowsetChanged(value); }
            remove { remove_OnRowsetChanged(value); }
        }

        event _ISCRRowsetControllerEvents_OnRowsetBatchChangedEventHandler _ISCRRowsetControllerEvents_Event.OnRowsetBatchChanged
        {
            add { add_OnRowsetBatchChanged(value); }
            remove { remove_OnRowsetBatchChanged(value); }
        }

        event _ISCRRowsetControllerEvents_OnTotallerChangedEventHandler _ISCRRowsetControllerEvents_Event.OnTotallerChanged
        {
            add { add_OnTotallerChanged(value); }
            remove { remove_OnTotallerChanged(value); }
        }

        event _ISCRRowsetControllerEvents_OnCacheStatusChangedEventHandler _ISCRRowsetControllerEvents_Event.OnCacheStatusChanged
        {
            add { add_OnCacheStatusChanged(value); }
            remove { remove_OnCacheStatusChanged(value); }
        }

        event _ISCRRowsetControllerEvents_OnBrowseValuesChangedEventHandler _ISCRRowsetControllerEvents_Event.OnBrowseValuesChanged
        {
            add { add_OnBrowseValuesChanged(value); }
            remove { remove_OnBrowseValuesChanged(value); }
        }

        event _ISCRRowsetControllerEvents_OnSearchResultChangedEventHandler _ISCRRowsetControllerEvents_Event.OnSearchResultChanged
        {
            add { add_OnSearchResultChanged(value); }
            remove { remove_OnSearchResultChanged(value); }
        }

        event _ISCRRowsetControllerEvents_OnCacheStatusChangingEventHandler _ISCRRowsetControllerEvents_Event.OnCacheStatusChanging
        {
            add { add_OnCacheStatusChanging(value); }
            remove { remove_OnCacheStatusChanging(value); }
        }
    }
}
