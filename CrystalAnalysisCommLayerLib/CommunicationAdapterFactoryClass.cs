using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace CrystalAnalysisCommLayerLib
{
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
}
