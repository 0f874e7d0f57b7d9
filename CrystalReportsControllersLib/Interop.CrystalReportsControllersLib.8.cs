namespace CrystalReportsControllersLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM coclass for the engine's rowset controller. Instances are created through COM activation
    /// by the CLSID in the Guid attribute, so that value must match the registered class exactly.
    /// Events are sourced from _ISCRRowsetControllerEvents; the doubled trailing null in the
    /// ComSourceInterfaces string terminates its list of interface names.
    /// </summary>
    [ComImport, ComSourceInterfaces("CrystalReportsControllersLib._ISCRRowsetControllerEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("CDD2BFF7-04D6-46B9-8297-6E2FD92D32A1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RowsetControllerClass : ISCRRowsetController, RowsetController, _ISCRRowsetControllerEvents_Event
    {
        /// <summary>
        /// Every member is extern with InternalCall, so the runtime routes each call to the COM
        /// object. The DispId values have to match the type library; changing or reusing one sends
        /// late-bound calls to the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.Rowset GetRowset([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.RowsetMetaData MetaData);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3)]
        public virtual extern void FetchRowsetBatchByRowN([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Rowset Rowset, [In] int RowNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int FindRowNByRecordKey([In, MarshalAs(UnmanagedType.Interface)] RowsetCursor Cursor, [In] int recordKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.TotallerNodes GetSubTotallerNodes([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath ParentGroupPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.TotallerNode GetTotallerNode([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetRowsetDirty([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath pGroupPath);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(16)]
        public virtual extern void SetTotallerDirty([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath pGroupPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ClearClientCaches();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGroupPathDisplayText([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In, MarshalAs(UnmanagedType.BStr)] string Separator);
        /// <summary>
        /// Reserved is an out BStr parameter. The "0" default applies only to late-bound callers,
        /// while C# callers still have to supply an out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSQLStatement([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Reserved);
        /// <summary>
        /// Limit defaults to 0 here. What 0 means for the number of returned values is decided by
        /// the engine, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.Values BrowseFieldValues([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field, [In] int Limit = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.Records BrowseTableValues([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRTable Table, [In] int Limit = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RowsetSearchResult GetSearchResult([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Filter Filter, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Fields SelectedFields, [In] bool RecursiveGroupSearch);
        /// <summary>
        /// Call this before BrowseFieldValues to find out whether the field can be browsed at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        public virtual extern bool CanBrowseField([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        /// <summary>
        /// Destination is marshalled as a VARIANT, so any COM-compatible object can be passed. The
        /// defaults start at row 0 and column 0 with -1 row and column counts, and include special
        /// fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(39), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SaveToXML([In, MarshalAs(UnmanagedType.Struct)] object Destination, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Rowset pRowset, [In] int StartRow = 0, [In] int StartCol = 0, [In] int NumOfRows = -1, [In] int NumOfCols = -1, [In] bool WithSpecialFields = true);
        /// <summary>
        /// Advise and Unadvise take the sink as IUnknown. Each Advise should be paired with an
        /// Unadvise using the same sink, or the engine keeps its reference to that sink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(31)]
        public virtual extern void Advise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(32)]
        public virtual extern void Unadvise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(37)]
        public virtual extern void FillServerCache();
        /// <summary>
        /// MetaData may be left null and Reserved left at 0. The cursor returned here is the one
        /// that FindRowNByRecordKey takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RowsetCursor CreateCursor([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.RowsetMetaData MetaData = null, [In] int Reserved = 0);
        /// <summary>
        /// The value is passed as a VARIANT, so its runtime type must be one the engine accepts for
        /// the given special field type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(43), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void PutSpecialFieldValue([In] CrystalReportsDataDefModelLib.CrSpecialFieldTypeEnum atype, [In, MarshalAs(UnmanagedType.Struct)] object val);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(44)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSpecialFieldValue([In] CrystalReportsDataDefModelLib.CrSpecialFieldTypeEnum atype);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        public virtual extern int GetFirstRecordKey([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath);

        /// <summary>
        /// The events of _ISCRRowsetControllerEvents, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISCRRowsetControllerEvents_OnRowsetChangedEventHandler OnRowsetChanged;

        public virtual extern event _ISCRRowsetControllerEvents_OnRowsetBatchChangedEventHandler OnRowsetBatchChanged;

        public virtual extern event _ISCRRowsetControllerEvents_OnTotallerChangedEventHandler OnTotallerChanged;

        public virtual extern event _ISCRRowsetControllerEvents_OnCacheStatusChangedEventHandler OnCacheStatusChanged;

        public virtual extern event _ISCRRowsetControllerEvents_OnBrowseValuesChangedEventHandler OnBrowseValuesChanged;

        public virtual extern event _ISCRRowsetControllerEvents_OnSearchResultChangedEventHandler OnSearchResultChanged;

        public virtual extern event _ISCRRowsetControllerEvents_OnCacheStatusChangingEventHandler OnCacheStatusChanging;
    }

    /// <summary>
    /// COM coclass for a cursor over a rowset. The reserved1 to reserved10 members keep vtable
    /// slots in the order the interface declares them, so they must stay in place even though they
    /// are never called.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FE73247B-CB6C-44BD-8137-9EB6F039C023")]
    public class RowsetCursorClass : ISCRRowsetCursor, RowsetCursor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveLast();
        /// <summary>
        /// Returns a bool, unlike MoveFirst and MoveLast, so a caller can detect running past the
        /// last row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool MovePrevious();
        /// <summary>
        /// The reserved argument defaults to 0 and is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In] int Index, [In] int reserved = 0);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void AddNew();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved10();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved9();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved8();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved7();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved6();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved5();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved4();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved1();
    }

    /// <summary>
    /// Record view of the cursor's current row. It implements IEnumerable through the
    /// DISPID_NEWENUM member, DispId -4.
    /// </summary>
    [ComImport, Guid("08F9A0D5-990D-4382-AF3D-70A70571A35F"), TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public class RowsetCursorRecordClass : CrystalReportsDataDefModelLib.ISCRRecord, RowsetCursorRecord, System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.Record Clone([In] bool DeepClone = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Record Record, [In] bool DeepCopy = true);
        /// <summary>
        /// This overload takes a Record and sits beside object.Equals(object) rather than replacing
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Record Record);
        /// <summary>
        /// SpecialName get_ and set_ pairs are the property accessors of the COM interface.
        /// get_Item and set_Item share DispId 0, which makes Item the default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x3ec)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ClassName();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1)]
        public virtual extern int get_Count();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        public virtual extern void set_Item([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The custom marshaler wraps the COM IEnumVARIANT in a .NET IEnumerator, so foreach works
        /// over the field values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Struct)] object FieldValue);
        /// <summary>
        /// FieldValue is passed by ref as a VARIANT, so the caller's variable must be assignable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] ref object FieldValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void EnsureCapacity([In] int MaxCapacity);
        /// <summary>
        /// BindItem returns a VARIANT for the given index and is hidden from the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BindItem([In] int Index);
    }

    /// <summary>
    /// Result of a rowset search, as returned by GetSearchResult.
    /// </summary>
    [ComImport, Guid("3A366890-4039-420D-8101-29BA5D79A00B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public class RowsetSearchResultClass : ISCRRowsetSearchResult, RowsetSearchResult
    {
        /// <summary>
        /// Returns a bool so a caller can loop until no further batch is fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool FetchNextBatch();
    }

    [ComImport, Guid("BB2162F6-8D0A-4431-BC79-092B4C0A5463"), ClassInterface(ClassInterfaceType.None)]
    public class RunningTotalFieldControllerClass : ISCRRunningTotalFieldController, RunningTotalFieldController
    {
        /// <summary>
        /// Returns an int from the engine for the added field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int Add([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.RunningTotalField RunningTotalField);
        /// <summary>
        /// The field to remove is passed as a VARIANT, so the engine decides which identifying
        /// forms it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object RunningTotalField);
        /// <summary>
        /// Identifies the old field by VARIANT, like Remove, and supplies the replacement as an
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Modify([In, MarshalAs(UnmanagedType.Struct)] object OldRunningTotalField, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.RunningTotalField NewRunningTotalField);
    }

    /// <summary>
    /// COM coclass for the search controller. Its DispIds 0x15 and 0x16 are hexadecimal, that is 21
    /// and 22.
    /// </summary>
    [ComImport, Guid("715CA551-4640-45F0-91C9-A6F5B144F84E"), ClassInterface(ClassInterfaceType.None)]
    public class SearchControllerClass : ISCRSearchController, SearchController
    {
        /// <summary>
        /// Filter and RecursiveGroupSearch have the same roles as in GetSearchResult, but here the
        /// results come back as a cursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SearchResultCursor CreateCursor([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.RowsetMetaData MetaData, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Filter Filter, [In] bool RecursiveGroupSearch, [In] int Reserved = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.Alerts GetTriggeredAlerts();
    }
}
