using System;
using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
    /// <summary>
    /// The sink that receives the answer of an asynchronous Send; named only as a parameter type.
    /// </summary>
    // The type library's IID of this interface is not known here: a fresh GUID.
    [ComImport, Guid("F94266E0-CFCF-48D8-8669-13BC1E91EFB3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISARequestResultSink
    {
    }
}
