using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace CrystalAnalysisCommLayerLib
{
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
}
