/*
 * Declares a creatable COM-imported class whose single method, Wait, has no managed body; the
 * runtime forwards each call to the COM object behind the class ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B1370E6B-C644-4801-8ACF-64445DDDFD8A"), ClassInterface(ClassInterfaceType.None)]
    public class SyncResultSinkClass : ISASyncResultSink, CrystalAnalysisCommLayerLib.SyncResultSink
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Wait();
    }
}
