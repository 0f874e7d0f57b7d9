/*
 * Supplies the teardown and the explicit event accessors of the connection-directory event
 * provider. Each of the six events forwards its add and remove to the provider's add_ and remove_
 * methods. Finalize walks the list of sink helpers, unadvises every cookie and drops the
 * connection point. Because Finalize takes lock(this), it waits for any other code that holds the
 * instance's monitor.
 */
namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _ISCRConnectionDirManagerEvents_EventProvider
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
                // If an Unadvise or the release throws, the catch swallows the exception. The
                // remaining cookies are then left advised, and the fields keep their values.
                try
                {
                    // After one complete run clears this field, later calls skip the whole block,
                    // so Finalize can be called more than once.
                    if (m_ConnectionPoint != null)
                    {
                        // The loop only reads the list and never changes it, so reading Count once
                        // before the loop is enough.
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _ISCRConnectionDirManagerEvents_SinkHelper helper = (_ISCRConnectionDirManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The release comes only after every cookie is unadvised, because each
                        // Unadvise is called through this connection point.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Clearing both fields is what makes a later call skip the block above.
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// These are explicit interface events, so subscribers reach them only through the events
        /// interface. Each accessor forwards to the matching add_ or remove_ method unchanged.
        /// </summary>
        event _ISCRConnectionDirManagerEvents_OnDirectoryStructureChangedEventHandler _ISCRConnectionDirManagerEvents_Event.OnDirectoryStructureChanged
        {
            add { add_OnDirectoryStructureChanged(value); }
            remove { remove_OnDirectoryStructureChanged(value); }
        }

        event _ISCRConnectionDirManagerEvents_OnDirectoryItemStructureChangedEventHandler _ISCRConnectionDirManagerEvents_Event.OnDirectoryItemStructureChanged
        {
            add { add_OnDirectoryItemStructureChanged(value); }
            remove { remove_OnDirectoryItemStructureChanged(value); }
        }

        event _ISCRConnectionDirManagerEvents_OnConnectionDirectoryFetchedEventHandler _ISCRConnectionDirManagerEvents_Event.OnConnectionDirectoryFetched
        {
            add { add_OnConnectionDirectoryFetched(value); }
            remove { remove_OnConnectionDirectoryFetched(value); }
        }

        event _ISCRConnectionDirManagerEvents_OnDirectoryItemChildrenFetchedEventHandler _ISCRConnectionDirManagerEvents_Event.OnDirectoryItemChildrenFetched
        {
            add { add_OnDirectoryItemChildrenFetched(value); }
            remove { remove_OnDirectoryItemChildrenFetched(value); }
        }

        event _ISCRConnectionDirManagerEvents_OnTableFieldsFetchedEventHandler _ISCRConnectionDirManagerEvents_Event.OnTableFieldsFetched
        {
            add { add_OnTableFieldsFetched(value); }
            remove { remove_OnTableFieldsFetched(value); }
        }

        event _ISCRConnectionDirManagerEvents_OnTablesFetchedEventHandler _ISCRConnectionDirManagerEvents_Event.OnTablesFetched
        {
            add { add_OnTablesFetched(value); }
            remove { remove_OnTablesFetched(value); }
        }
    }
}
