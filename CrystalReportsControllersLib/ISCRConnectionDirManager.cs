/*
 * Declares a native interface for browsing a connection directory. Open and Close control the
 * browser, GetRoots and GetChildren walk directory items from the top down, and GetTables,
 * GetFields and GetItemProperties read details. Most lookups come in a blocking form and an Async
 * form, where the Async form takes sinks and returns only a bool. DispIds run from 3 to 15 without
 * gaps in declaration order.
 */
namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A dual, dispatchable interface; even so, vtable order still matters
    /// for early-bound calls, and the DispId values must stay as declared for late-bound callers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("624CD5C1-5C0F-11D3-9D99-00902741EE80")]
    public interface ISCRConnectionDirManager
    {
        /// <summary>
        /// Reserved has a C# default of 0, so callers may omit it and the compiler passes 0.
        /// DirectoryItemTypes is a plain int whose meaning is set by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Open([In] int DirectoryItemTypes, [In] int Reserved = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Close();
        /// <summary>
        /// Returns the roots as a DirectoryItems collection interface; GetChildren then takes one
        /// ISCRDirectoryItem as Parent to go a level down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
        CrystalReportsDataDefModelLib.DirectoryItems GetRoots();
        /// <summary>
        /// FHidden hides this member from type-library browsers; it is still callable. The
        /// Async variants report progress through the supplied sinks, and the bool result comes
        /// back as the COM method's return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool GetRootsAsync([In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingDirectoryItemSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        CrystalReportsDataDefModelLib.DirectoryItems GetChildren([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem Parent);
        /// <summary>
        /// Takes the same Parent as GetChildren, plus two sinks. The blocking form returns a
        /// DirectoryItems collection but this one only a bool, so anything beyond that bool has to
        /// come back through the sinks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool GetChildrenAsync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem Parent, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingDirectoryItemSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        /// <summary>
        /// Unlike the other blocking calls, GetFields returns nothing and takes a DirectoryItems
        /// collection rather than one item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetFields([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DirectoryItems ConnectionDirectoryItems);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool GetFieldsAsync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DirectoryItems pConnectionDirItems, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingDirectoryItemSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        /// <summary>
        /// PropertyNames and the result are System.Array values marshaled as SAFEARRAYs. This
        /// declaration fixes no element type, so callers must check what comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        Array GetItemProperties([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem DirectoryItem, [In] Array PropertyNames);
        /// <summary>
        /// This Async form uses ISCRFetchingItemPropertiesSink, while the other Async calls use
        /// ISCRFetchingDirectoryItemSink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool GetItemPropertiesAsync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem dirItem, [In] Array asPropertyNames, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingItemPropertiesSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        /// <summary>
        /// Takes a ConnectionDirectoryItem, a narrower type than the ISCRDirectoryItem that
        /// GetChildren accepts, and returns a Tables collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][return: MarshalAs(UnmanagedType.Interface)]
        CrystalReportsDataDefModelLib.Tables GetTables([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ConnectionDirectoryItem ConnectionDirectoryItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool GetTablesAsync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ConnectionDirectoryItem pConnDirItem, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingDirectoryItemSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        /// <summary>
        /// Refresh takes a Parent item and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void Refresh([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem Parent);
    }
}
