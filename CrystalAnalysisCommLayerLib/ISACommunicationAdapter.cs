using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace CrystalAnalysisCommLayerLib
{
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
}
