/*
 * Declares a dual COM interface with two calls at DispIds 21 and 22: one builds a cursor from a
 * group path, metadata and a filter, and the other returns an Alerts object.
 */
namespace CrystalReportsControllersLib
{
    /// <summary>
    /// Because the interface is dual, managed calls go through the vtable in declaration order,
    /// while the DispIds serve late-bound callers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D2CA55A9-9BDC-44BA-ADAB-E85C06549A98")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISCRSearchController
    {

        /// <summary>
        /// All three object arguments go as COM interface pointers, and the cursor comes back as
        /// one. RecursiveGroupSearch marshals as a COM boolean, and Reserved defaults to 0, so C#
        /// callers can leave it off.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        CrystalReportsControllersLib.SearchResultCursor CreateCursor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.RowsetMetaData MetaData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.Filter Filter, [global::System.Runtime.InteropServices.InAttribute()] bool RecursiveGroupSearch, [global::System.Runtime.InteropServices.InAttribute()] int Reserved = 0);
        
        /// <summary>
        /// Takes no arguments, and the runtime wraps the returned Alerts reference; the reference
        /// is released when that wrapper is released or collected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsDataDefModelLib.Alerts GetTriggeredAlerts();
    }
}
