/*
 * Connects .NET delegate subscriptions for eight report-definition events to a COM connection
 * point on the source object. Each add method locks this instance, calls Init on first use to find
 * the connection point and create the helper list, then advises a new sink helper that carries
 * only that handler and keeps it with its cookie. Each remove method unadvises the first helper
 * whose field for that event equals the handler. Removing the last helper releases the connection
 * point and nulls both fields, so the next add looks it up again. The container, list and
 * connection point are shared state touched only under that lock.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace CrystalReportsControllersLib
{
    internal sealed partial class _ISCRReportDefController2Events_EventProvider : _ISCRReportDefController2Events_Event, IDisposable
    {
        /// <summary>
        /// Takes the lock before testing m_ConnectionPoint, so two threads subscribing at once
        /// cannot both run Init or both add to the list. lockTaken lets the finally block exit the
        /// monitor only when Enter actually acquired it, even if Enter itself throws.
        /// </summary>
        public void add_OnChanged(_ISCRReportDefController2Events_OnChangedEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null connection point means either nothing has subscribed yet or the last
                // handler was removed. Init restores both the connection point and an empty list,
                // and the lines below rely on both being set.
                if (m_ConnectionPoint == null)
                    Init();
                // A fresh helper is made for every subscription, even for a handler already added.
                // Adding the same handler twice advises two sinks, so it runs twice per event
                // until it has been removed twice.
                _ISCRReportDefController2Events_SinkHelper helper = new _ISCRReportDefController2Events_SinkHelper();
                int Cookie;
                // Advise registers the whole sink, so this helper receives every event on the
                // interface, but only the delegate field set below is non-null and its other
                // callbacks return at once. If Advise throws, the exception leaves after the lock
                // is released and nothing is added to the list.
                m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                // The delegate is stored after Advise, so an event the source raises in between
                // reaches this helper while the field is still null and is skipped.
                helper.m_OnChangedDelegate = handler;
                // The list entry is what the matching remove method later finds, and it carries
                // the cookie needed to unadvise.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Does nothing when no subscription exists (list is null) or when no helper matches. An
        /// unknown handler is ignored rather than reported.
        /// </summary>
        public void remove_OnChanged(_ISCRReportDefController2Events_OnChangedEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // count is read before any removal. It serves as the loop bound and, below, as
                    // the test for whether the matched helper was the last one.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        // Stops at the first match, so one call removes only one of several
                        // identical subscriptions. Example: the list is [A OnAdded=H1, B
                        // OnChanged=H2, C OnChanged=H2] and remove_OnChanged(H2) runs. A is passed
                        // over because its OnChanged field is null, B matches at index 1 and is
                        // removed and unadvised, and C stays advised.
                        do
                        {
                            _ISCRReportDefController2Events_SinkHelper helper = (_ISCRReportDefController2Events_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegates compare by target and method, so a separately created but
                            // equal delegate matches. Equals is called on the sink's delegate, so a
                            // null handler matches nothing.
                            if (helper.m_OnChangedDelegate != null && helper.m_OnChangedDelegate.Equals(handler))
                            {
                                // The entry leaves the list first, then Unadvise detaches it using
                                // the cookie saved when it was advised.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count still holds the size before RemoveAt, so a value of 1
                                // means the list is now empty. Example: with one helper, count is
                                // 1 and the connection point is released. With three helpers,
                                // count is 3 and it stays advised for the remaining two.
                                if (count <= 1)
                                {
                                    // Releasing the connection point and nulling it together with
                                    // the list keeps the rule Init set up: both are null or both
                                    // are set. The add methods depend on this when they test only
                                    // m_ConnectionPoint before using the list.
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
        /// Follows the same steps as add_OnChanged, with the handler stored in the helper's OnAdded
        /// field, the only field that helper's OnAdded callback reads.
        /// </summary>
        public void add_OnAdded(_ISCRReportDefController2Events_OnAddedEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                _ISCRReportDefController2Events_SinkHelper helper = new _ISCRReportDefController2Events_SinkHelper();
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
        /// Searches the same list used by every other remove method. Helpers created for other
        /// events have a null OnAdded field, so the null check passes over them.
        /// </summary>
        public void remove_OnAdded(_ISCRReportDefController2Events_OnAddedEventHandler handler)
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
                            _ISCRReportDefController2Events_SinkHelper helper = (_ISCRReportDefController2Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_OnAddedDelegate != null && helper.m_OnAddedDelegate.Equals(handler))
                            {
                                // Only the removed helper is unadvised; helpers for other events
                                // keep their own cookies and stay attached.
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
        /// Each OnRemoved subscription gets its own helper and cookie, separate from every other
        /// handler on the same connection point.
        /// </summary>
        public void add_OnRemoved(_ISCRReportDefController2Events_OnRemovedEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                _ISCRReportDefController2Events_SinkHelper helper = new _ISCRReportDefController2Events_SinkHelper();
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
        /// Removing an OnRemoved handler releases the connection point only when its helper is the
        /// sole one left of any kind. While handlers for other events remain, the connection point
        /// stays advised.
        /// </summary>
        public void remove_OnRemoved(_ISCRReportDefController2Events_OnRemovedEventHandler handler)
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
                            _ISCRReportDefController2Events_SinkHelper helper = (_ISCRReportDefController2Events_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Through the helper, this handler gets the proceed flag and reason as out parameters, so
        /// whatever it assigns is passed back to the source's ref arguments.
        /// </summary>
        public void add_OnChanging(_ISCRReportDefController2Events_OnChangingEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                _ISCRReportDefController2Events_SinkHelper helper = new _ISCRReportDefController2Events_SinkHelper();
                int Cookie;
                m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_OnChangingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvising the matched helper means this handler is no longer asked to set the proceed
        /// flag and reason for OnChanging.
        /// </summary>
        public void remove_OnChanging(_ISCRReportDefController2Events_OnChangingEventHandler handler)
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
                            _ISCRReportDefController2Events_SinkHelper helper = (_ISCRReportDefController2Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_OnChangingDelegate != null && helper.m_OnChangingDelegate.Equals(handler))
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
        /// Stores the handler in the OnAdding field. Like OnChanging, this handler must assign both
        /// out values each time it is called.
        /// </summary>
        public void add_OnAdding(_ISCRReportDefController2Events_OnAddingEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                _ISCRReportDefController2Events_SinkHelper helper = new _ISCRReportDefController2Events_SinkHelper();
                int Cookie;
                m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_OnAddingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the OnAdding field alone, so an OnChanging or OnRemoving helper holding the
        /// same delegate is not affected.
        /// </summary>
        public void remove_OnAdding(_ISCRReportDefController2Events_OnAddingEventHandler handler)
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
                            _ISCRReportDefController2Events_SinkHelper helper = (_ISCRReportDefController2Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_OnAddingDelegate != null && helper.m_OnAddingDelegate.Equals(handler))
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
        /// Subscribes one OnRemoving handler. It receives the proceed flag and reason as out
        /// parameters in the same way as OnChanging and OnAdding.
        /// </summary>
        public void add_OnRemoving(_ISCRReportDefController2Events_OnRemovingEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                _ISCRReportDefController2Events_SinkHelper helper = new _ISCRReportDefController2Events_SinkHelper();
                int Cookie;
                m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_OnRemovingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When this removes the last helper, the list becomes null, and later remove calls for any
        /// event return at the null check.
        /// </summary>
        public void remove_OnRemoving(_ISCRReportDefController2Events_OnRemovingEventHandler handler)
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
                            _ISCRReportDefController2Events_SinkHelper helper = (_ISCRReportDefController2Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_OnRemovingDelegate != null && helper.m_OnRemovingDelegate.Equals(handler))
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
        /// Transaction handlers take no arguments, and the helper calls them with nothing from the
        /// source.
        /// </summary>
        public void add_OnBeginTransaction(_ISCRReportDefController2Events_OnBeginTransactionEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                _ISCRReportDefController2Events_SinkHelper helper = new _ISCRReportDefController2Events_SinkHelper();
                int Cookie;
                m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_OnBeginTransactionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the first helper holding an equal OnBeginTransaction delegate is unadvised. Any
        /// duplicates stay subscribed.
        /// </summary>
        public void remove_OnBeginTransaction(_ISCRReportDefController2Events_OnBeginTransactionEventHandler handler)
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
                            _ISCRReportDefController2Events_SinkHelper helper = (_ISCRReportDefController2Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_OnBeginTransactionDelegate != null && helper.m_OnBeginTransactionDelegate.Equals(handler))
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
        /// Subscribes an end-of-transaction handler through its own advised helper.
        /// </summary>
        public void add_OnEndTransaction(_ISCRReportDefController2Events_OnEndTransactionEventHandler handler)
        {
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                _ISCRReportDefController2Events_SinkHelper helper = new _ISCRReportDefController2Events_SinkHelper();
                int Cookie;
                m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_OnEndTransactionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and release steps as the other remove methods, keyed on the OnEndTransaction
        /// field.
        /// </summary>
        public void remove_OnEndTransaction(_ISCRReportDefController2Events_OnEndTransactionEventHandler handler)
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
                            _ISCRReportDefController2Events_SinkHelper helper = (_ISCRReportDefController2Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_OnEndTransactionDelegate != null && helper.m_OnEndTransactionDelegate.Equals(handler))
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
        /// Called only from the add methods, while the lock is held and m_ConnectionPoint is null.
        /// Looks up the connection point for the event interface ID built from the 16 bytes below,
        /// then creates an empty list. If FindConnectionPoint throws, m_ConnectionPoint stays null
        /// and the list is not created, so the next add tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ConnectionPoint = null;
            Guid guid = new Guid(new byte[16]
      {
        125,
        243,
        238,
        245,
        2,
        139,
        112,
        69,
        169,
        152,
        97,
        125,
        134,
        151,
        154,
        41
      });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ConnectionPoint);
            m_ConnectionPoint = ConnectionPoint;
            // The list is created last, so it exists only after the connection point lookup has
            // returned.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Only stores the source as a connection point container; no COM call happens until the
        /// first add. A source that does not implement IConnectionPointContainer throws
        /// InvalidCastException here. A null source is stored and fails only when Init calls
        /// FindConnectionPoint on it.
        /// </summary>
        public _ISCRReportDefController2Events_EventProvider(object Source)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)Source;
        }

        /// <summary>
        /// Runs Finalize, the cleanup declared in this class's other part. It is an ordinary method,
        /// not a finalizer, so the garbage collector never runs it and SuppressFinalize changes nothing.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Set once by the constructor and read only by Init to locate the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per active subscription, in the order added. It is null before the
        /// first add and after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The advised connection point. It is null exactly when the list is null and is released
        /// through Marshal.ReleaseComObject when the last helper is removed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
    }
}
