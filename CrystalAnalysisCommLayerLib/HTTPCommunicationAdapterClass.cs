using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace CrystalAnalysisCommLayerLib
{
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
}
