/*
 * Declares a dual COM interface for working with rowset data on a native object. It covers
 * fetching rowsets and row batches, creating cursors and finding rows in them, reading totaller
 * nodes, browsing field and table values, searching, saving to XML, marking data dirty,
 * refreshing, and registering callback objects. Many calls take an ISCRGroupPath, and some calls
 * return types that others take back: a Rowset from GetRowset fits FetchRowsetBatchByRowN and
 * SaveToXML, and a RowsetCursor from CreateCursor fits FindRowNByRecordKey. Every method is an
 * InternalCall stub. A failing HRESULT becomes a managed exception, and the native [out, retval]
 * becomes the return value.
 */
namespace CrystalReportsControllersLib
{
    /// <summary>
    /// The dual and dispatchable flags match InterfaceIsDual. The
    /// DispIdAttribute values serve late-bound callers, and they are not contiguous, which is
    /// allowed. Early-bound calls still depend on declaration order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("503575AD-433C-11D3-8C41-00A0C9E71919")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ISCRRowsetController
    {
        
        /// <summary>
        /// Slot 7, the first after IUnknown and IDispatch. The Rowset it returns can be handed back
        /// to FetchRowsetBatchByRowN or SaveToXML, and a null pointer from the server arrives as
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsDataDefModelLib.Rowset GetRowset([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.RowsetMetaData MetaData);
        
        /// <summary>
        /// Returns nothing but the HRESULT. The Rowset passed in is the only object the caller
        /// gives it to work on, and RowNumber crosses as a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void FetchRowsetBatchByRowN([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.Rowset Rowset, [global::System.Runtime.InteropServices.InAttribute()] int RowNumber);

        /// <summary>
        /// Takes a cursor of the type CreateCursor returns and an int of the type GetFirstRecordKey
        /// returns. Its DispId is 6 but its early-bound slot is 9, counting GetRowset at 7 and
        /// FetchRowsetBatchByRowN at 8.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindRowNByRecordKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsControllersLib.RowsetCursor Cursor, [global::System.Runtime.InteropServices.InAttribute()] int recordKey);

        /// <summary>
        /// Returns a TotallerNodes collection for a parent path, whereas GetTotallerNode below
        /// returns a single TotallerNode for one path. Both pass the path as an interface pointer,
        /// at slots 10 and 11.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsDataDefModelLib.TotallerNodes GetSubTotallerNodes([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRGroupPath ParentGroupPath);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsDataDefModelLib.TotallerNode GetTotallerNode([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath);

        /// <summary>
        /// SetRowsetDirty and SetTotallerDirty take the same single group-path argument and return
        /// only the HRESULT. Their DispIds are 15 and 16, but their slots are 12 and 13.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetRowsetDirty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRGroupPath pGroupPath);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetTotallerDirty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRGroupPath pGroupPath);

        /// <summary>
        /// Slot 14. It takes no arguments, so a failure can reach the caller only as the exception
        /// the runtime raises from the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ClearClientCaches();

        /// <summary>
        /// Slot 15. Like ClearClientCaches, it has no arguments and no result beyond the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// The marshaler allocates a BSTR for Separator and frees it after the call, and a null
        /// Separator goes across as a null BSTR. The returned BSTR is copied into a managed string
        /// and then freed by the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetGroupPathDisplayText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Separator);
        
        /// <summary>
        /// Reserved is an out BSTR that the callee fills. A C# caller must still supply an out
        /// variable, because out arguments cannot be omitted even when the parameter carries
        /// Optional and a default value in metadata.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSQLStatement([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Reserved);
        
        /// <summary>
        /// When a caller omits Limit, the C# compiler writes 0 into that call site, so changing the
        /// default here affects only callers that are recompiled. The meaning of 0 is decided by
        /// the native method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsDataDefModelLib.Values BrowseFieldValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRField Field, [global::System.Runtime.InteropServices.InAttribute()] int Limit = 0);
        
        /// <summary>
        /// Works like BrowseFieldValues but takes an ISCRTable and returns a Records collection
        /// instead of Values. Its default Limit of 0 is likewise baked into callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsDataDefModelLib.Records BrowseTableValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRTable Table, [global::System.Runtime.InteropServices.InAttribute()] int Limit = 0);
        
        /// <summary>
        /// RecursiveGroupSearch is a bool, which COM interop passes as a VARIANT_BOOL by default,
        /// so true crosses as -1 and false as 0. Filter and SelectedFields each cross as a single
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        CrystalReportsControllersLib.RowsetSearchResult GetSearchResult([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.Filter Filter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.Fields SelectedFields, [global::System.Runtime.InteropServices.InAttribute()] bool RecursiveGroupSearch);

        /// <summary>
        /// Takes the same ISCRField type as BrowseFieldValues, and its bool result is converted
        /// from a VARIANT_BOOL [out, retval].
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanBrowseField([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRField Field);

        /// <summary>
        /// This member has DispId 39 yet is declared ahead of Advise, which has DispId 31, so its
        /// early-bound slot is 22 and Advise's is 23; sorting these members by DispId would swap
        /// both. A call such as SaveToXML(dest, path, rowset) sends StartRow 0, StartCol 0,
        /// NumOfRows -1, NumOfCols -1 and WithSpecialFields true, all inserted at the call site.
        /// Destination crosses as a VARIANT, so it can carry either an object reference or a plain
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SaveToXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Destination, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.Rowset pRowset, [global::System.Runtime.InteropServices.InAttribute()] int StartRow = 0, [global::System.Runtime.InteropServices.InAttribute()] int StartCol = 0, [global::System.Runtime.InteropServices.InAttribute()] int NumOfRows = -1, [global::System.Runtime.InteropServices.InAttribute()] int NumOfCols = -1, [global::System.Runtime.InteropServices.InAttribute()] bool WithSpecialFields = true);

        /// <summary>
        /// pVal crosses as a bare IUnknown. A managed object is exposed through its COM callable
        /// wrapper, and the same object always maps to the same wrapper, so passing the same
        /// instance to Unadvise presents the same IUnknown.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Advise([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// Slot 24, with the same single IUnknown argument and marshaling as Advise.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Unadvise([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);

        /// <summary>
        /// Slot 25. It takes no arguments, and only the runtime's exception signals a failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void FillServerCache();

        /// <summary>
        /// Slot 26. CreateCursor(path) sends a null MetaData pointer and a Reserved value of 0,
        /// both inserted by the compiler in callers that omit them. The returned cursor is what
        /// FindRowNByRecordKey takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        CrystalReportsControllersLib.RowsetCursor CreateCursor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.RowsetMetaData MetaData = null, [global::System.Runtime.InteropServices.InAttribute()] int Reserved = 0);

        /// <summary>
        /// atype crosses as the enum's underlying integer without any MarshalAs, and val crosses as
        /// a VARIANT, with a managed null becoming VT_EMPTY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void PutSpecialFieldValue([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsDataDefModelLib.CrSpecialFieldTypeEnum atype, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object val);
        
        /// <summary>
        /// The VARIANT result is converted to a managed object. VT_EMPTY returns as null, VT_NULL
        /// as DBNull, numbers and strings as boxed values or strings, and interface pointers as
        /// wrappers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSpecialFieldValue([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsDataDefModelLib.CrSpecialFieldTypeEnum atype);

        /// <summary>
        /// Slot 29, the last in the table. It returns an int of the same type that
        /// FindRowNByRecordKey takes as recordKey.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFirstRecordKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath);
    }
}
