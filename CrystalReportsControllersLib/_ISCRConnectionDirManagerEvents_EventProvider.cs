/*
 * Turns .NET delegate subscriptions for six events into COM connection-point subscriptions on the
 * container object given to the constructor. Each add method connects lazily through Init, creates
 * a separate sink helper for the handler, advises the connection point with it, and keeps the
 * returned cookie in the helper. Each remove method finds the first helper holding an equal
 * delegate for its event, unadvises it by cookie, and releases the connection point once the last
 * helper is gone. All twelve accessors share the connection point and the helper list and lock on
 * the instance.
 */
namespace CrystalReportsControllersLib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _ISCRConnectionDirManagerEvents_EventProvider : _ISCRConnectionDirManagerEvents_Event, IDisposable
    {
        // Private instance variables.
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per successful add, across all six events, each carrying the cookie
        /// needed to unadvise it. Null before the first add and again after the last helper is
        /// removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs and again after the last removal releases it; the add methods test
        /// this field to decide whether to connect.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        // Helper method to Init all connection point related variables.
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            // Identifier of the outgoing event interface to look up on the container; every sink
            // helper passed to Advise is connected through the point found with it.
            Guid tmpEventGuid = new Guid(0x624CD5C3, 0x5C0F, 0x11d3, 0x9d, 0x99, 0x00, 0x90, 0x27, 0x41, 0xee, 0x80);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // A fresh list is made on every Init, so helpers from before a release are never
            // reused.
            m_aEventSinkHelpers = new ArrayList();
        }

        // OnDirectoryStructureChanged event
        public void add_OnDirectoryStructureChanged(_ISCRConnectionDirManagerEvents_OnDirectoryStructureChangedEventHandler handler)
        {
            // Locks the provider instance so adds and removes of any event cannot interleave on
            // the shared connection point and list.
            lock(this)
            {
                // Runs Init on the first subscription and again after a removal has released the
                // connection point.
                if (m_ConnectionPoint == null)
                    Init();

                // Each handler gets its own helper and its own Advise, even for the same event.
                // For example, two handlers on this event plus one on OnTablesFetched give three
                // helpers with three cookies, and only one delegate field is set in each helper.
                _ISCRConnectionDirManagerEvents_SinkHelper sinkHelper = new _ISCRConnectionDirManagerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only way the remove method can later unadvise this particular
                // helper.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDirectoryStructureChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Does nothing if no handler was ever added, if all were removed, or if no helper holds an
        /// equal delegate. Only the first match is removed, so a handler added twice needs two
        /// removes.
        /// </summary>
        public void remove_OnDirectoryStructureChanged(_ISCRConnectionDirManagerEvents_OnDirectoryStructureChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read before RemoveAt, which is what the release test below
                    // relies on.
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    _ISCRConnectionDirManagerEvents_SinkHelper sinkHelper;
                    for (int i = 0; i < numEventSinkHelpers; i++)
                    {
                        sinkHelper = (_ISCRConnectionDirManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test skips helpers created for other events, whose field for
                        // this event is still unset.
                        if ((sinkHelper.m_OnDirectoryStructureChangedDelegate != null) && (sinkHelper.m_OnDirectoryStructureChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Because the count predates the removal, a value of 1 means the list
                            // is now empty. With one helper, 1 <= 1 releases the connection point;
                            // with two, 2 > 1 keeps it for the remaining helper.
                            if (numEventSinkHelpers <= 1)
                            {
                                // After release both fields are null, so the next add calls Init,
                                // looks up the connection point again and starts a new list.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Stops after one removal; the loop bound is the old count, so
                            // continuing over the shortened list could index past its end.
                            break;
                        }
                    }
                }
            }
        }

        // OnDirectoryItemStructureChanged event
        public void add_OnDirectoryItemStructureChanged(_ISCRConnectionDirManagerEvents_OnDirectoryItemStructureChangedEventHandler handler)
        {
            // Same locking and lazy Init as add_OnDirectoryStructureChanged; only the delegate
            // field set on the new helper differs.
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _ISCRConnectionDirManagerEvents_SinkHelper sinkHelper = new _ISCRConnectionDirManagerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is set, so the helper forwards just this event to the handler.
                sinkHelper.m_OnDirectoryItemStructureChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same search, unadvise and release-on-last steps as remove_OnDirectoryStructureChanged,
        /// matching on the item-structure delegate field.
        /// </summary>
        public void remove_OnDirectoryItemStructureChanged(_ISCRConnectionDirManagerEvents_OnDirectoryItemStructureChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    _ISCRConnectionDirManagerEvents_SinkHelper sinkHelper;
                    for (int i = 0; i < numEventSinkHelpers; i++)
                    {
                        sinkHelper = (_ISCRConnectionDirManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnDirectoryItemStructureChangedDelegate != null) && (sinkHelper.m_OnDirectoryItemStructureChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Count predates RemoveAt, so this releases only when the removed
                            // helper was the last one of any event.
                            if (numEventSinkHelpers <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // OnConnectionDirectoryFetched event
        public void add_OnConnectionDirectoryFetched(_ISCRConnectionDirManagerEvents_OnConnectionDirectoryFetchedEventHandler handler)
        {
            // Same lock, lazy Init and one-helper-per-handler pattern as the other add methods.
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _ISCRConnectionDirManagerEvents_SinkHelper sinkHelper = new _ISCRConnectionDirManagerEvents_SinkHelper();
                int cookie = 0;
                // A separate Advise per handler; the returned cookie is stored on the next line
                // for the matching remove.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnConnectionDirectoryFetchedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matches on the directory-fetched delegate field; an unknown handler or an empty provider
        /// leaves state unchanged.
        /// </summary>
        public void remove_OnConnectionDirectoryFetched(_ISCRConnectionDirManagerEvents_OnConnectionDirectoryFetchedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    _ISCRConnectionDirManagerEvents_SinkHelper sinkHelper;
                    for (int i = 0; i < numEventSinkHelpers; i++)
                    {
                        sinkHelper = (_ISCRConnectionDirManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnConnectionDirectoryFetchedDelegate != null) && (sinkHelper.m_OnConnectionDirectoryFetchedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Releases the shared connection point only when this was the final
                            // helper in the list.
                            if (numEventSinkHelpers <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // OnDirectoryItemChildrenFetched event
        public void add_OnDirectoryItemChildrenFetched(_ISCRConnectionDirManagerEvents_OnDirectoryItemChildrenFetchedEventHandler handler)
        {
            // Shares the connection point and helper list with the other five events, hence the
            // same lock.
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _ISCRConnectionDirManagerEvents_SinkHelper sinkHelper = new _ISCRConnectionDirManagerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set, so remove_OnDirectoryItemChildrenFetched finds
                // this helper and the other remove methods skip it.
                sinkHelper.m_OnDirectoryItemChildrenFetchedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes at most one helper per call, the first whose children-fetched delegate equals
        /// the handler.
        /// </summary>
        public void remove_OnDirectoryItemChildrenFetched(_ISCRConnectionDirManagerEvents_OnDirectoryItemChildrenFetchedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    _ISCRConnectionDirManagerEvents_SinkHelper sinkHelper;
                    for (int i = 0; i < numEventSinkHelpers; i++)
                    {
                        sinkHelper = (_ISCRConnectionDirManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnDirectoryItemChildrenFetchedDelegate != null) && (sinkHelper.m_OnDirectoryItemChildrenFetchedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // With the pre-removal count at 1, the list is now empty and the
                            // connection point is given up.
                            if (numEventSinkHelpers <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // OnTableFieldsFetched event
        public void add_OnTableFieldsFetched(_ISCRConnectionDirManagerEvents_OnTableFieldsFetchedEventHandler handler)
        {
            // Same locking and lazy connection as the other add methods.
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _ISCRConnectionDirManagerEvents_SinkHelper sinkHelper = new _ISCRConnectionDirManagerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Each helper carries exactly one handler, stored in the field for this event.
                sinkHelper.m_OnTableFieldsFetchedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matches on the table-fields delegate field; other helpers are skipped by the null test.
        /// </summary>
        public void remove_OnTableFieldsFetched(_ISCRConnectionDirManagerEvents_OnTableFieldsFetchedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    _ISCRConnectionDirManagerEvents_SinkHelper sinkHelper;
                    for (int i = 0; i < numEventSinkHelpers; i++)
                    {
                        sinkHelper = (_ISCRConnectionDirManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnTableFieldsFetchedDelegate != null) && (sinkHelper.m_OnTableFieldsFetchedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Release happens only when the count read before RemoveAt was 1.
                            if (numEventSinkHelpers <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // OnTablesFetched event
        public void add_OnTablesFetched(_ISCRConnectionDirManagerEvents_OnTablesFetchedEventHandler handler)
        {
            // Last of the six add methods; same sequence of lock, lazy Init, Advise and storing
            // the cookie.
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _ISCRConnectionDirManagerEvents_SinkHelper sinkHelper = new _ISCRConnectionDirManagerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate is set; the helper's other event fields stay null.
                sinkHelper.m_OnTablesFetchedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same one-match removal as the other remove methods, keyed on the tables-fetched
        /// delegate.
        /// </summary>
        public void remove_OnTablesFetched(_ISCRConnectionDirManagerEvents_OnTablesFetchedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    _ISCRConnectionDirManagerEvents_SinkHelper sinkHelper;
                    for (int i = 0; i < numEventSinkHelpers; i++)
                    {
                        sinkHelper = (_ISCRConnectionDirManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnTablesFetchedDelegate != null) && (sinkHelper.m_OnTablesFetchedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Count predates RemoveAt, so a value of 1 means this removal emptied
                            // the list.
                            if (numEventSinkHelpers <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Constructor.
        public _ISCRConnectionDirManagerEvents_EventProvider(Object container)
        {
            // The cast throws InvalidCastException if the object is not a connection point
            // container. No connection is made here; that waits for the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        // From IDisposable
        public void Dispose()
        {
            // Runs Finalize directly so its work happens during Dispose; the GC.SuppressFinalize
            // call after it keeps the garbage collector from finalizing this object again.
            Finalize();

            // SuppressFinalize used to avoid having implement a protected Dispose(bool disposing) method. 
            GC.SuppressFinalize(this);
        }
    }
}
