/*
 * Declares a hidden IUnknown-based COM interface whose one method asks the native object for its
 * count of concurrent jobs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace CrystalAnalysisCommLayerLib
{
	#region ICRInProcAdapterMonitor 

	[ComImport, Guid("2707FA38-974B-43B8-ABF8-EF3B5CAE8945")]                                                    
	[TypeLibType(TypeLibTypeFlags.FHidden)] [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ICRInProcAdapterMonitor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		Int32 GetConcurrentJobCount();
	}
	#endregion 
}
