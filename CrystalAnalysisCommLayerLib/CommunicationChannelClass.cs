using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace CrystalAnalysisCommLayerLib
{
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
}
