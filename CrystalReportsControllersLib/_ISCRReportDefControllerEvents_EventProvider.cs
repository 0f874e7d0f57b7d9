/*
 * Lets .NET code subscribe to four report-definition events raised through a COM connection point
 * on the source object. Subscribing locks this instance, looks up the connection point on first
 * use through Init, and advises a new sink helper that holds only the given handler, keeping it in
 * a list. Unsubscribing unadvises the first helper whose field for that event equals the handler.
 * If that helper was the only one left, the connection point is released and the list cleared, so
 * a later subscription looks it up again.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace CrystalReportsControllersLib
{
    internal sealed partial class _ISCRReportDefControllerEvents_EventProvider : _ISCRReportDefControllerEvents_Event, IDisposable
    {
        /// <summary>
        /// The monitor on this instance makes the null test, Init and list update one step, so
        /// concurrent subscribers cannot both run Init.
        /// </summary>
        public void add_OnChanged(_ISCRReportDefControllerEvents_OnChangedEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Both fields are null before the first subscription and after the last removal,
                // and Init sets both again.
                if (m_ConnectionPoint == null)
                    Init();
                // One helper per call, so subscribing the same handler twice means two advised
                // sinks and two calls per event.
                _ISCRReportDefControllerEvents_SinkHelper helper = new _ISCRReportDefControllerEvents_SinkHelper();
                int Cookie;
                // The sink receives every event on the interface, but only the one field set below
                // is non-null, so the other callbacks do nothing. If Advise throws, the helper is
                // never added to the list.
                m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_OnChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// No effect when the list is null or no helper matches; an unknown handler is silently
        /// ignored.
        /// </summary>
        public void remove_OnChanged(_ISCRReportDefControllerEvents_OnChangedEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // The size is read before any removal and serves as both loop bound and
                    // last-helper test.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISCRReportDefControllerEvents_SinkHelper helper = (_ISCRReportDefControllerEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate equality compares target and method, so an equal delegate
                            // created separately still matches. Equals is called on the sink's
                            // delegate, so a null handler matches nothing.
                            if (helper.m_OnChangedDelegate != null && helper.m_OnChangedDelegate.Equals(handler))
                            {
                                // The entry is dropped from the list before Unadvise detaches it
                                // with the cookie saved at Advise time.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with exactly one helper, count is 1, so after it is
                                // removed the connection point is released and both fields become
                                // null. With two helpers, count is 2 and the remaining one stays
                                // advised.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OnChanged, storing the handler in the OnAdded field.
        /// </summary>
        public void add_OnAdded(_ISCRReportDefControllerEvents_OnAddedEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                _ISCRReportDefControllerEvents_SinkHelper helper = new _ISCRReportDefControllerEvents_SinkHelper();
                int Cookie;
                m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_OnAddedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Helpers made for other events have a null OnAdded field and are passed over by the null
        /// check.
        /// </summary>
        public void remove_OnAdded(_ISCRReportDefControllerEvents_OnAddedEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISCRReportDefControllerEvents_SinkHelper helper = (_ISCRReportDefControllerEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_OnAddedDelegate != null && helper.m_OnAddedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnRemoved handler through its own helper and cookie.
        /// </summary>
        public void add_OnRemoved(_ISCRReportDefControllerEvents_OnRemovedEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                _ISCRReportDefControllerEvents_SinkHelper helper = new _ISCRReportDefControllerEvents_SinkHelper();
                int Cookie;
                m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_OnRemovedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stops at the first equal delegate, so one call removes only one of several identical
        /// subscriptions.
        /// </summary>
        public void remove_OnRemoved(_ISCRReportDefControllerEvents_OnRemovedEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISCRReportDefControllerEvents_SinkHelper helper = (_ISCRReportDefControllerEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_OnRemovedDelegate != null && helper.m_OnRemovedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the event that only this provider, not the Controller2 one,
        /// exposes. Its helper field is OnObjectBoundChanged.
        /// </summary>
        public void add_OnObjectBoundChanged(_ISCRReportDefControllerEvents_OnObjectBoundChangedEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                _ISCRReportDefControllerEvents_SinkHelper helper = new _ISCRReportDefControllerEvents_SinkHelper();
                int Cookie;
                m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_OnObjectBoundChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the OnObjectBoundChanged field alone. When this removes the final helper of
        /// any kind, the connection point is released.
        /// </summary>
        public void remove_OnObjectBoundChanged(_ISCRReportDefControllerEvents_OnObjectBoundChangedEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISCRReportDefControllerEvents_SinkHelper helper = (_ISCRReportDefControllerEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_OnObjectBoundChangedDelegate != null && helper.m_OnObjectBoundChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs only under the lock, from an add method, when m_ConnectionPoint is null. It looks
        /// up the connection point for the interface ID built from the bytes below, then creates an
        /// empty list. If the lookup throws, neither field changes and the next add retries.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ConnectionPoint = null;
            Guid guid = new Guid(new byte[16] { 107, 146, 42, 123, 230, 183, 211, 17, 157, 207, 0, 144, 39, 65, 238, 128 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ConnectionPoint);
            m_ConnectionPoint = ConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Stores the source without any COM call. A source lacking IConnectionPointContainer
        /// throws InvalidCastException here, while a null source fails only later in Init.
        /// </summary>
        public _ISCRReportDefControllerEvents_EventProvider(object Source)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)Source;
        }

        /// <summary>
        /// Runs Finalize now, the cleanup declared in the other part. It is not a finalizer, so the
        /// garbage collector never runs it and SuppressFinalize changes nothing.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Read only by Init to find the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per active subscription, in the order added; null when there is none.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null exactly when the list is null. Released through Marshal.ReleaseComObject when the
        /// last helper is removed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
    }
}
