/*
 * Bridges the COM connection-point protocol to .NET events for six remote-agent events. Each add_
 * method finds the connection point lazily through the container given to the constructor. It then
 * advises a fresh sink helper that carries only that one handler and records the helper with the
 * cookie Advise returned. Each remove_ method finds the first helper whose field for its event
 * equals the handler and unadvises that helper's cookie. When the last helper goes, it releases
 * the connection point and clears both fields, so the next add starts over. Every add_ and remove_
 * method locks on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace CrystalAnalysisCommLayerLib
{
	internal sealed partial class _ISARemoteAgentEvents_EventProvider : _ISARemoteAgentEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared, so Init can run again after the last
		/// handler is removed or after Dispose.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one helper per added handler, in the order added; it is null until the first add
		/// and again after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until Init runs and again after the last remove; the add_ methods test it to decide
		/// whether Init is needed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called only from the add_ methods, under the lock, when no connection point is held; it
		/// also replaces the helper list with an empty one.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// This is the interface ID handed to FindConnectionPoint; if the container has no such
			// point the call throws, m_ConnectionPoint stays null, and the next add tries again.
			Guid _uuid = new Guid(0xE51F4764, 0x4443, 0x11D3, 0x9D, 0x7F, 0x00, 0x90, 0x27, 0x41, 0xEE, 0x80);
	
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Every call advises a new sink, even for a handler already added, so adding the same
		/// delegate twice yields two helpers and two cookies and needs two removes.
		/// </summary>
		public void add_OnRollbackStarting(_ISARemoteAgentEvents_OnRollbackStartingEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) 
					Init();
					
				_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = new _ISARemoteAgentEvents_SinkHelper();

				Int32 cookie = 0;
				// Advise runs before the helper is recorded; if it throws, nothing is added to the
				// list, though a connection point found by Init stays held.
				m_ConnectionPoint.Advise(_ISARemoteAgentEvents_SinkHelper, out cookie);

				// The cookie is kept so the remove_ methods and Finalize can hand it back to
				// Unadvise.
				_ISARemoteAgentEvents_SinkHelper.m_dwCookie = cookie;
				_ISARemoteAgentEvents_SinkHelper.m_OnRollbackStartingDelegate = handler;
				m_aEventSinkHelpers.Add(_ISARemoteAgentEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Removes at most one helper, the first match; a handler never added, or a null list,
		/// changes nothing.
		/// </summary>
		public void remove_OnRollbackStarting(_ISARemoteAgentEvents_OnRollbackStartingEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null) 
					return;
			
				Int32 count = m_aEventSinkHelpers.Count;

				for (Int32 index = 0; index < count; index++)
				{
					_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = (_ISARemoteAgentEvents_SinkHelper) m_aEventSinkHelpers[index];

					// Helpers added for other events have this field null, hence the check before
					// Equals; delegate Equals compares target and method, so a new delegate built
					// from the same object and method also matches.
					if (_ISARemoteAgentEvents_SinkHelper.m_OnRollbackStartingDelegate != null && _ISARemoteAgentEvents_SinkHelper.m_OnRollbackStartingDelegate.Equals(handler))
					{	
						// Removing inside the loop skips no element because break follows right
						// after; count still holds the size before the removal.
						m_aEventSinkHelpers.RemoveAt(index);			
						m_ConnectionPoint.Unadvise(_ISARemoteAgentEvents_SinkHelper.m_dwCookie);

						// count is the size before RemoveAt, so 1 means the list is now empty.
						// With two helpers, removing one keeps the connection point; removing the
						// second then sees count 1 and releases it.
						if (count == 1)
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

		/// <summary>
		/// Same steps as add_OnRollbackStarting; only the helper field that receives the handler
		/// differs.
		/// </summary>
		public void add_OnRollbackEnded(_ISARemoteAgentEvents_OnRollbackEndedEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) 
					Init();
					
				_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = new _ISARemoteAgentEvents_SinkHelper();

				Int32 cookie = 0;
				m_ConnectionPoint.Advise(_ISARemoteAgentEvents_SinkHelper, out cookie);

				_ISARemoteAgentEvents_SinkHelper.m_dwCookie = cookie;
				_ISARemoteAgentEvents_SinkHelper.m_OnRollbackEndedDelegate = handler;
				m_aEventSinkHelpers.Add(_ISARemoteAgentEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Matches only helpers whose OnRollbackEnded field is set, so a handler added for another
		/// event is never removed here.
		/// </summary>
		public void remove_OnRollbackEnded(_ISARemoteAgentEvents_OnRollbackEndedEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null) 
					return;
			
				Int32 count = m_aEventSinkHelpers.Count;

				for (Int32 index = 0; index < count; index++)
				{
					_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = (_ISARemoteAgentEvents_SinkHelper) m_aEventSinkHelpers[index];

					if (_ISARemoteAgentEvents_SinkHelper.m_OnRollbackEndedDelegate != null && _ISARemoteAgentEvents_SinkHelper.m_OnRollbackEndedDelegate.Equals(handler))
					{	
						m_aEventSinkHelpers.RemoveAt(index);			
						m_ConnectionPoint.Unadvise(_ISARemoteAgentEvents_SinkHelper.m_dwCookie);

						if (count == 1)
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

		public void add_OnActionsFlushing(_ISARemoteAgentEvents_OnActionsFlushingEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) 
					Init();
					
				_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = new _ISARemoteAgentEvents_SinkHelper();

				Int32 cookie = 0;
				m_ConnectionPoint.Advise(_ISARemoteAgentEvents_SinkHelper, out cookie);

				_ISARemoteAgentEvents_SinkHelper.m_dwCookie = cookie;
				_ISARemoteAgentEvents_SinkHelper.m_OnActionsFlushingDelegate = handler;
				m_aEventSinkHelpers.Add(_ISARemoteAgentEvents_SinkHelper);
			}
		}

		public void remove_OnActionsFlushing(_ISARemoteAgentEvents_OnActionsFlushingEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null) 
					return;
			
				Int32 count = m_aEventSinkHelpers.Count;

				for (Int32 index = 0; index < count; index++)
				{
					_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = (_ISARemoteAgentEvents_SinkHelper) m_aEventSinkHelpers[index];

					if (_ISARemoteAgentEvents_SinkHelper.m_OnActionsFlushingDelegate != null && _ISARemoteAgentEvents_SinkHelper.m_OnActionsFlushingDelegate.Equals(handler))
					{	
						m_aEventSinkHelpers.RemoveAt(index);			
						m_ConnectionPoint.Unadvise(_ISARemoteAgentEvents_SinkHelper.m_dwCookie);

						if (count == 1)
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

		public void add_OnActionsFlushed(_ISARemoteAgentEvents_OnActionsFlushedEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) 
					Init();
					
				_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = new _ISARemoteAgentEvents_SinkHelper();

				Int32 cookie = 0;
				m_ConnectionPoint.Advise(_ISARemoteAgentEvents_SinkHelper, out cookie);

				_ISARemoteAgentEvents_SinkHelper.m_dwCookie = cookie;
				_ISARemoteAgentEvents_SinkHelper.m_OnActionsFlushedDelegate = handler;
				m_aEventSinkHelpers.Add(_ISARemoteAgentEvents_SinkHelper);
			}
		}

		public void remove_OnActionsFlushed(_ISARemoteAgentEvents_OnActionsFlushedEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null) 
					return;
			
				Int32 count = m_aEventSinkHelpers.Count;

				for (Int32 index = 0; index < count; index++)
				{
					_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = (_ISARemoteAgentEvents_SinkHelper) m_aEventSinkHelpers[index];

					if (_ISARemoteAgentEvents_SinkHelper.m_OnActionsFlushedDelegate != null && _ISARemoteAgentEvents_SinkHelper.m_OnActionsFlushedDelegate.Equals(handler))
					{	
						m_aEventSinkHelpers.RemoveAt(index);			
						m_ConnectionPoint.Unadvise(_ISARemoteAgentEvents_SinkHelper.m_dwCookie);

						if (count == 1)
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

		public void add_OnTransactionBeginning(_ISARemoteAgentEvents_OnTransactionBeginningEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) 
					Init();
					
				_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = new _ISARemoteAgentEvents_SinkHelper();

				Int32 cookie = 0;
				m_ConnectionPoint.Advise(_ISARemoteAgentEvents_SinkHelper, out cookie);

				_ISARemoteAgentEvents_SinkHelper.m_dwCookie = cookie;
				_ISARemoteAgentEvents_SinkHelper.m_OnTransactionBeginningDelegate = handler;
				m_aEventSinkHelpers.Add(_ISARemoteAgentEvents_SinkHelper);
			}
		}

		public void remove_OnTransactionBeginning(_ISARemoteAgentEvents_OnTransactionBeginningEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null) 
					return;
			
				Int32 count = m_aEventSinkHelpers.Count;

				for (Int32 index = 0; index < count; index++)
				{
					_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = (_ISARemoteAgentEvents_SinkHelper) m_aEventSinkHelpers[index];

					if (_ISARemoteAgentEvents_SinkHelper.m_OnTransactionBeginningDelegate != null && _ISARemoteAgentEvents_SinkHelper.m_OnTransactionBeginningDelegate.Equals(handler))
					{	
						m_aEventSinkHelpers.RemoveAt(index);			
						m_ConnectionPoint.Unadvise(_ISARemoteAgentEvents_SinkHelper.m_dwCookie);

						if (count == 1)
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

		public void add_OnTransactionEnded(_ISARemoteAgentEvents_OnTransactionEndedEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) 
					Init();
					
				_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = new _ISARemoteAgentEvents_SinkHelper();

				Int32 cookie = 0;
				m_ConnectionPoint.Advise(_ISARemoteAgentEvents_SinkHelper, out cookie);

				_ISARemoteAgentEvents_SinkHelper.m_dwCookie = cookie;
				_ISARemoteAgentEvents_SinkHelper.m_OnTransactionEndedDelegate = handler;
				m_aEventSinkHelpers.Add(_ISARemoteAgentEvents_SinkHelper);
			}
		}

		public void remove_OnTransactionEnded(_ISARemoteAgentEvents_OnTransactionEndedEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null) 
					return;
			
				Int32 count = m_aEventSinkHelpers.Count;

				for (Int32 index = 0; index < count; index++)
				{
					_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = (_ISARemoteAgentEvents_SinkHelper) m_aEventSinkHelpers[index];

					if (_ISARemoteAgentEvents_SinkHelper.m_OnTransactionEndedDelegate != null && _ISARemoteAgentEvents_SinkHelper.m_OnTransactionEndedDelegate.Equals(handler))
					{	
						m_aEventSinkHelpers.RemoveAt(index);			
						m_ConnectionPoint.Unadvise(_ISARemoteAgentEvents_SinkHelper.m_dwCookie);

						if (count == 1)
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
		/// <summary>
		/// objCP must implement IConnectionPointContainer or the cast throws; no connection point
		/// is looked up until the first handler is added.
		/// </summary>
		public _ISARemoteAgentEvents_EventProvider(Object objCP)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objCP;
		}
		/// <summary>
		/// Finalize is an ordinary method, not a finalizer, so suppressing finalization changes nothing.
		/// </summary>
		public void Dispose()
		{
			// Finalize clears the connection point and the list but keeps the container, so an add
			// after Dispose runs Init and subscribes again.
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
