/*
 * Connects .NET event subscriptions to a COM connection point. Each handler added for one of ten
 * events gets its own sink helper, which is advised on the connection point found through the
 * container given to the constructor, and the helper keeps the returned cookie so it can be
 * unadvised later. The connection point and the helper list are created lazily by Init on the
 * first add, and all ten event kinds share them. Removing the last remaining helper, or running
 * the cleanup through Dispose, releases the connection point and nulls both fields, after which a
 * later add starts over through Init. Every add, remove and the cleanup run under a lock on this
 * instance.
 */
#pragma warning disable 1591

namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _ISCRDataDefControllerEvents_EventProvider : 
                                       _ISCRDataDefControllerEvents_Event,
                                       IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared here, so Init can query it again each time
        /// the connection point has been released and must be looked up anew.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per successful add, in subscription order, mixed across all ten event
        /// kinds. It is null before the first add, and again after the last helper is removed or
        /// after the cleanup. Each entry has the delegate field of the add method that created it
        /// set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and again after the last removal or the cleanup. The add
        /// methods test it to decide whether Init must run first, and the cleanup tests it to
        /// decide whether there is anything to unadvise.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list. It is called only from
        /// the add methods, while the lock is held and m_ConnectionPoint is null, so it runs on the
        /// first add and again after every release.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            // FindConnectionPoint selects the connection point by this interface ID of the
            // outgoing event interface.
            Guid tmpIID = new Guid(0x8b4263b7,0xeb6f,0x4981,0xa4,0x7,0x9a,0x57,0xa,0x93,0x78,0xac);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // Created together with the connection point so that the add calling Init can append
            // its helper straight away.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every call advises a fresh sink helper, even for a delegate that is already added.
        /// Adding the same handler twice therefore gives two advised helpers with separate cookies,
        /// and it takes two removals to undo them.
        /// </summary>
        public void add_OnChanged (_ISCRDataDefControllerEvents_OnChangedEventHandler newDelegate)
        {
            lock (this)
            {
                // The first subscription of any kind, or the first after a full release, looks the
                // connection point up.
                if(m_ConnectionPoint == null)
                    Init();
                _ISCRDataDefControllerEvents_SinkHelper tmpSinkHelper = new _ISCRDataDefControllerEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise runs before the helper is stored. If it throws, the list is left
                // unchanged and the connection point found by Init stays held.
                m_ConnectionPoint.Advise(tmpSinkHelper,out tmpCookie);
                // The cookie from Advise is the only handle that Unadvise accepts later, so it is
                // stored on the helper that owns the subscription.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only this event's field is set, and that field is the one remove_OnChanged
                // matches on.
                tmpSinkHelper.m_OnChangedDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Finds the first helper whose OnChanged delegate equals the argument, drops it from the
        /// list and unadvises its cookie. A handler that was never added, a null argument, or a
        /// call when no list exists does nothing. Each call removes at most one helper.
        /// </summary>
        public void remove_OnChanged(_ISCRDataDefControllerEvents_OnChangedEventHandler oldDelegate)
        {
            lock(this)
            {
                // Null when nothing was ever added, or when everything has been released.
                if(m_aEventSinkHelpers != null)
                {
                    // The count is read once. After RemoveAt the loop leaves through break, so the
                    // shrunk list is never indexed with the old bound.
                    int iElements = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < iElements; i++)
                    {
                        _ISCRDataDefControllerEvents_SinkHelper iterSinkHelper = (_ISCRDataDefControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matching uses delegate equality, so a new delegate built from the same
                        // target and method as the added one finds that helper.
                        if (iterSinkHelper.m_OnChangedDelegate != null && iterSinkHelper.m_OnChangedDelegate.Equals(oldDelegate))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone from the list and the exception leaves
                            // the method.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(iterSinkHelper.m_dwCookie);
                            // iElements is the count before removal, so 1 means the list is now
                            // empty. Example: two helpers are added. The first removal sees 2 and
                            // keeps the connection point. The second sees 1, releases the
                            // connection point and nulls both fields, so the next add of any kind
                            // calls Init again.
                            if(iElements == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match, so one call undoes exactly one add.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_OnChanged, with the handler stored in the helper's OnAdded field. The
        /// helper joins the one list that is shared with every other event.
        /// </summary>
        public void add_OnAdded (_ISCRDataDefControllerEvents_OnAddedEventHandler newDelegate)
        {
            lock (this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                _ISCRDataDefControllerEvents_SinkHelper tmpSinkHelper = new _ISCRDataDefControllerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper,out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnAddedDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on the OnAdded field only. The count tested below covers helpers of every event,
        /// so removing the last OnAdded handler keeps the connection point while handlers for other
        /// events remain.
        /// </summary>
        public void remove_OnAdded(_ISCRDataDefControllerEvents_OnAddedEventHandler oldDelegate)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int iElements = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < iElements; i++)
                    {
                        _ISCRDataDefControllerEvents_SinkHelper iterSinkHelper = (_ISCRDataDefControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (iterSinkHelper.m_OnAddedDelegate != null && iterSinkHelper.m_OnAddedDelegate.Equals(oldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(iterSinkHelper.m_dwCookie);
                            // True only when this helper was the sole entry of any kind in the
                            // list.
                            if(iElements == 1)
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
        
        /// <summary>
        /// Each OnRemoved handler costs one Advise call and one list entry, and gets a cookie of
        /// its own.
        /// </summary>
        public void add_OnRemoved (_ISCRDataDefControllerEvents_OnRemovedEventHandler newDelegate)
        {
            lock (this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                _ISCRDataDefControllerEvents_SinkHelper tmpSinkHelper = new _ISCRDataDefControllerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper,out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnRemovedDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Does nothing when the list is null, for example after Dispose, even if the handler had
        /// been added before.
        /// </summary>
        public void remove_OnRemoved(_ISCRDataDefControllerEvents_OnRemovedEventHandler oldDelegate)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int iElements = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < iElements; i++)
                    {
                        _ISCRDataDefControllerEvents_SinkHelper iterSinkHelper = (_ISCRDataDefControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (iterSinkHelper.m_OnRemovedDelegate != null && iterSinkHelper.m_OnRemovedDelegate.Equals(oldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie stored by add_OnRemoved identifies exactly this helper's
                            // subscription to the connection point.
                            m_ConnectionPoint.Unadvise(iterSinkHelper.m_dwCookie);
                            if(iElements == 1)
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
        
        /// <summary>
        /// Init runs here only when no connection point is held. Otherwise the existing one, shared
        /// by all events, is reused.
        /// </summary>
        public void add_OnMoved (_ISCRDataDefControllerEvents_OnMovedEventHandler newDelegate)
        {
            lock (this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                _ISCRDataDefControllerEvents_SinkHelper tmpSinkHelper = new _ISCRDataDefControllerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper,out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnMovedDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the earliest added helper whose OnMoved delegate is equal, so duplicates are
        /// undone in the order they were added.
        /// </summary>
        public void remove_OnMoved(_ISCRDataDefControllerEvents_OnMovedEventHandler oldDelegate)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int iElements = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < iElements; i++)
                    {
                        _ISCRDataDefControllerEvents_SinkHelper iterSinkHelper = (_ISCRDataDefControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (iterSinkHelper.m_OnMovedDelegate != null && iterSinkHelper.m_OnMovedDelegate.Equals(oldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(iterSinkHelper.m_dwCookie);
                            if(iElements == 1)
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

        /// <summary>
        /// Same steps as the other add methods, storing the handler in the helper's OnChanging
        /// field.
        /// </summary>
        public void add_OnChanging (_ISCRDataDefControllerEvents_OnChangingEventHandler newDelegate)
        {
            lock (this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                _ISCRDataDefControllerEvents_SinkHelper tmpSinkHelper = new _ISCRDataDefControllerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper,out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnChangingDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Equality is delegate equality, not reference identity, so passing an equivalent delegate
        /// instance is enough to unsubscribe.
        /// </summary>
        public void remove_OnChanging(_ISCRDataDefControllerEvents_OnChangingEventHandler oldDelegate)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int iElements = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < iElements; i++)
                    {
                        _ISCRDataDefControllerEvents_SinkHelper iterSinkHelper = (_ISCRDataDefControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (iterSinkHelper.m_OnChangingDelegate != null && iterSinkHelper.m_OnChangingDelegate.Equals(oldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(iterSinkHelper.m_dwCookie);
                            if(iElements == 1)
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
        
        /// <summary>
        /// As with every add, the lock keeps a concurrent remove from releasing the connection
        /// point between the null test and Advise.
        /// </summary>
        public void add_OnAdding (_ISCRDataDefControllerEvents_OnAddingEventHandler newDelegate)
        {
            lock (this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                _ISCRDataDefControllerEvents_SinkHelper tmpSinkHelper = new _ISCRDataDefControllerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper,out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnAddingDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// When no helper matches, the loop runs to the end and nothing changes, including the
        /// connection point.
        /// </summary>
        public void remove_OnAdding(_ISCRDataDefControllerEvents_OnAddingEventHandler oldDelegate)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int iElements = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < iElements; i++)
                    {
                        _ISCRDataDefControllerEvents_SinkHelper iterSinkHelper = (_ISCRDataDefControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (iterSinkHelper.m_OnAddingDelegate != null && iterSinkHelper.m_OnAddingDelegate.Equals(oldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(iterSinkHelper.m_dwCookie);
                            if(iElements == 1)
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
        
        /// <summary>
        /// The new helper is appended at the end of the list, after helpers of all earlier
        /// subscriptions.
        /// </summary>
        public void add_OnRemoving (_ISCRDataDefControllerEvents_OnRemovingEventHandler newDelegate)
        {
            lock (this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                _ISCRDataDefControllerEvents_SinkHelper tmpSinkHelper = new _ISCRDataDefControllerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper,out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnRemovingDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Same matching and release rule as remove_OnChanged, applied to the OnRemoving field.
        /// </summary>
        public void remove_OnRemoving(_ISCRDataDefControllerEvents_OnRemovingEventHandler oldDelegate)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int iElements = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < iElements; i++)
                    {
                        _ISCRDataDefControllerEvents_SinkHelper iterSinkHelper = (_ISCRDataDefControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (iterSinkHelper.m_OnRemovingDelegate != null && iterSinkHelper.m_OnRemovingDelegate.Equals(oldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(iterSinkHelper.m_dwCookie);
                            // Releases the connection point only when the list held just this one
                            // helper before removal.
                            if(iElements == 1)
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
        
        /// <summary>
        /// Each call creates a separate subscription, even when it repeats a handler.
        /// </summary>
        public void add_OnMoving (_ISCRDataDefControllerEvents_OnMovingEventHandler newDelegate)
        {
            lock (this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                _ISCRDataDefControllerEvents_SinkHelper tmpSinkHelper = new _ISCRDataDefControllerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper,out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnMovingDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Null and unmatched arguments fall through without effect, because only a non-null field
        /// equal to the argument is removed.
        /// </summary>
        public void remove_OnMoving(_ISCRDataDefControllerEvents_OnMovingEventHandler oldDelegate)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int iElements = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < iElements; i++)
                    {
                        _ISCRDataDefControllerEvents_SinkHelper iterSinkHelper = (_ISCRDataDefControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (iterSinkHelper.m_OnMovingDelegate != null && iterSinkHelper.m_OnMovingDelegate.Equals(oldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(iterSinkHelper.m_dwCookie);
                            if(iElements == 1)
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
        
        /// <summary>
        /// Stores the handler in the OnBeginTransaction field of a newly advised helper.
        /// </summary>
        public void add_OnBeginTransaction (_ISCRDataDefControllerEvents_OnBeginTransactionEventHandler newDelegate)
        {
            lock (this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                _ISCRDataDefControllerEvents_SinkHelper tmpSinkHelper = new _ISCRDataDefControllerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper,out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnBeginTransactionDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removing a handler for one event never touches helpers added for other events unless
        /// they match on this field.
        /// </summary>
        public void remove_OnBeginTransaction(_ISCRDataDefControllerEvents_OnBeginTransactionEventHandler oldDelegate)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int iElements = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < iElements; i++)
                    {
                        _ISCRDataDefControllerEvents_SinkHelper iterSinkHelper = (_ISCRDataDefControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (iterSinkHelper.m_OnBeginTransactionDelegate != null && iterSinkHelper.m_OnBeginTransactionDelegate.Equals(oldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(iterSinkHelper.m_dwCookie);
                            if(iElements == 1)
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
        
        /// <summary>
        /// The tenth event follows the same add steps: lazy Init, Advise, store the cookie and the
        /// delegate, then append.
        /// </summary>
        public void add_OnEndTransaction (_ISCRDataDefControllerEvents_OnEndTransactionEventHandler newDelegate)
        {
            lock (this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                _ISCRDataDefControllerEvents_SinkHelper tmpSinkHelper = new _ISCRDataDefControllerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper,out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnEndTransactionDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// The last remove pair. Its release rule, like the others, depends on the total helper
        /// count, not on how many OnEndTransaction handlers exist.
        /// </summary>
        public void remove_OnEndTransaction(_ISCRDataDefControllerEvents_OnEndTransactionEventHandler oldDelegate)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int iElements = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < iElements; i++)
                    {
                        _ISCRDataDefControllerEvents_SinkHelper iterSinkHelper = (_ISCRDataDefControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (iterSinkHelper.m_OnEndTransactionDelegate != null && iterSinkHelper.m_OnEndTransactionDelegate.Equals(oldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(iterSinkHelper.m_dwCookie);
                            if(iElements == 1)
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


		/// <summary>
		/// Only stores the container; no COM call happens until the first add. The cast throws
		/// InvalidCastException if obj does not implement IConnectionPointContainer.
		/// </summary>
		public _ISCRDataDefControllerEvents_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}


		/// <summary>
		/// Runs the cleanup, which unadvises every helper and releases the connection point, then
		/// tells the garbage collector not to finalize this instance. A second call does nothing
		/// more, because the cleanup skips everything once the connection point is null. Because
		/// the container is kept, an add after Dispose subscribes again through Init.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}

        /// <summary>
        /// Explicit interface implementation: += and -= through the event interface land in
        /// add_OnChanged and remove_OnChanged, where the locking and COM work happen.
        /// </summary>
        event _ISCRDataDefControllerEvents_OnChangedEventHandler _ISCRDataDefControllerEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        /// <summary>
        /// Routes OnAdded subscriptions through the explicit accessors to add_OnAdded and
        /// remove_OnAdded.
        /// </summary>
        event _ISCRDataDefControllerEvents_OnAddedEventHandler _ISCRDataDefControllerEvents_Event.OnAdded
        {
            add { add_OnAdded(value); }
            remove { remove_OnAdded(value); }
        }

        event _ISCRDataDefControllerEvents_OnRemovedEventHandler _ISCRDataDefControllerEvents_Event.OnRemoved
        {
            add { add_OnRemoved(value); }
            remove { remove_OnRemoved(value); }
        }

        event _ISCRDataDefControllerEvents_OnMovedEventHandler _ISCRDataDefControllerEvents_Event.OnMoved
        {
            add { add_OnMoved(value); }
            remove { remove_OnMoved(value); }
        }

        /// <summary>
        /// Each of these ten event declarations only forwards to its add and remove pair and keeps
        /// no delegate of its own.
        /// </summary>
        event _ISCRDataDefControllerEvents_OnChangingEventHandler _ISCRDataDefControllerEvents_Event.OnChanging
        {
            add { add_OnChanging(value); }
            remove { remove_OnChanging(value); }
        }

        event _ISCRDataDefControllerEvents_OnAddingEventHandler _ISCRDataDefControllerEvents_Event.OnAdding
        {
            add { add_OnAdding(value); }
            remove { remove_OnAdding(value); }
        }

        event _ISCRDataDefControllerEvents_OnRemovingEventHandler _ISCRDataDefControllerEvents_Event.OnRemoving
        {
            add { add_OnRemoving(value); }
            remove { remove_OnRemoving(value); }
        }

        event _ISCRDataDefControllerEvents_OnMovingEventHandler _ISCRDataDefControllerEvents_Event.OnMoving
        {
            add { add_OnMoving(value); }
            remove { remove_OnMoving(value); }
        }

        event _ISCRDataDefControllerEvents_OnBeginTransactionEventHandler _ISCRDataDefControllerEvents_Event.OnBeginTransaction
        {
            add { add_OnBeginTransaction(value); }
            remove { remove_OnBeginTransaction(value); }
        }

        /// <summary>
        /// Subscribing through the interface and calling add_OnEndTransaction directly have the
        /// same effect on the shared list.
        /// </summary>
        event _ISCRDataDefControllerEvents_OnEndTransactionEventHandler _ISCRDataDefControllerEvents_Event.OnEndTransaction
        {
            add { add_OnEndTransaction(value); }
            remove { remove_OnEndTransaction(value); }
        }
    }
}
