/*
 * Wraps the COM rowset controller as a .NET class you can create with new. It forwards calls to
 * the native object and also exposes that object's events. Most reads are keyed by an
 * ISCRGroupPath: GetRowset, CreateCursor, GetTotallerNode and GetFirstRecordKey each take one. The
 * cursor returned by CreateCursor is the type that FindRowNByRecordKey later takes. The class
 * declares seven events, all from the _ISCRRowsetControllerEvents source interface.
 */
namespace CrystalReportsControllersLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface as a null-separated,
    /// double-null-terminated list. FCanCreate marks the coclass as creatable.
    /// </summary>
    [ComImport, ComSourceInterfaces("CrystalReportsControllersLib._ISCRRowsetControllerEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("CDD2BFF7-04D6-46B9-8297-6E2FD92D32A1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RowsetControllerClass : ISCRRowsetController, RowsetController, _ISCRRowsetControllerEvents_Event
    {
        /// <summary>
        /// Returns a Rowset for one group path, shaped by the RowsetMetaData passed in. Both
        /// arguments are interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.Rowset GetRowset([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.RowsetMetaData MetaData);
        /// <summary>
        /// Takes an existing Rowset plus a row number and returns nothing, unlike GetRowset, which
        /// hands back a new Rowset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3)]
        public virtual extern void FetchRowsetBatchByRowN([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Rowset Rowset, [In] int RowNumber);
        /// <summary>
        /// Takes a cursor of the type CreateCursor returns and an int record key, and returns an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int FindRowNByRecordKey([In, MarshalAs(UnmanagedType.Interface)] RowsetCursor Cursor, [In] int recordKey);
        /// <summary>
        /// Returns a node collection for a parent path, while GetTotallerNode returns a single node
        /// for its own path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.TotallerNodes GetSubTotallerNodes([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath ParentGroupPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.TotallerNode GetTotallerNode([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath);
        /// <summary>
        /// SetRowsetDirty and SetTotallerDirty each take only a group path and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetRowsetDirty([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath pGroupPath);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(16)]
        public virtual extern void SetTotallerDirty([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath pGroupPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ClearClientCaches();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void Refresh();
        /// <summary>
        /// Separator is passed as a BSTR together with the group path, and the BSTR result arrives
        /// as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGroupPathDisplayText([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In, MarshalAs(UnmanagedType.BStr)] string Separator);
        /// <summary>
        /// Reserved is declared out with an optional default, so callers receive a string through
        /// it in addition to the returned string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSQLStatement([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Reserved);
        /// <summary>
        /// Limit defaults to 0 when omitted; the compiler inserts that value at the call site, and
        /// the COM object decides how 0 is treated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.Values BrowseFieldValues([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field, [In] int Limit = 0);
        /// <summary>
        /// Uses the same Limit default as BrowseFieldValues, but browses a table and returns
        /// Records.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.Records BrowseTableValues([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRTable Table, [In] int Limit = 0);
        /// <summary>
        /// RecursiveGroupSearch is a managed bool, marshalled as a VARIANT_BOOL under the default
        /// COM interop rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RowsetSearchResult GetSearchResult([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Filter Filter, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Fields SelectedFields, [In] bool RecursiveGroupSearch);
        /// <summary>
        /// Returns a bool for a field of the same ISCRField type that BrowseFieldValues takes, so a
        /// caller can test before browsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        public virtual extern bool CanBrowseField([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        /// <summary>
        /// Destination is a VARIANT. When a C# caller omits the trailing arguments, they default to
        /// row 0, column 0, -1 rows, -1 columns, and special fields included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(39), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SaveToXML([In, MarshalAs(UnmanagedType.Struct)] object Destination, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Rowset pRowset, [In] int StartRow = 0, [In] int StartCol = 0, [In] int NumOfRows = -1, [In] int NumOfCols = -1, [In] bool WithSpecialFields = true);
        /// <summary>
        /// Advise and Unadvise both take a raw IUnknown pointer, so any COM-visible object can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(31)]
        public virtual extern void Advise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(32)]
        public virtual extern void Unadvise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(37)]
        public virtual extern void FillServerCache();
        /// <summary>
        /// MetaData and Reserved are optional; omitting them sends a null interface pointer and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RowsetCursor CreateCursor([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.RowsetMetaData MetaData = null, [In] int Reserved = 0);
        /// <summary>
        /// PutSpecialFieldValue and GetSpecialFieldValue are keyed by the same
        /// CrSpecialFieldTypeEnum, and both carry the value as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(43), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void PutSpecialFieldValue([In] CrystalReportsDataDefModelLib.CrSpecialFieldTypeEnum atype, [In, MarshalAs(UnmanagedType.Struct)] object val);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(44)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSpecialFieldValue([In] CrystalReportsDataDefModelLib.CrSpecialFieldTypeEnum atype);
        /// <summary>
        /// Returns an int key for a group path; FindRowNByRecordKey takes the same int type as its
        /// recordKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        public virtual extern int GetFirstRecordKey([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath);

        /// <summary>
        /// The events of _ISCRRowsetControllerEvents, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISCRRowsetControllerEvents_OnRowsetChangedEventHandler OnRowsetChanged;

        /// <summary>
        /// Each of these events is extern like OnRowsetChanged, so adding or removing a handler
        /// goes through the runtime's connection to the COM event source rather than a managed
        /// delegate field.
        /// </summary>
        public virtual extern event _ISCRRowsetControllerEvents_OnRowsetBatchChangedEventHandler OnRowsetBatchChanged;

        public virtual extern event _ISCRRowsetControllerEvents_OnTotallerChangedEventHandler OnTotallerChanged;

        public virtual extern event _ISCRRowsetControllerEvents_OnCacheStatusChangedEventHandler OnCacheStatusChanged;

        public virtual extern event _ISCRRowsetControllerEvents_OnBrowseValuesChangedEventHandler OnBrowseValuesChanged;

        public virtual extern event _ISCRRowsetControllerEvents_OnSearchResultChangedEventHandler OnSearchResultChanged;

        public virtual extern event _ISCRRowsetControllerEvents_OnCacheStatusChangingEventHandler OnCacheStatusChanging;
    }
}
