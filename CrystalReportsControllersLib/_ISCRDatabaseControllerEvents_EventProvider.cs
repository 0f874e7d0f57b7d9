/*
 * Bridges .NET event subscription to the COM connection-point protocol for the database
 * controller's event interface. The constructor keeps the component's IConnectionPointContainer,
 * and the first add_ call runs Init, which looks up the connection point for the event interface
 * and creates the list of sink helpers. Each add_ method creates a new sink helper, advises it on
 * the connection point, and records the cookie and the one handler it carries. Each remove_ method
 * finds the first helper whose delegate for that event equals the handler and unadvises it by
 * cookie. When that helper was the last one, it releases the connection point, so a later add
 * starts over through Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace CrystalReportsControllersLib
{
    internal sealed partial class _ISCRDatabaseControllerEvents_EventProvider
        : _ISCRDatabaseControllerEvents_Event,
            IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init, which can run again after the
        /// connection point has been released.
        /// </summary>
        private IConnectionPointContainer
            m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per active subscription across all eleven events, in subscription
        /// order. It is null before the first add and again after the last helper is removed. The
        /// remove_ methods test for null, so a remove with no subscriptions does nothing.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add. The add_ methods treat a null value as the signal to call
        /// Init, and the remove_ methods set it back to null after releasing it.
        /// </summary>
        private IConnectionPoint
            m_ConnectionPoint;


        /// <summary>
        /// Called only from the add_ methods inside the lock, and only when m_ConnectionPoint is
        /// null. It replaces the helper list with a new empty one. This loses nothing, because the
        /// list and the connection point are always cleared together.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;

            // The interface ID of the event interface to connect to, built from its 16-byte form.
            Guid iidConnectionPoint = new System.Guid(new byte[] {
                     112, 
                     114, 
                     92, 
                     73, 
                     103, 
                     239, 
                     228, 
                     77, 
                     189, 
                     233, 
                     201, 
                     183, 
                     202, 
                     58, 
                     99, 
                     168
                 });

            // Asks the component for the connection point of that interface. If the component does
            // not support it, a COMException is thrown, and both m_ConnectionPoint and the helper
            // list stay null.
            m_ConnectionPointContainer.FindConnectionPoint(
                ref iidConnectionPoint, out pConnectionPoint);

            m_ConnectionPoint = pConnectionPoint;

            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes a handler that the sink's OnChanged calls with the database type, index and
        /// changed object. Adding the same handler twice creates two helpers and two connections,
        /// so the handler then runs twice per event and needs two removes.
        /// </summary>
        public void add_OnChanged(_ISCRDatabaseControllerEvents_OnChangedEventHandler handler)
        {
            // Locks on the provider itself, so adds and removes for every event run one at a time
            // against each other and against the lazy Init.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Every subscription gets its own helper, even for the same event. The helper's
                // other ten delegates stay null, so it ignores every other event the component
                // raises to it.
                _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                    new _ISCRDatabaseControllerEvents_SinkHelper();

                int dwCookie = 0;

                // Advise registers the helper with the component and returns the cookie needed
                // later for Unadvise. If it throws, the helper is never added to the list, so no
                // remove can find it.
                m_ConnectionPoint.Advise(
                    pEventSinkHelper, out dwCookie);

                pEventSinkHelper.m_dwCookie =
                    dwCookie;
                pEventSinkHelper.m_OnChangedDelegate =
                    handler;

                // Recording the helper keeps it referenced from managed code and lets remove_ find
                // it by its handler.
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first helper, in subscription order, whose
        /// OnChanged delegate equals handler. Delegate equality compares target and method, so a
        /// new delegate built from the same method and object also matches. A handler that was
        /// never added, or a call with no subscriptions, changes nothing.
        /// </summary>
        public void remove_OnChanged(_ISCRDatabaseControllerEvents_OnChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Taken before the removal, so a value above 1 means helpers for any event
                    // remain after this one goes. For example, with one OnChanged helper and one
                    // OnAdded helper, removing the OnChanged handler sees 2 and keeps the
                    // connection point. Removing the OnAdded handler afterwards sees 1 and
                    // releases it.
                    int count = m_aEventSinkHelpers.Count;

                    // Helpers for other events have a null OnChanged delegate and are skipped by
                    // the null test below. The loop reads the live Count, but it breaks right
                    // after RemoveAt, so the shifted indexes are never visited.
                    for (int i = 0; (i < m_aEventSinkHelpers.Count); i++)
                    {
                        _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                            ((_ISCRDatabaseControllerEvents_SinkHelper)(m_aEventSinkHelpers[i]));

                        if (((pEventSinkHelper.m_OnChangedDelegate != null)
                                    && pEventSinkHelper.m_OnChangedDelegate.Equals(
                                        handler)))
                        {
                            // RemoveAt runs before Unadvise, so the helper is already out of the
                            // list even if Unadvise throws.
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Unadvise uses the cookie that Advise returned, so the component
                            // stops calling this helper.
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            else
                            {
                                // This was the only helper, so the connection point is released
                                // and both fields are cleared. The next add_ for any event finds
                                // m_ConnectionPoint null and calls Init again, which fetches a new
                                // connection point and a new list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same subscription steps as add_OnChanged, but stores the handler where the
        /// sink's OnAdded calls it with the database type, index and added object.
        /// </summary>
        public void add_OnAdded(_ISCRDatabaseControllerEvents_OnAddedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                    new _ISCRDatabaseControllerEvents_SinkHelper();

                int dwCookie = 0;

                m_ConnectionPoint.Advise(
                    pEventSinkHelper, out dwCookie);

                pEventSinkHelper.m_dwCookie =
                    dwCookie;
                pEventSinkHelper.m_OnAddedDelegate =
                    handler;

                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
        }

        /// <summary>
        /// Uses the same search-and-release logic as remove_OnChanged, matching on each helper's
        /// OnAdded delegate. The count still covers helpers of every event.
        /// </summary>
        public void remove_OnAdded(_ISCRDatabaseControllerEvents_OnAddedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; (i < m_aEventSinkHelpers.Count); i++)
                    {
                        _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                            ((_ISCRDatabaseControllerEvents_SinkHelper)(m_aEventSinkHelpers[i]));

                        if (((pEventSinkHelper.m_OnAddedDelegate != null)
                                    && pEventSinkHelper.m_OnAddedDelegate.Equals(
                                        handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the handler where the sink's OnRemoved calls it with the database type, index and
        /// removed object. Otherwise it matches the other add_ methods, including the lazy Init.
        /// </summary>
        public void add_OnRemoved(_ISCRDatabaseControllerEvents_OnRemovedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                    new _ISCRDatabaseControllerEvents_SinkHelper();

                int dwCookie = 0;

                m_ConnectionPoint.Advise(
                    pEventSinkHelper, out dwCookie);

                pEventSinkHelper.m_dwCookie =
                    dwCookie;
                pEventSinkHelper.m_OnRemovedDelegate =
                    handler;

                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
        }

        /// <summary>
        /// Only the OnRemoved field is tested, so a helper made by another add_ method is never
        /// removed here.
        /// </summary>
        public void remove_OnRemoved(_ISCRDatabaseControllerEvents_OnRemovedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; (i < m_aEventSinkHelpers.Count); i++)
                    {
                        _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                            ((_ISCRDatabaseControllerEvents_SinkHelper)(m_aEventSinkHelpers[i]));

                        if (((pEventSinkHelper.m_OnRemovedDelegate != null)
                                    && pEventSinkHelper.m_OnRemovedDelegate.Equals(
                                        handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The sink's OnChanging passes ErrorCode and ErrorInfo to this handler as out arguments,
        /// so whatever the handler assigns is what the component receives back.
        /// </summary>
        public void add_OnChanging(_ISCRDatabaseControllerEvents_OnChangingEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                    new _ISCRDatabaseControllerEvents_SinkHelper();

                int dwCookie = 0;

                m_ConnectionPoint.Advise(
                    pEventSinkHelper, out dwCookie);

                pEventSinkHelper.m_dwCookie =
                    dwCookie;
                pEventSinkHelper.m_OnChangingDelegate =
                    handler;

                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
        }

        /// <summary>
        /// Removing the last OnChanging handler while helpers for other events remain leaves the
        /// connection point in place. Only the removal that empties the list releases it.
        /// </summary>
        public void remove_OnChanging(_ISCRDatabaseControllerEvents_OnChangingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; (i < m_aEventSinkHelpers.Count); i++)
                    {
                        _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                            ((_ISCRDatabaseControllerEvents_SinkHelper)(m_aEventSinkHelpers[i]));

                        if (((pEventSinkHelper.m_OnChangingDelegate != null)
                                    && pEventSinkHelper.m_OnChangingDelegate.Equals(
                                        handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The sink's OnAdding hands ErrorCode and ErrorInfo to this handler as out arguments, so
        /// its assignments go back to the component.
        /// </summary>
        public void add_OnAdding(_ISCRDatabaseControllerEvents_OnAddingEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                    new _ISCRDatabaseControllerEvents_SinkHelper();

                int dwCookie = 0;

                m_ConnectionPoint.Advise(
                    pEventSinkHelper, out dwCookie);

                pEventSinkHelper.m_dwCookie =
                    dwCookie;
                pEventSinkHelper.m_OnAddingDelegate =
                    handler;

                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
        }

        /// <summary>
        /// Tests the OnAdding delegate with the same logic as the other remove_ methods. If two
        /// helpers hold equal OnAdding handlers, one call removes only the earlier one.
        /// </summary>
        public void remove_OnAdding(_ISCRDatabaseControllerEvents_OnAddingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; (i < m_aEventSinkHelpers.Count); i++)
                    {
                        _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                            ((_ISCRDatabaseControllerEvents_SinkHelper)(m_aEventSinkHelpers[i]));

                        if (((pEventSinkHelper.m_OnAddingDelegate != null)
                                    && pEventSinkHelper.m_OnAddingDelegate.Equals(
                                        handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The sink's OnRemoving passes the database type, index and object to remove to this
        /// handler, and passes ErrorCode and ErrorInfo as out arguments.
        /// </summary>
        public void add_OnRemoving(_ISCRDatabaseControllerEvents_OnRemovingEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                    new _ISCRDatabaseControllerEvents_SinkHelper();

                int dwCookie = 0;

                m_ConnectionPoint.Advise(
                    pEventSinkHelper, out dwCookie);

                pEventSinkHelper.m_dwCookie =
                    dwCookie;
                pEventSinkHelper.m_OnRemovingDelegate =
                    handler;

                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
        }

        /// <summary>
        /// Tests the OnRemoving delegate. The null test before Equals skips helpers from other add_
        /// methods, whose OnRemoving field is null.
        /// </summary>
        public void remove_OnRemoving(_ISCRDatabaseControllerEvents_OnRemovingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; (i < m_aEventSinkHelpers.Count); i++)
                    {
                        _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                            ((_ISCRDatabaseControllerEvents_SinkHelper)(m_aEventSinkHelpers[i]));

                        if (((pEventSinkHelper.m_OnRemovingDelegate != null)
                                    && pEventSinkHelper.m_OnRemovingDelegate.Equals(
                                        handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The sink calls this handler with no arguments when the component raises
        /// OnBeginTransaction.
        /// </summary>
        public void add_OnBeginTransaction(_ISCRDatabaseControllerEvents_OnBeginTransactionEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                    new _ISCRDatabaseControllerEvents_SinkHelper();

                int dwCookie = 0;

                m_ConnectionPoint.Advise(
                    pEventSinkHelper, out dwCookie);

                pEventSinkHelper.m_dwCookie =
                    dwCookie;
                pEventSinkHelper.m_OnBeginTransactionDelegate =
                    handler;

                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
        }

        /// <summary>
        /// Uses the same search and release as the other remove_ methods, keyed on the
        /// OnBeginTransaction delegate.
        /// </summary>
        public void remove_OnBeginTransaction(_ISCRDatabaseControllerEvents_OnBeginTransactionEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; (i < m_aEventSinkHelpers.Count); i++)
                    {
                        _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                            ((_ISCRDatabaseControllerEvents_SinkHelper)(m_aEventSinkHelpers[i]));

                        if (((pEventSinkHelper.m_OnBeginTransactionDelegate != null)
                                    && pEventSinkHelper.m_OnBeginTransactionDelegate.Equals(
                                        handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a parameterless handler, which the sink's OnEndTransaction invokes.
        /// </summary>
        public void add_OnEndTransaction(_ISCRDatabaseControllerEvents_OnEndTransactionEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                    new _ISCRDatabaseControllerEvents_SinkHelper();

                int dwCookie = 0;

                m_ConnectionPoint.Advise(
                    pEventSinkHelper, out dwCookie);

                pEventSinkHelper.m_dwCookie =
                    dwCookie;
                pEventSinkHelper.m_OnEndTransactionDelegate =
                    handler;

                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
        }

        /// <summary>
        /// Keyed on the OnEndTransaction delegate. When this removes the last helper of any kind,
        /// the connection point is released and the fields are cleared, as in remove_OnChanged.
        /// </summary>
        public void remove_OnEndTransaction(_ISCRDatabaseControllerEvents_OnEndTransactionEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; (i < m_aEventSinkHelpers.Count); i++)
                    {
                        _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                            ((_ISCRDatabaseControllerEvents_SinkHelper)(m_aEventSinkHelpers[i]));

                        if (((pEventSinkHelper.m_OnEndTransactionDelegate != null)
                                    && pEventSinkHelper.m_OnEndTransactionDelegate.Equals(
                                        handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The sink calls this handler with the database type, index, changed object, and the old
        /// and new alias strings.
        /// </summary>
        public void add_OnAliasChanged(_ISCRDatabaseControllerEvents_OnAliasChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                    new _ISCRDatabaseControllerEvents_SinkHelper();

                int dwCookie = 0;

                m_ConnectionPoint.Advise(
                    pEventSinkHelper, out dwCookie);

                pEventSinkHelper.m_dwCookie =
                    dwCookie;
                pEventSinkHelper.m_OnAliasChangedDelegate =
                    handler;

                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
        }

        /// <summary>
        /// Keyed on the OnAliasChanged delegate; otherwise it works like the other remove_ methods.
        /// </summary>
        public void remove_OnAliasChanged(_ISCRDatabaseControllerEvents_OnAliasChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; (i < m_aEventSinkHelpers.Count); i++)
                    {
                        _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                            ((_ISCRDatabaseControllerEvents_SinkHelper)(m_aEventSinkHelpers[i]));

                        if (((pEventSinkHelper.m_OnAliasChangedDelegate != null)
                                    && pEventSinkHelper.m_OnAliasChangedDelegate.Equals(
                                        handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The sink's OnDataSourceChanging calls this handler with the old and new table aliases
        /// and the data source, and passes ErrorCode and ErrorInfo as out arguments.
        /// </summary>
        public void add_OnDataSourceChanging(_ISCRDatabaseControllerEvents_OnDataSourceChangingEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                    new _ISCRDatabaseControllerEvents_SinkHelper();

                int dwCookie = 0;

                m_ConnectionPoint.Advise(
                    pEventSinkHelper, out dwCookie);

                pEventSinkHelper.m_dwCookie =
                    dwCookie;
                pEventSinkHelper.m_OnDataSourceChangingDelegate =
                    handler;

                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
        }

        /// <summary>
        /// Keyed on the OnDataSourceChanging delegate, with the same single-match removal and
        /// last-helper release as the other remove_ methods.
        /// </summary>
        public void remove_OnDataSourceChanging(_ISCRDatabaseControllerEvents_OnDataSourceChangingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; (i < m_aEventSinkHelpers.Count); i++)
                    {
                        _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                            ((_ISCRDatabaseControllerEvents_SinkHelper)(m_aEventSinkHelpers[i]));

                        if (((pEventSinkHelper.m_OnDataSourceChangingDelegate != null)
                                    && pEventSinkHelper.m_OnDataSourceChangingDelegate.Equals(
                                        handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The sink's OnDataSourceChanged calls this handler with the old and new table aliases and
        /// the data source, with no error arguments.
        /// </summary>
        public void add_OnDataSourceChanged(_ISCRDatabaseControllerEvents_OnDataSourceChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                    new _ISCRDatabaseControllerEvents_SinkHelper();

                int dwCookie = 0;

                m_ConnectionPoint.Advise(
                    pEventSinkHelper, out dwCookie);

                pEventSinkHelper.m_dwCookie =
                    dwCookie;
                pEventSinkHelper.m_OnDataSourceChangedDelegate =
                    handler;

                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
        }

        /// <summary>
        /// Keyed on the OnDataSourceChanged delegate. Like every remove_ method, it returns without
        /// effect when the list is null.
        /// </summary>
        public void remove_OnDataSourceChanged(_ISCRDatabaseControllerEvents_OnDataSourceChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; (i < m_aEventSinkHelpers.Count); i++)
                    {
                        _ISCRDatabaseControllerEvents_SinkHelper pEventSinkHelper =
                            ((_ISCRDatabaseControllerEvents_SinkHelper)(m_aEventSinkHelpers[i]));

                        if (((pEventSinkHelper.m_OnDataSourceChangedDelegate != null)
                                    && pEventSinkHelper.m_OnDataSourceChangedDelegate.Equals(
                                        handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container, so no COM call happens until the first add_. The cast throws
        /// InvalidCastException when the object does not implement IConnectionPointContainer.
        /// </summary>
        public _ISCRDatabaseControllerEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer =
                ((IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs this class's Finalize directly, then SuppressFinalize stops the garbage collector
        /// from calling it again later.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
