/*
 * Exposes eight .NET events for a COM connection-point source and gives each subscription its own
 * sink object. The first add on any event runs Init, which asks the container passed to the
 * constructor for the connection point matching a fixed interface ID and creates the sink list.
 * Each add then creates a sink holding that one delegate, advises it on the shared connection
 * point and keeps its cookie. Each remove finds the first sink with an equal delegate for that
 * event and unadvises it; once the last sink of any event is gone, the connection point is
 * released. All add and remove bodies lock on this instance.
 */
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System;
using CrystalReportsCommonObjectModelLib;

namespace CrystalAnalysisCommLayerLib
{
    internal sealed partial class _ISACommunicationChannelEvents_EventProvider : _ISACommunicationChannelEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor. Init queries it whenever no connection point is held, so it
        /// must stay usable for as long as handlers may be added.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink per add call, for all eight events together, in the order added. It is
        /// null before the first add and again after the last remove, so the remove accessors check
        /// it before use.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Shared by all eight events. Null means no sinks are advised, which is what makes the
        /// next add call Init again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs inside an add accessor's lock, and only when m_ConnectionPoint is null. Replacing
        /// the list here loses no sinks, because a null connection point means none were added or
        /// the last one was removed.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid iid = default(Guid);
            // The 16 bytes are the interface ID in the byte order the Guid(byte[]) constructor
            // reads; changing any byte makes FindConnectionPoint look up a different interface.
            byte[] iidBytes = new byte[16]
            {
                90,
                7,
                217,
                130,
                21,
                74,
                211,
                17,
                157,
                133,
                0,
                144,
                39,
                65,
                238,
                128
            };
            iid =  new Guid(iidBytes);
            // iid is passed by ref because the interface signature requires it. If this call
            // throws, m_ConnectionPoint stays null and the list is not created, so a later add
            // runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // The list is created only after a successful lookup, so a failed lookup leaves no
            // half-initialized state behind.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribing creates a sink whose only non-null delegate is m_OnStartingDelegate. The
        /// source calls every callback on every advised sink, but this sink forwards only
        /// OnStarting and ignores the rest.
        /// </summary>
        public event _ISACommunicationChannelEvents_OnStartingEventHandler OnStarting
        {
            // Each add, even a repeat of the same delegate, costs one Advise call and one list
            // entry. Adding delegate A twice makes A run twice per callback, and undoing it takes
            // two removes.
            add
            {
                bool lockTaken = false;
                try
                {
                    // Monitor.Enter with lockTaken lets the finally block call Exit only if the
                    // lock was really acquired, even when Enter itself throws. The lock object is
                    // this instance, so outside code that locks on the provider also blocks these
                    // accessors.
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    _ISACommunicationChannelEvents_SinkHelper sink;
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sink = new _ISACommunicationChannelEvents_SinkHelper();
                    int cookie = default(int);
                    // Advise runs before the delegate is stored or the sink is listed. If Advise
                    // throws, the sink is dropped and the list is unchanged. A callback arriving
                    // before the delegate is assigned finds it null and does nothing.
                    m_ConnectionPoint.Advise(sink, out cookie);
                    // The cookie identifies this one advise on the connection point; remove passes
                    // it back to Unadvise.
                    sink.m_dwCookie = cookie;
                    sink.m_OnStartingDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Removes at most one sink: the first in list order whose OnStarting delegate equals
            // value. A delegate that was never added, or null, matches nothing, and the call has
            // no effect.
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // Null before the first add and after the last remove, which makes remove a
                    // no-op at those times.
                    if (m_aEventSinkHelpers != null)
                    {
                        // count is the number of sinks across all eight events, read before any
                        // removal. It serves as both the loop bound and the release check below.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = index + 1)
                        {
                            _ISACommunicationChannelEvents_SinkHelper sink = (_ISACommunicationChannelEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate equality compares target, method and invocation list. Sinks
                            // made for other events have a null field here and are skipped.
                            if (sink.m_OnStartingDelegate != null && sink.m_OnStartingDelegate.Equals(value))
                            {
                                // The sink leaves the list before Unadvise, so the list no longer
                                // holds it even if Unadvise throws. The break that follows means
                                // the index shift caused by RemoveAt never affects the loop.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                // count is the size before RemoveAt, so count <= 1 means the list
                                // is now empty. Example: sinks for OnStarted and OnStopping give
                                // count 2, and the connection point is kept; removing the
                                // remaining sink then sees count 1 and releases it.
                                if (count <= 1)
                                {
                                    // Releasing and nulling both the connection point and the list
                                    // restores the constructed state. The next add on any event
                                    // then calls Init and fetches a fresh connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same add and remove pattern as OnStarting, but each sink carries only
        /// m_OnStartedDelegate.
        /// </summary>
        public event _ISACommunicationChannelEvents_OnStartedEventHandler OnStarted
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    _ISACommunicationChannelEvents_SinkHelper sink;
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sink = new _ISACommunicationChannelEvents_SinkHelper();
                    int cookie = default(int);
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    // Only this field is set, so this sink forwards OnStarted and ignores the
                    // other seven callbacks.
                    sink.m_OnStartedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = index + 1)
                        {
                            _ISACommunicationChannelEvents_SinkHelper sink = (_ISACommunicationChannelEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Matches on m_OnStartedDelegate only, so the same delegate subscribed
                            // to another event is left in place.
                            if (sink.m_OnStartedDelegate != null && sink.m_OnStartedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                // The release depends on the total sink count, so a live handler
                                // on any other event keeps the connection point alive.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern; each sink carries only m_OnStoppingDelegate.
        /// </summary>
        public event _ISACommunicationChannelEvents_OnStoppingEventHandler OnStopping
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    _ISACommunicationChannelEvents_SinkHelper sink;
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sink = new _ISACommunicationChannelEvents_SinkHelper();
                    int cookie = default(int);
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_OnStoppingDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = index + 1)
                        {
                            _ISACommunicationChannelEvents_SinkHelper sink = (_ISACommunicationChannelEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A delegate subscribed both here and to OnStopped has two separate
                            // sinks; this remove unadvises only the OnStopping one.
                            if (sink.m_OnStoppingDelegate != null && sink.m_OnStoppingDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern; each sink carries only m_OnStoppedDelegate.
        /// </summary>
        public event _ISACommunicationChannelEvents_OnStoppedEventHandler OnStopped
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    _ISACommunicationChannelEvents_SinkHelper sink;
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sink = new _ISACommunicationChannelEvents_SinkHelper();
                    int cookie = default(int);
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_OnStoppedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = index + 1)
                        {
                            _ISACommunicationChannelEvents_SinkHelper sink = (_ISACommunicationChannelEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sink.m_OnStoppedDelegate != null && sink.m_OnStoppedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Nulling the list here is what makes a later remove on any
                                    // event skip its loop entirely.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern; each sink carries only m_OnAbortingDelegate.
        /// </summary>
        public event _ISACommunicationChannelEvents_OnAbortingEventHandler OnAborting
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    _ISACommunicationChannelEvents_SinkHelper sink;
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sink = new _ISACommunicationChannelEvents_SinkHelper();
                    int cookie = default(int);
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_OnAbortingDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = index + 1)
                        {
                            _ISACommunicationChannelEvents_SinkHelper sink = (_ISACommunicationChannelEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sink.m_OnAbortingDelegate != null && sink.m_OnAbortingDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern; each sink carries only m_OnAbortedDelegate.
        /// </summary>
        public event _ISACommunicationChannelEvents_OnAbortedEventHandler OnAborted
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    _ISACommunicationChannelEvents_SinkHelper sink;
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sink = new _ISACommunicationChannelEvents_SinkHelper();
                    int cookie = default(int);
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_OnAbortedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = index + 1)
                        {
                            _ISACommunicationChannelEvents_SinkHelper sink = (_ISACommunicationChannelEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sink.m_OnAbortedDelegate != null && sink.m_OnAbortedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern; each sink carries only m_OnSendingRequestDelegate, whose handler also
        /// receives the request ID.
        /// </summary>
        public event _ISACommunicationChannelEvents_OnSendingRequestEventHandler OnSendingRequest
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    _ISACommunicationChannelEvents_SinkHelper sink;
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sink = new _ISACommunicationChannelEvents_SinkHelper();
                    int cookie = default(int);
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_OnSendingRequestDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = index + 1)
                        {
                            _ISACommunicationChannelEvents_SinkHelper sink = (_ISACommunicationChannelEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sink.m_OnSendingRequestDelegate != null && sink.m_OnSendingRequestDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern; each sink carries only m_OnSentRequestDelegate, whose handler receives the
        /// channel, the request ID and the result info.
        /// </summary>
        public event _ISACommunicationChannelEvents_OnSentRequestEventHandler OnSentRequest
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    _ISACommunicationChannelEvents_SinkHelper sink;
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sink = new _ISACommunicationChannelEvents_SinkHelper();
                    int cookie = default(int);
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_OnSentRequestDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = index + 1)
                        {
                            _ISACommunicationChannelEvents_SinkHelper sink = (_ISACommunicationChannelEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Like the other removes, this matches the first equal delegate only,
                            // so one remove undoes one add.
                            if (sink.m_OnSentRequestDelegate != null && sink.m_OnSentRequestDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Makes no COM call; it only casts. An object that does not implement
        /// IConnectionPointContainer fails the cast here with InvalidCastException. A null argument
        /// passes the cast and fails only when the first add reaches Init.
        /// </summary>
        public _ISACommunicationChannelEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose()
        {
            // C# cannot call a finalizer directly, so this finds the instance's non-public
            // Finalize through reflection and invokes it. SuppressFinalize then keeps the garbage
            // collector from running it a second time.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
