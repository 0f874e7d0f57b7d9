/*
 * Wraps a COM controller whose Add, Remove and Modify calls are sent straight to the COM object by
 * the runtime.
 */
namespace CrystalReportsControllersLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BB2162F6-8D0A-4431-BC79-092B4C0A5463"), ClassInterface(ClassInterfaceType.None)]
    public class RunningTotalFieldControllerClass : ISCRRunningTotalFieldController, RunningTotalFieldController
    {
        /// <summary>
        /// Add returns the int the COM object produces. Remove and Modify take the existing field
        /// as a VARIANT, so any object the COM side accepts can be passed. The new field in Modify
        /// must be a RunningTotalField interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int Add([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.RunningTotalField RunningTotalField);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object RunningTotalField);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Modify([In, MarshalAs(UnmanagedType.Struct)] object OldRunningTotalField, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.RunningTotalField NewRunningTotalField);
    }
}
