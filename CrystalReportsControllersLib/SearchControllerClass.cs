/*
 * Wraps a COM search controller. CreateCursor hands a group path, rowset metadata, a filter and a
 * recursion flag to the COM object and returns the cursor it produces. GetTriggeredAlerts returns
 * an alerts collection from the same object.
 */
namespace CrystalReportsControllersLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("715CA551-4640-45F0-91C9-A6F5B144F84E"), ClassInterface(ClassInterfaceType.None)]
    public class SearchControllerClass : ISCRSearchController, SearchController
    {
        /// <summary>
        /// Reserved defaults to 0 when the caller omits it. It is still sent to COM with every
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SearchResultCursor CreateCursor([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.RowsetMetaData MetaData, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Filter Filter, [In] bool RecursiveGroupSearch, [In] int Reserved = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.Alerts GetTriggeredAlerts();
    }
}
