using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
    /// <summary>
    /// OLE's ISupportErrorInfo, which the coclasses implement so that COM can tell whether an
    /// interface supplies rich error information.
    /// </summary>
    [ComImport, Guid("DF0B3D60-548F-101B-8E65-08002B2BD119"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
