using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
    /// <summary>
    /// Interface of the result sink that a caller blocks on: the members of SyncResultSinkClass.
    /// </summary>
    // The type library's IID of this interface is not known here: a fresh GUID.
    [ComImport, Guid("648982E4-03FE-4FE2-91BF-E044CE211E12"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISASyncResultSink
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Wait();
    }
}
