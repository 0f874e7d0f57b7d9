/*
 * Exposes a COM class for walking a directory of connections: its roots, children, tables, fields
 * and item properties. Every member is extern, so the runtime creates the COM object and forwards
 * each call to it; no logic runs in managed code. Each fetch has a synchronous form that returns
 * or takes DirectoryItems or Tables. It also has a hidden Async form that takes fetching sink
 * objects plus an ISCRFetchingStatusSink and returns a bool. Change notifications arrive through
 * the events at the end, which ComSourceInterfaces wires to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    /// <summary>
    /// ComImport with this Guid makes new ConnectionDirManagerClass() create the COM object under
    /// that class id. ClassInterfaceType.None generates no class interface, so COM clients see only
    /// the listed interfaces. The DispId numbers on the members are what late-bound callers
    /// dispatch on, so renumbering them breaks those callers.
    /// </summary>
    [ComImport, ComSourceInterfaces(typeof(_ISCRConnectionDirManagerEvents)), ClassInterface(ClassInterfaceType.None), Guid("0247EF28-BCA4-4637-BDDF-CF0C516A4887"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConnectionDirManagerClass : ISCRConnectionDirManager, ConnectionDirManager, _ISCRConnectionDirManagerEvents_Event
    {
        /// <summary>
        /// Reserved is optional and becomes 0 when omitted, so Open(types) and Open(types, 0) send
        /// the same call.
        /// </summary>
        [DispId(3)]
        public virtual extern void Open([In] int DirectoryItemTypes, [In, Optional, DefaultParameterValue(0)] int Reserved);
        [DispId(4)]
        public virtual extern void Close();
        [DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.DirectoryItems GetRoots();
        /// <summary>
        /// Each hidden Async variant passes both sink objects to the COM object as interface
        /// pointers and returns the bool that the native side reports.
        /// </summary>
        [DispId(6), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool GetRootsAsync([In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingDirectoryItemSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        [DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.DirectoryItems GetChildren([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem Parent);
        [DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool GetChildrenAsync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem Parent, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingDirectoryItemSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        [DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetFields([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DirectoryItems ConnectionDirectoryItems);
        [DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool GetFieldsAsync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DirectoryItems pConnectionDirItems, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingDirectoryItemSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        /// <summary>
        /// The result comes back as an untyped System.Array whose element types are whatever the
        /// COM object supplies, so callers must cast each element.
        /// </summary>
        [DispId(11), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern Array GetItemProperties([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem DirectoryItem, [In] Array PropertyNames);
        [DispId(12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool GetItemPropertiesAsync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem dirItem, [In] Array asPropertyNames, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingItemPropertiesSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        /// <summary>
        /// Accepts a ConnectionDirectoryItem rather than the general ISCRDirectoryItem that
        /// GetChildren takes, so only connection entries compile as arguments here.
        /// </summary>
        [DispId(13)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.Tables GetTables([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ConnectionDirectoryItem ConnectionDirectoryItem);
        [DispId(14), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool GetTablesAsync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ConnectionDirectoryItem pConnDirItem, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingDirectoryItemSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        [DispId(15)]
        public virtual extern void Refresh([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem Parent);

        /// <summary>
        /// The events of _ISCRConnectionDirManagerEvents, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISCRConnectionDirManagerEvents_OnDirectoryStructureChangedEventHandler OnDirectoryStructureChanged;

        /// <summary>
        /// Each event has its own delegate type, and removing a handler takes the same delegate
        /// instance that was added.
        /// </summary>
        public virtual extern event _ISCRConnectionDirManagerEvents_OnDirectoryItemStructureChangedEventHandler OnDirectoryItemStructureChanged;

        public virtual extern event _ISCRConnectionDirManagerEvents_OnConnectionDirectoryFetchedEventHandler OnConnectionDirectoryFetched;

        public virtual extern event _ISCRConnectionDirManagerEvents_OnDirectoryItemChildrenFetchedEventHandler OnDirectoryItemChildrenFetched;

        public virtual extern event _ISCRConnectionDirManagerEvents_OnTableFieldsFetchedEventHandler OnTableFieldsFetched;

        public virtual extern event _ISCRConnectionDirManagerEvents_OnTablesFetchedEventHandler OnTablesFetched;
    }
}
