/*
 * Binds the database controller, covering hidden listener and transaction calls, adding, removing
 * and relocating tables and their links, setting connection info and data sources, logging on,
 * checking connectivity and replacing connections. Several operations come in pairs, one taking
 * typed interfaces and one taking VARIANT objects, such as SetTableLocation and
 * SetTableLocationEx. Parameters marked Struct travel as VARIANTs, so what they accept is decided
 * by the COM object, not by these signatures.
 */
namespace CrystalReportsControllersLib
{
    using CrystalReportsDataDefModelLib;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interop view of the engine's database controller; it is dual and dispatchable, so member
    /// order and each DispId must match the type library, and reordering or renumbering breaks
    /// late-bound calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), GuidAttribute("58486784-55AA-4139-BCA1-F4710B199E31")]
    public interface ISCRDatabaseController
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Advise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4)]
        void Unadvise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginTransaction();
        [DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void EndTransaction();
        /// <summary>
        /// RelatedTableLinks is an optional VARIANT; C# callers may omit it, in which case
        /// System.Type.Missing is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void AddTable([In, MarshalAs(UnmanagedType.Interface)] ISCRTable Table, [In, MarshalAs(UnmanagedType.Struct), Optional] object RelatedTableLinks);
        /// <summary>
        /// RemoveTable identifies the table by its alias string rather than by the ISCRTable object
        /// AddTable takes.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTable([In, MarshalAs(UnmanagedType.BStr)] string TableAlias);
        /// <summary>
        /// FHidden marks this member hidden in the type library; it is still callable
        /// through this interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyTableConnectionInfo([In, MarshalAs(UnmanagedType.BStr)] string TableAlias, [In, MarshalAs(UnmanagedType.Interface)] ConnectionInfo NewConnectionInfo);
        /// <summary>
        /// This is the typed form of table relocation; SetTableLocationEx (0x31) takes both tables
        /// as VARIANTs, and SetTableLocationByServerDatabaseName takes an alias plus server,
        /// database and credentials as strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetTableLocation([In, MarshalAs(UnmanagedType.Interface)] ISCRTable CurTable, [In, MarshalAs(UnmanagedType.Interface)] ISCRTable NewTable);
        /// <summary>
        /// Table links are added, removed and found as TableLink objects; ModifyTableLink needs the
        /// old and the new link, and FindTableLink returns one from two VARIANT table arguments.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void AddTableLink([In, MarshalAs(UnmanagedType.Interface)] TableLink TableLink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void RemoveTableLink([In, MarshalAs(UnmanagedType.Interface)] TableLink TableLink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void ModifyTableLink([In, MarshalAs(UnmanagedType.Interface)] TableLink OldTableLink, [In, MarshalAs(UnmanagedType.Interface)] TableLink NewTableLink);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void DoSmartLinking();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        bool CanExecuteSQL();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        void AddDataSource([In, MarshalAs(UnmanagedType.IDispatch)] object DataSource);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyTableAlias([In, MarshalAs(UnmanagedType.Interface)] ISCRTable Table, [In, MarshalAs(UnmanagedType.BStr)] string NewTableAlias);
        /// <summary>
        /// Declaration order differs from DispId order here: ModifyFieldHeading is DispId 40, yet
        /// ResetData (0x26, 38) and UpdateData (0x27, 39) follow it; for the dual vtable the
        /// declared order binds calls, for late binding the numbers do.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyFieldHeading([In, MarshalAs(UnmanagedType.Interface)] DBField DBField, [In, MarshalAs(UnmanagedType.BStr)] string NewFieldHeadingText);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetData([In] bool bClientOnly);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x27)]
        void UpdateData([In, MarshalAs(UnmanagedType.Interface)] Database pDatabase, [In] bool bClientOnly);
        /// <summary>
        /// The return attribute makes the result an interface pointer wrapped for managed use;
        /// PromptProperties defaults to null, so GetConnectionInfos() may be called with no
        /// argument and a null interface pointer is passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        ConnectionInfos GetConnectionInfos([MarshalAs(UnmanagedType.Interface), In] PropertyBag PromptProperties = null);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetConnectionInfos([In, MarshalAs(UnmanagedType.Interface)] ConnectionInfos ConnectionInfos);
        /// <summary>
        /// OldTableAlias and NewTableName carry C# default values, so SetDataSource can be called
        /// with the data source alone; DataSource is passed as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void SetDataSource([In, MarshalAs(UnmanagedType.IDispatch)] object DataSource, [MarshalAs(UnmanagedType.BStr), In] string OldTableAlias = "", [In, MarshalAs(UnmanagedType.BStr)] string NewTableName = "");
        /// <summary>
        /// logon and LogonEx both send credentials as BSTR strings; LogonEx adds server and
        /// database names, with DispIds 0x2d (45) and 0x2e (46).
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        void logon([In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        void LogonEx([In, MarshalAs(UnmanagedType.BStr)] string ServerName, [MarshalAs(UnmanagedType.BStr), In] string DatabaseName, [MarshalAs(UnmanagedType.BStr), In] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTableLocationByServerDatabaseName([In, MarshalAs(UnmanagedType.BStr)] string TableAlias, [MarshalAs(UnmanagedType.BStr), In] string ServerName, [In, MarshalAs(UnmanagedType.BStr)] string DatabaseName, [MarshalAs(UnmanagedType.BStr), In] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)]
        bool VerifyTableConnectivity([In, MarshalAs(UnmanagedType.Struct)] object Table);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTableLocationEx([In, MarshalAs(UnmanagedType.Struct)] object CurTable, [In, MarshalAs(UnmanagedType.Struct)] object NewTable);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        Strings GetServerNames();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        ConnectionInfo FindConnectionInfoByDBServerName([In, MarshalAs(UnmanagedType.BStr)] string ServerName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        TableLink FindTableLink([In, MarshalAs(UnmanagedType.Struct)] object fromTable, [In, MarshalAs(UnmanagedType.Struct)] object toTable);
        /// <summary>
        /// All four arguments are VARIANTs; the last, crDBOptionUseDefault, is optional and may be
        /// omitted by C# callers.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void ReplaceConnection([In, MarshalAs(UnmanagedType.Struct)] object oldConnection, [In, MarshalAs(UnmanagedType.Struct)] object newConnection, [In, MarshalAs(UnmanagedType.Struct)] object parameterFields, [In, MarshalAs(UnmanagedType.Struct), Optional] object crDBOptionUseDefault);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x36)]
        DataSet ToDataSet([MarshalAs(UnmanagedType.Struct), In] object data, [In, MarshalAs(UnmanagedType.BStr)] string TableAlias);
        /// <summary>
        /// The connection info, the new table name and the SQL text go in as separate values;
        /// DispId 0x38 is 56.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        void SetSQLCommandTable([In, MarshalAs(UnmanagedType.Interface)] ConnectionInfo connInfo, [MarshalAs(UnmanagedType.BStr), In] string NewTableName, [In, MarshalAs(UnmanagedType.BStr)] string sqlString);
    }
}
