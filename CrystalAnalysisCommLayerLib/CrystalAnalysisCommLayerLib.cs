using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
namespace CrystalAnalysisCommLayerLib
{
	internal sealed partial class _ISARemoteAgentEvents_EventProvider : _ISARemoteAgentEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the agent event interface and starts a new, empty
		/// helper list. It is only called while m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// This must be the IID of the outgoing event interface. FindConnectionPoint fails if
			// the container exposes no point for it.
			Guid _uuid = new Guid(0xE51F4764, 0x4443, 0x11D3, 0x9D, 0x7F, 0x00, 0x90, 0x27, 0x41, 0xEE, 0x80);
	
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnRollbackStarting(_ISARemoteAgentEvents_OnRollbackStartingEventHandler handler)
		{
			// The lock is on this instance, so adds and removes of all six events are serialized
			// against the shared connection point and helper list.
			lock(this)
			{
				// The connection point is looked up lazily. This happens on the first add, or on
				// the first add after the last remove released it.
				if (m_ConnectionPoint == null) 
					Init();
					
				// Each handler gets its own sink helper and its own Advise. Adding the same
				// handler twice creates two subscriptions, and each one needs its own remove.
				_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = new _ISARemoteAgentEvents_SinkHelper();

				Int32 cookie = 0;
				// Advise runs before the helper is added to the list. If Advise throws, nothing is
				// recorded and the list stays consistent with the live subscriptions.
				m_ConnectionPoint.Advise(_ISARemoteAgentEvents_SinkHelper, out cookie);

				_ISARemoteAgentEvents_SinkHelper.m_dwCookie = cookie;
				_ISARemoteAgentEvents_SinkHelper.m_OnRollbackStartingDelegate = handler;
				m_aEventSinkHelpers.Add(_ISARemoteAgentEvents_SinkHelper);
			}
		}

		public void remove_OnRollbackStarting(_ISARemoteAgentEvents_OnRollbackStartingEventHandler handler)
		{
			lock(this)
			{
				// The list is null before the first add and after the last subscription is
				// removed, so removing then does nothing. A handler that is not in the list also
				// falls through the loop without effect.
				if (m_aEventSinkHelpers == null) 
					return;
			
				Int32 count = m_aEventSinkHelpers.Count;

				for (Int32 index = 0; index < count; index++)
				{
					_ISARemoteAgentEvents_SinkHelper _ISARemoteAgentEvents_SinkHelper = (_ISARemoteAgentEvents_SinkHelper) m_aEventSinkHelpers[index];

					// Only helpers whose rollback-starting delegate is set are compared. Helpers
					// created for other events have null here and are skipped. Delegate Equals
					// matches on target and method.
					if (_ISARemoteAgentEvents_SinkHelper.m_OnRollbackStartingDelegate != null && _ISARemoteAgentEvents_SinkHelper.m_OnRollbackStartingDelegate.Equals(handler))
					{	
						m_aEventSinkHelpers.RemoveAt(index);			
						// Unadvise uses the cookie saved when this helper was advised, so only
						// this subscription is detached.
						m_ConnectionPoint.Unadvise(_ISARemoteAgentEvents_SinkHelper.m_dwCookie);

						// The count was read before RemoveAt, so 1 means this was the last
						// subscription of any event type. The connection point is then released
						// and both fields are cleared, and the next add calls Init again.
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stop after the first match. Only one subscription is removed per call,
						// and the captured count and indexes no longer fit the shortened list.
						break;
					}
				}
			}
		}

		public void add_OnRollbackEnded(_ISARemoteAgentEvents_OnRollbackEndedEventHandler handler)
		{
			lock(this)
			{
				// Same subscribe sequence as OnRollbackStarting. Only the rollback-ended delegate
				// is set on the helper.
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

					// Matches only helpers created by add_OnRollbackEnded.
					if (_ISARemoteAgentEvents_SinkHelper.m_OnRollbackEndedDelegate != null && _ISARemoteAgentEvents_SinkHelper.m_OnRollbackEndedDelegate.Equals(handler))
					{	
						m_aEventSinkHelpers.RemoveAt(index);			
						m_ConnectionPoint.Unadvise(_ISARemoteAgentEvents_SinkHelper.m_dwCookie);

						// Last subscription overall, so the connection point is released, as for
						// OnRollbackStarting.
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
				// Same subscribe sequence as OnRollbackStarting, storing the actions-flushing
				// delegate.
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

					// Matches only helpers created by add_OnActionsFlushing.
					if (_ISARemoteAgentEvents_SinkHelper.m_OnActionsFlushingDelegate != null && _ISARemoteAgentEvents_SinkHelper.m_OnActionsFlushingDelegate.Equals(handler))
					{	
						m_aEventSinkHelpers.RemoveAt(index);			
						m_ConnectionPoint.Unadvise(_ISARemoteAgentEvents_SinkHelper.m_dwCookie);

						// Last subscription overall, so the connection point is released.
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
				// Same subscribe sequence as OnRollbackStarting, storing the actions-flushed
				// delegate.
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

					// Matches only helpers created by add_OnActionsFlushed.
					if (_ISARemoteAgentEvents_SinkHelper.m_OnActionsFlushedDelegate != null && _ISARemoteAgentEvents_SinkHelper.m_OnActionsFlushedDelegate.Equals(handler))
					{	
						m_aEventSinkHelpers.RemoveAt(index);			
						m_ConnectionPoint.Unadvise(_ISARemoteAgentEvents_SinkHelper.m_dwCookie);

						// Last subscription overall, so the connection point is released.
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
				// Same subscribe sequence as OnRollbackStarting, storing the transaction-beginning
				// delegate.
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

					// Matches only helpers created by add_OnTransactionBeginning.
					if (_ISARemoteAgentEvents_SinkHelper.m_OnTransactionBeginningDelegate != null && _ISARemoteAgentEvents_SinkHelper.m_OnTransactionBeginningDelegate.Equals(handler))
					{	
						m_aEventSinkHelpers.RemoveAt(index);			
						m_ConnectionPoint.Unadvise(_ISARemoteAgentEvents_SinkHelper.m_dwCookie);

						// Last subscription overall, so the connection point is released.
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
				// Same subscribe sequence as OnRollbackStarting, storing the transaction-ended
				// delegate.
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

					// Matches only helpers created by add_OnTransactionEnded.
					if (_ISARemoteAgentEvents_SinkHelper.m_OnTransactionEndedDelegate != null && _ISARemoteAgentEvents_SinkHelper.m_OnTransactionEndedDelegate.Equals(handler))
					{	
						m_aEventSinkHelpers.RemoveAt(index);			
						m_ConnectionPoint.Unadvise(_ISARemoteAgentEvents_SinkHelper.m_dwCookie);

						// Last subscription overall, so the connection point is released.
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
		/// objCP must implement IConnectionPointContainer or the cast throws. No connection point
		/// is sought until a handler is added.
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
			Finalize();
			GC.SuppressFinalize(this);
		}
	}

	#region Type CoClasses

	#region CommunicationAdapterFactory Coclass

	/// <summary>
	/// CommunicationAdapterFactory CoClass wrapper class
	/// </summary>
	[ComImport, Guid("B4837AE9-C7D3-4170-B9A9-80DF5804A42C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)] [ClassInterface(ClassInterfaceType.None)]
	public class CommunicationAdapterFactoryClass : ISACommunicationAdapterFactory, CommunicationAdapterFactory, ISupportErrorInfo
	{
		/// <summary>
		/// Creates an instance of the requested communication adapter
		/// </summary>
		/// <param name="sServerName">The type of communication adapter for the specified server</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISACommunicationAdapter createCommunicationAdapter([In, MarshalAs(UnmanagedType.BStr)]string sServerName);
        
        /// <summary>
        /// Part of ISupportErrorInfo. Callers pass the IID of the interface whose failing call they
        /// are asking about.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In]ref Guid riid);
	}

	#endregion 

	#region CommunicationChannel Coclass

	/// <summary>
	/// CommunicationChannel CoClass wrapper class
	/// </summary>
	[ComImport, Guid("142A0778-AEBD-41CA-A0C6-917462F298AB")]                                                 
	[TypeLibType(TypeLibTypeFlags.FCanCreate)] [ClassInterface(ClassInterfaceType.None)][ComSourceInterfaces("CrystalAnalysisCommLayerLib._ISACommunicationChannelEvents\0\0")]
	public class CommunicationChannelClass : ISACommunicationChannel, CommunicationChannel, _ISACommunicationChannelEvents_Event, ISupportErrorInfo
	{
		/// <summary>
		/// Start the communication channel
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Start();
        
		/// <summary>
		/// Stop a communication channel
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Stop();
        
		/// <summary>
		/// Abort a communication channel
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Abort();

		/// <summary>
		/// Send a request
		/// </summary>
		/// <param name="pSecurityContext">The security context for the request</param>
		/// <param name="sAgentId"> The unique identifier of the agent for this request</param>
		/// <param name="nRequestId">A unique identifier for this request</param>
		/// <param name="nOptions">The options param for this request.</param>
		/// <param name="pDetail">The details of the request</param>
		/// <param name="ePriority">The priority of the given request</param>
		/// <param name="pResultSink">The sink to receive result information for this request</param>
		/// <param name="pStatusSink">The optional sink which enables the agent to report status info.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Send([In, MarshalAs(UnmanagedType.Interface)]CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext, [In, MarshalAs(UnmanagedType.BStr)]string sAgentId, [In]Int32 nRequestId, [In]Int32 nOptions, [In, MarshalAs(UnmanagedType.IUnknown)]object pDetail, [In]CaRequestPriorityEnum ePriority, [In, MarshalAs(UnmanagedType.Interface)]ISARequestResultSink pResultSink, [In, MarshalAs(UnmanagedType.Interface)]ReqStatusSinkMarshaller pStatusSink = null);

		/// <summary>
		/// Send a request, synchronous. The result will be returned from this call.
		/// </summary>
		/// <param name="pSecurityContext">The security context for the request.</param>
		/// <param name="sAgentId">The agent ID.</param>
		/// <param name="nRequestId">The unique ID of the request.</param>
		/// <param name="nOptions">The options for this request.</param>
		/// <param name="pDetail">The details of the request</param>
		/// <param name="ePriority">The priority of the request</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CrystalReportsCommonObjectModelLib.ISAResultInfo SendSync([In, MarshalAs(UnmanagedType.Interface)]CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext, [In, MarshalAs(UnmanagedType.BStr)]string sAgentId, [In]Int32 nRequestId, [In]Int32 nOptions, [In, MarshalAs(UnmanagedType.IUnknown)]object pDetail, [In]CaRequestPriorityEnum ePriority);

		/// <summary>
		/// Execute a playback log
		/// </summary>
		/// <param name="bsFilePath">Path to the file containing the requests to play back
		/// </param>
		/// <param name="bsLogPath">Path to the request logs.
		/// </param>
		/// <param name="pSecurityContext">The optional security context to be used.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void PlayBackRequests([In, MarshalAs(UnmanagedType.BStr)]string bsFilePath, [In, MarshalAs(UnmanagedType.BStr)]string bsLogPath, [In, MarshalAs(UnmanagedType.Interface)]CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext = null);
        
        /// <summary>
        /// Part of ISupportErrorInfo for the channel's interfaces. It carries no DispId because it
        /// is not part of the dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In]ref Guid riid);

		/// <summary>
		/// The events of _ISACommunicationChannelEvents, which the runtime connects through its
		/// provider.
		/// </summary>
		public virtual extern event _ISACommunicationChannelEvents_OnStartingEventHandler OnStarting;

		public virtual extern event _ISACommunicationChannelEvents_OnStartedEventHandler OnStarted;

		public virtual extern event _ISACommunicationChannelEvents_OnStoppingEventHandler OnStopping;

		public virtual extern event _ISACommunicationChannelEvents_OnStoppedEventHandler OnStopped;

		public virtual extern event _ISACommunicationChannelEvents_OnAbortingEventHandler OnAborting;

		public virtual extern event _ISACommunicationChannelEvents_OnAbortedEventHandler OnAborted;

		public virtual extern event _ISACommunicationChannelEvents_OnSendingRequestEventHandler OnSendingRequest;

		public virtual extern event _ISACommunicationChannelEvents_OnSentRequestEventHandler OnSentRequest;
	}

	#endregion 

	#region HTTPCommunicationAdapter Coclass

	/// <summary>
	/// HTTPCommunicationAdapter CoClass wrapper class
	/// </summary>
	[ComImport, Guid("8E4B51C7-5575-485D-89DD-0D59D9D04C5F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)] [ClassInterface(ClassInterfaceType.None)]                                                   
	public class HTTPCommunicationAdapterClass : ISACommunicationAdapter, HTTPCommunicationAdapter, ISupportErrorInfo
	{
		/// <summary>
		/// Connects to a server
		/// </summary>
		/// <param name="sServerName">Target server name to reference for communication adapter methods
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Connect([In, MarshalAs(UnmanagedType.BStr)]string sServerName);

		/// <summary>
		/// Request the processing of a specific job
		/// </summary>
		/// <param name="nRequestId">Target Request ID</param>
		/// <param name="nOptions">Request Options
		/// </param>
		/// <param name="sAgentId">The agent ID.</param>
		/// <param name="pSecurityContext">Security Context for the job
		/// </param>
		/// <param name="punkRequestDetail">Details on the request being made
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CrystalReportsCommonObjectModelLib.ISAResultInfo Request([In]Int32 nRequestId, [In]Int32 nOptions, [In, MarshalAs(UnmanagedType.BStr)]string sAgentId, [In, MarshalAs(UnmanagedType.Interface)]CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext, [In, MarshalAs(UnmanagedType.IUnknown)]object punkRequestDetail);

		/// <summary>
		/// Clones the communications adapter instance
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISACommunicationAdapter Clone();

		/// <summary>
		/// Disconnects a server
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void Disconnect();

		/// <summary>
		/// The name of the server the adapter is connected to
		/// </summary>
		/// <param name="pbstrServerName">Target server name to reference for communication adapter methods</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void ConnectedServerName([MarshalAs(UnmanagedType.BStr)]ref string pbstrServerName);
        
        /// <summary>
        /// Part of ISupportErrorInfo for the adapter's interfaces. It carries no DispId because it
        /// is not part of the dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In]ref Guid riid);
	}
	#endregion 

	#endregion 

	#region Type Interfaces 

	#region ICRInProcAdapterMonitor 

	/// <summary>
	/// Hidden, IUnknown-only interface, so it is reachable only through the vtable and not through
	/// IDispatch.
	/// </summary>
	[ComImport, Guid("2707FA38-974B-43B8-ABF8-EF3B5CAE8945")]                                                    
	[TypeLibType(TypeLibTypeFlags.FHidden)] [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ICRInProcAdapterMonitor
	{
		/// <summary>
		/// Returns the concurrent job count as a plain Int32 with no DispId, since the interface is
		/// not dispatchable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		Int32 GetConcurrentJobCount();
	}

	#endregion 

	#region ISACommunicationAdapter 

	/// <summary>
	/// Dual interface imported with ComImport. Declaration order defines the vtable layout, so
	/// methods must not be reordered or inserted. The DispIds must stay as they are, including the
	/// gaps.
	/// </summary>
	[ComImport, Guid("C09955CD-4555-11D3-9D7F-00902741EE80")]                                          
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
	public interface ISACommunicationAdapter
	{
		/// <summary>
		/// Connects to a server
		/// </summary>
		/// <param name="sServerName">Target server name to reference for communication adapter methods
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Connect([In, MarshalAs(UnmanagedType.BStr)]string sServerName);

		/// <summary>
		/// Request the processing of a specific job
		/// </summary>
		/// <param name="nRequestId">Target Request ID</param>
		/// <param name="nOptions">Request Options
		/// </param>
		/// <param name="sAgentId">The agent ID.</param>
		/// <param name="pSecurityContext">Security Context for the job
		/// </param>
		/// <param name="punkRequestDetail">Details on the request being made
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CrystalReportsCommonObjectModelLib.ISAResultInfo Request([In]Int32 nRequestId, [In]Int32 nOptions, [In, MarshalAs(UnmanagedType.BStr)]string sAgentId, [In, MarshalAs(UnmanagedType.Interface)]CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext, [In, MarshalAs(UnmanagedType.IUnknown)]object punkRequestDetail);

		/// <summary>
		/// Clones the communications adapter instance
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISACommunicationAdapter Clone();

		/// <summary>
		/// Disconnects a server
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void Disconnect();

		/// <summary>
		/// The name of the server the adapter is connected to
		/// </summary>
		/// <param name="pbstrServerName">Target server name to reference for communication adapter methods</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void ConnectedServerName([MarshalAs(UnmanagedType.BStr)]ref string pbstrServerName);
	}

	#endregion 

	#region ISACommunicationAdapterFactory 

	/// <summary>
	/// Dual interface. The single method's vtable slot and DispId must match the registered type
	/// library.
	/// </summary>
	[ComImport, Guid("E51F4759-4443-11D3-9D7F-00902741EE80")]                                                                
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
	public interface ISACommunicationAdapterFactory
	{
		/// <summary>
		/// Creates an instance of the requested communication adapter
		/// </summary>
		/// <param name="sServerName">The type of communication adapter for the specified server</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISACommunicationAdapter createCommunicationAdapter([In, MarshalAs(UnmanagedType.BStr)]string sServerName);
	}

	#endregion 

	#endregion 

	#region Enums 

	#region CaCommunicationSchemaEnum 

	/// <summary>
	/// Versions of the communication schema
	/// </summary>
	[Guid("60001DA7-60B5-11D3-916F-00902741EE7C")]
	public enum CaCommunicationSchemaEnum
	{
		/// <summary>
		/// The first version of the communication schema
		/// </summary>
		caCommunicationSchemaVersion1 = 1,
	}

	#endregion 

	#region CaRequestPriorityEnum 

	/// <summary>
	/// Specifies the priority to be used
	/// </summary>
	[Guid("5DA2A7C2-4AD1-11D3-9D85-00902741EE80")]
	public enum CaRequestPriorityEnum
	{
		/// <summary>
		/// Declared from highest to lowest, but Enum.GetValues returns them sorted by value: Min
		/// (1), Normal (5), Max (10).
		/// </summary>
		caRequestPriorityMax = 10,
		caRequestPriorityNormal = 5,
		caRequestPriorityMin = 1,
	}

	#endregion 

	#region CaRequestStatusEnum 

	/// <summary>
	/// Status of a ISACommunicationChannel request
	/// </summary>
	[Guid("81BBA39B-4618-11D3-9D7F-00902741EE80")]
	public enum CaRequestStatusEnum
	{
		/// <summary>
		/// Request is pending
		/// </summary>
		caRequestStatusPending = 0,	
		/// <summary>
		/// Request has started
		/// </summary>
		caRequestStatusStarted = 1,
		/// <summary>
		/// Request is being processed
		/// </summary>
		caRequestStatusProcessing = 2,
		/// <summary>
		/// Request has been cancelled
		/// </summary>
		caRequestStatusCancelled = 3,
		/// <summary>
		/// Request has been completed
		/// </summary>
		caRequestStatusCompleted = 4,
	}

	#endregion 

	#region DISPID_ISACommunicationChannelEventsEnum 

	/// <summary>
	/// Events for the communication channel
	/// </summary>
	[Guid("1ABC978C-5FFA-11D3-9D9D-00902741EE80")]
	public enum DISPID_ISACommunicationChannelEventsEnum
	{
		/// <summary>
		/// The communication channel is starting
		/// </summary>
		DISPID_OnChannelStarting = 1,	
		/// <summary>
		/// The communication channel was started
		/// </summary>
		DISPID_OnChannelStarted = 2,
		/// <summary>
		/// The communication channel is in the process of stopping
		/// </summary>
		DISPID_OnChannelStopping = 3,
		/// <summary>
		/// The communication channel was stopped
		/// </summary>
		DISPID_OnChannelStopped = 4,
		/// <summary>
		/// The communication channel is in the process of aborting
		///	</summary>
		DISPID_OnAborting = 5,
		/// <summary>
		/// The communication channel was aborted
		/// </summary>
		DISPID_OnAborted = 6,
		/// <summary>
		/// The communication channel is sending a request
		/// </summary>
		DISPID_OnSendingRequest = 8,
		/// <summary>
		/// The communication channel has sent a request
		/// </summary>
		DISPID_OnSentRequest = 9,
	}

	#endregion 

	#region DISPID_ISARemoteAgentEventsEnum 

	/// <summary>
	/// Events related to transaction operations
	/// </summary>
	[Guid("1ABC978B-5FFA-11D3-9D9D-00902741EE80")]
	public enum DISPID_ISARemoteAgentEventsEnum
	{
		/// <summary>
		/// A rollback is starting
		/// </summary>
		DISPID_OnRollbackStarting = 1,	
		/// <summary>
		/// A rollback has ended
		/// </summary>
		DISPID_OnRollbackEnded = 2,
		/// <summary>
		/// Actions are being flushed
		/// </summary>
		DISPID_OnActionsFlushing = 3,
		/// <summary>
		/// Actions have been flushed
		/// </summary>
		DISPID_OnActionsFlushed = 4,
		/// <summary>
		/// A agent transaction is beginning
		/// </summary>
		DISPID_OnTransactionBeginning = 5,
		/// <summary>
		/// A agent transaction has been completed
		/// </summary>
		DISPID_OnTransactionEnded = 6,
	}

	#endregion 

	#endregion
}
