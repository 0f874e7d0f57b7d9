using System;
using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
    /// <summary>
    /// The optional sink through which an agent reports the status of a Send; named only as a
    /// parameter type.
    /// </summary>
    // The type library's IID of this interface is not known here: a fresh GUID.
    [ComImport, Guid("7E9995D8-3607-4162-9D68-4336C7ACF8E6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ReqStatusSinkMarshaller
    {
    }
}
