/*
 * Adds the teardown and the eight explicit event accessors to the cube-definition event provider.
 * Each accessor forwards to the provider's add_ or remove_ method, and those methods advise or
 * unadvise one sink helper per subscription. Dispose runs Finalize, which unadvises whatever
 * helpers remain and releases the connection point.
 */
namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _ISCRCubeDefControllerEvents_EventProvider
    {
        /// <summary>
        /// The cleanup that Dispose runs: under the lock, when a connection point is held, every
        /// sink helper's cookie is unadvised and the connection point is released. A failure there
        /// is swallowed.
        /// </summary>
        public void Finalize()
        {
            // lock(this) takes the same monitor that the add_ and remove_ methods take with
            // Monitor.Enter(this), so teardown cannot interleave with a subscription change.
            lock (this)
            {
                try
                {
                    // m_ConnectionPoint is null before the first add_, after the last remove_ and
                    // after an earlier teardown, so in those cases the block is skipped. When it
                    // is set, Init has also created m_aEventSinkHelpers.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            // The cast holds because the add_ methods put only
                            // _ISCRCubeDefControllerEvents_SinkHelper instances into the list.
                            _ISCRCubeDefControllerEvents_SinkHelper helper = (_ISCRCubeDefControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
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

        /// <summary>
        /// The handler passes straight through. Adding one handler twice creates two helpers, and
        /// each remove takes out only one of them.
        /// </summary>
        event _ISCRCubeDefControllerEvents_OnChangedEventHandler _ISCRCubeDefControllerEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event _ISCRCubeDefControllerEvents_OnAddedEventHandler _ISCRCubeDefControllerEvents_Event.OnAdded
        {
            add { add_OnAdded(value); }
            remove { remove_OnAdded(value); }
        }

        event _ISCRCubeDefControllerEvents_OnRemovedEventHandler _ISCRCubeDefControllerEvents_Event.OnRemoved
        {
            add { add_OnRemoved(value); }
            remove { remove_OnRemoved(value); }
        }

        event _ISCRCubeDefControllerEvents_OnMovedEventHandler _ISCRCubeDefControllerEvents_Event.OnMoved
        {
            add { add_OnMoved(value); }
            remove { remove_OnMoved(value); }
        }

        event _ISCRCubeDefControllerEvents_OnChangingEventHandler _ISCRCubeDefControllerEvents_Event.OnChanging
        {
            add { add_OnChanging(value); }
            remove { remove_OnChanging(value); }
        }

        event _ISCRCubeDefControllerEvents_OnAddingEventHandler _ISCRCubeDefControllerEvents_Event.OnAdding
        {
            add { add_OnAdding(value); }
            remove { remove_OnAdding(value); }
        }

        event _ISCRCubeDefControllerEvents_OnRemovingEventHandler _ISCRCubeDefControllerEvents_Event.OnRemoving
        {
            add { add_OnRemoving(value); }
            remove { remove_OnRemoving(value); }
        }

        event _ISCRCubeDefControllerEvents_OnMovingEventHandler _ISCRCubeDefControllerEvents_Event.OnMoving
        {
            add { add_OnMoving(value); }
            remove { remove_OnMoving(value); }
        }
    }
}
