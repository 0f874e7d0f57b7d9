namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared IUnknown-based (InterfaceType 1), so calls go through the vtable in declaration
    /// order; reordering, inserting or removing members here shifts every slot and calls the wrong
    /// native method.
    /// </summary>
    [ComImport, TypeLibType((short) 16), InterfaceType((short) 1), Guid("CACBDB62-0B88-4EF4-98FC-773965C3CCEA")]
    public interface ISCRAdvancedReportSource
    {
        /// <summary>
        /// The PreserveSig-less signature means a failing HRESULT surfaces as a COMException, and
        /// the returned interface pointer becomes a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ISCRDestinationPageInfo MapRecordToPage([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In] int recordKey, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath recordGroupPath, [In, MarshalAs(UnmanagedType.BStr)] string formula);
        /// <summary>
        /// State crosses the boundary as a BSTR; what saveState returns is the string loadState
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void loadState([In, MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string saveState();
        /// <summary>
        /// Returned as a bare IUnknown, so callers must cast to the interface they expect; the cast
        /// performs a QueryInterface and throws InvalidCastException if it is not supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocument();
        /// <summary>
        /// UnmanagedType.Struct marshals the value as a VARIANT, so the object holds whatever boxed
        /// type or COM object the native side stored under the key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// The new value is packed into a VARIANT, so it must be a type COM interop can convert,
        /// such as a primitive, string or COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
    }

    /// <summary>
    /// TypeLibType 4160 marks a dual, dispatchable interface; even so, vtable order still matters
    /// for early-bound calls, and the DispId values must stay as declared for late-bound callers.
    /// </summary>
    [ComImport, TypeLibType((short) 4160), Guid("624CD5C1-5C0F-11D3-9D99-00902741EE80")]
    public interface ISCRConnectionDirManager
    {
        /// <summary>
        /// Reserved defaults to 0, so callers may omit it; DirectoryItemTypes is passed through as
        /// a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Open([In] int DirectoryItemTypes, [In] int Reserved = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
        CrystalReportsDataDefModelLib.DirectoryItems GetRoots();
        /// <summary>
        /// TypeLibFunc 0x40 hides this member from type-library browsers; it is still callable. The
        /// Async variants report progress through the supplied sinks, and the bool result comes
        /// back as the COM method's return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(0x40)]
        bool GetRootsAsync([In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingDirectoryItemSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        CrystalReportsDataDefModelLib.DirectoryItems GetChildren([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8), TypeLibFunc(0x40)]
        bool GetChildrenAsync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem Parent, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingDirectoryItemSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        /// <summary>
        /// Returns nothing; any result is left on the items passed in or in the native connection
        /// state, not handed back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9), TypeLibFunc(0x40)]
        void GetFields([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DirectoryItems ConnectionDirectoryItems);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc(0x40)]
        bool GetFieldsAsync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DirectoryItems pConnectionDirItems, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingDirectoryItemSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        /// <summary>
        /// Both arrays marshal as SAFEARRAYs; the element types are not fixed by this declaration,
        /// so callers should check what comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11), TypeLibFunc(0x40)]
        Array GetItemProperties([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem DirectoryItem, [In] Array PropertyNames);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12), TypeLibFunc(0x40)]
        bool GetItemPropertiesAsync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem dirItem, [In] Array asPropertyNames, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingItemPropertiesSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][return: MarshalAs(UnmanagedType.Interface)]
        CrystalReportsDataDefModelLib.Tables GetTables([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ConnectionDirectoryItem ConnectionDirectoryItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc(0x40)]
        bool GetTablesAsync([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ConnectionDirectoryItem pConnDirItem, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingDirectoryItemSink pSink, [In, MarshalAs(UnmanagedType.Interface)] ISCRFetchingStatusSink pStatusSink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void Refresh([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem Parent);
    }

    /// <summary>
    /// TypeLibType 4176 adds a flag beyond 4160; keep the declared values so the attributes keep
    /// matching the registered type library.
    /// </summary>
    [ComImport, TypeLibType((short) 4176), Guid("7B2A926E-B7E6-11D3-9DCF-00902741EE80")]
    public interface ISCRCubeDefController
    {
        /// <summary>
        /// Advise and Unadvise take the listener as a bare IUnknown; call Unadvise with the same
        /// object passed to Advise, or the native side keeps its reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(2)]
        void Advise([MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(3)]
        void Unadvise([MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(6)]
        bool Fix([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DataDefinition pDataDefinition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool CanUseAsMeasureField([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool CanUseAsHierarchyLevelField([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        /// <summary>
        /// Returns an int for the added measure; RemoveMeasure and FindMeasure use the same kind of
        /// int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int AddMeasure([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field, [In] CrystalReportsDataDefModelLib.CrSummaryOperationEnum SummaryOperation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void RemoveMeasure([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int AddDimension([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.HierarchyLevel HierarchyLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int AddDimensionByField([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void RemoveDimension([In] int Index);
        /// <summary>
        /// AtLevel gives the position inside the dimension's hierarchy; the remove, rename and find
        /// calls for hierarchy levels take the same Dimension and AtLevel pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int AddHierarchyLevel([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In] int AtLevel, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.HierarchyLevel HierarchyLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        int AddHierarchyLevelByField([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In] int AtLevel, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void RemoveHierarchyLevel([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In] int AtLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void ModifyMeasureName([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Measure Measure, [In, MarshalAs(UnmanagedType.BStr)] string NewName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void ModifyDimensionName([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In, MarshalAs(UnmanagedType.BStr)] string NewName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void ModifyHierarchyLevelName([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In] int AtLevel, [In, MarshalAs(UnmanagedType.BStr)] string NewName);
        /// <summary>
        /// Sets whether the dimension has an "all" level together with that level's name, in one
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void ModifyHierarchyLevelAll([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In] bool HasLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string NewLevelAllName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void AddDimensionDateTimeOptions([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In] CrystalReportsCubeDefModelLib.CrDateHierarchyOptionsEnum options);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void RemoveDimensionDateTimeOptions([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In] CrystalReportsCubeDefModelLib.CrDateHierarchyOptionsEnum options);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void ModifyMeasureOperation([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Measure Measure, [In] CrystalReportsDataDefModelLib.CrSummaryOperationEnum SummaryOperation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        int FindMeasure([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Measure Measure);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        int FindMeasureByName([In, MarshalAs(UnmanagedType.BStr)] string MeasureName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        int FindDimension([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        int FindDimensionByName([In, MarshalAs(UnmanagedType.BStr)] string DimensionName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        int FindHierarchyLevel([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.HierarchyLevel HierarchyLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        int FindDateTimeHierarchyLevel([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In] CrystalReportsCubeDefModelLib.CrDateHierarchyOptionsEnum options);
        /// <summary>
        /// The parameter name is spelled as in the type library; renaming it changes only named
        /// arguments in C#, not the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        int FindHierarchyLevelByName([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In, MarshalAs(UnmanagedType.BStr)] string HieraracyLevelName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)][return: MarshalAs(UnmanagedType.BStr)]
        string MakeMeasureDefaultName([In] CrystalReportsDataDefModelLib.CrSummaryOperationEnum SummaryOperation, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void MakeDefaultCubeDefinition([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DataDefinition DataDefinition);
    }

    [ComImport, TypeLibType((short) 4160), Guid("AF27B067-EE49-4320-8021-7B86D71B5F25")]
    public interface ISCRCustomFunctionController
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(2)]
        void Advise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(3)]
        void Unadvise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)][return: MarshalAs(UnmanagedType.Interface)]
        CrystalReportsDataDefModelLib.CustomFunctions GetCustomFunctions();
        /// <summary>
        /// The old function is passed as a VARIANT, so it is not fixed to the CustomFunction
        /// interface type the new one uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Modify([In, MarshalAs(UnmanagedType.Struct)] object OldCustomFunction, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.CustomFunction NewCustomFunction);
    }

    /// <summary>
    /// 0x1040 is the same value as 4160, written in hex.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("534CDDD6-B414-49B8-B695-13D3BE5A0DC4")]
    public interface ISCRDataDefController
    {
        /// <summary>
        /// The DispIds here are not sequential (110, 0x6f = 111, then 4, 5, 100); keep each one as
        /// declared because late-bound callers dispatch by these numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(110)]
        void Advise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x6f)]
        void Unadvise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        /// <summary>
        /// BeginTransaction and EndTransaction are declared as a pair; each BeginTransaction should
        /// be matched by an EndTransaction call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(4)]
        void BeginTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(5)]
        void EndTransaction();
        /// <summary>
        /// bClientOnly marshals as a 4-byte Win32 BOOL by default, not as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(100)]
        void ResetData([In] bool bClientOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65), TypeLibFunc(0x40)]
        void UpdateData([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DataDefinition pDataDefinition, [In] bool bClientOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)][return: MarshalAs(UnmanagedType.Interface)]
        CrystalReportsDataDefModelLib.ISCRField FindFieldByFormulaForm([In, MarshalAs(UnmanagedType.BStr)] string bsFormulaForm);
    }
}
