/*
 * Ends the COM event subscriptions of the database controller events provider. It also maps the
 * eleven events of _ISCRDatabaseControllerEvents_Event onto the provider's own add_ and remove_
 * methods. Finalize walks the sink helper list and unadvises each helper's cookie on the shared
 * connection point. It then releases that point, all while holding a lock on the instance. The
 * explicit event members hold no state of their own.
 */
namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _ISCRDatabaseControllerEvents_EventProvider
    {
        /// <summary>
        /// The cleanup that Dispose runs: under the lock, when a connection point is held, every
        /// sink helper's cookie is unadvised and the connection point is released. A failure there
        /// is swallowed.
        /// </summary>
        public void Finalize()
        {
            // The lock covers the whole teardown, so other code that also locks this instance
            // cannot change the list between reading the count and releasing the connection point.
            lock (this)
            {
                try
                {
                    // With no connection point held the method does nothing, so calling it again
                    // after a completed teardown has no effect.
                    if (m_ConnectionPoint != null)
                    {
                        // The count is read once before the loop. With three helpers there are
                        // three Unadvise calls, one per cookie, and then a single release.
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            // Every list entry must be this sink helper type. Any other type
                            // throws InvalidCastException here, and the empty catch absorbs it,
                            // which ends the loop with both fields still set.
                            _ISCRDatabaseControllerEvents_SinkHelper helper = (_ISCRDatabaseControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The release comes only after every cookie is unadvised, because Unadvise
                        // needs the live connection point.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Once both fields are cleared, the provider holds no reference to the
                        // connection point or to its helpers.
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
        /// name, so subscribing through the interface and calling add_OnChanged directly take the
        /// same path.
        /// </summary>
        event _ISCRDatabaseControllerEvents_OnChangedEventHandler _ISCRDatabaseControllerEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event _ISCRDatabaseControllerEvents_OnAddedEventHandler _ISCRDatabaseControllerEvents_Event.OnAdded
        {
            add { add_OnAdded(value); }
            remove { remove_OnAdded(value); }
        }

        event _ISCRDatabaseControllerEvents_OnRemovedEventHandler _ISCRDatabaseControllerEvents_Event.OnRemoved
        {
            add { add_OnRemoved(value); }
            remove { remove_OnRemoved(value); }
        }

        event _ISCRDatabaseControllerEvents_OnChangingEventHandler _ISCRDatabaseControllerEvents_Event.OnChanging
        {
            add { add_OnChanging(value); }
            remove { remove_OnChanging(value); }
        }

        event _ISCRDatabaseControllerEvents_OnAddingEventHandler _ISCRDatabaseControllerEvents_Event.OnAdding
        {
            add { add_OnAdding(value); }
            remove { remove_OnAdding(value); }
        }

        event _ISCRDatabaseControllerEvents_OnRemovingEventHandler _ISCRDatabaseControllerEvents_Event.OnRemoving
        {
            add { add_OnRemoving(value); }
            remove { remove_OnRemoving(value); }
        }

        event _ISCRDatabaseControllerEvents_OnBeginTransactionEventHandler _ISCRDatabaseControllerEvents_Event.OnBeginTransaction
        {
            add { add_OnBeginTransaction(value); }
            remove { remove_OnBeginTransaction(value); }
        }

        event _ISCRDatabaseControllerEvents_OnEndTransactionEventHandler _ISCRDatabaseControllerEvents_Event.OnEndTransaction
        {
            add { add_OnEndTransaction(value); }
            remove { remove_OnEndTransaction(value); }
        }

        event _ISCRDatabaseControllerEvents_OnAliasChangedEventHandler _ISCRDatabaseControllerEvents_Event.OnAliasChanged
        {
            add { add_OnAliasChanged(value); }
            remove { remove_OnAliasChanged(value); }
        }

        event _ISCRDatabaseControllerEvents_OnDataSourceChangingEventHandler _ISCRDatabaseControllerEvents_Event.OnDataSourceChanging
        {
            add { add_OnDataSourceChanging(value); }
            remove { remove_OnDataSourceChanging(value); }
        }

        event _ISCRDatabaseControllerEvents_OnDataSourceChangedEventHandler _ISCRDatabaseControllerEvents_Event.OnDataSourceChanged
        {
            add { add_OnDataSourceChanged(value); }
            remove { remove_OnDataSourceChanged(value); }
        }
    }
}
