using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    /// <summary>
    /// The values in this and the other DISPID enums are the dispatch IDs the engine uses when it
    /// raises events. They must stay exactly as numbered. Renumbering one sends the notification to
    /// a different handler, or to none.
    /// </summary>
    [Guid("D6E9A210-9BC3-11D3-B2A0-00A0C9C8464C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRDataDefControllerEventsEnum
    {
        /// <summary>
        /// Each past-tense event (OnChanged, OnAdded and the rest) has a matching "-ing" event four
        /// places later. A handler can therefore tell the pre-change and post-change callbacks
        /// apart by value alone.
        /// </summary>
        DISPID_ISCRDataDefControllerEvents_OnChanged = 1,
        DISPID_ISCRDataDefControllerEvents_OnAdded = 2,
        DISPID_ISCRDataDefControllerEvents_OnRemoved = 3,
        DISPID_ISCRDataDefControllerEvents_OnMoved = 4,
        DISPID_ISCRDataDefControllerEvents_OnChanging = 5,
        DISPID_ISCRDataDefControllerEvents_OnAdding = 6,
        DISPID_ISCRDataDefControllerEvents_OnRemoving = 7,
        DISPID_ISCRDataDefControllerEvents_OnMoving = 8,
        /// <summary>
        /// Begin and end transaction bracket a batch of the change events above. Code that counts
        /// nesting should expect one end for each begin.
        /// </summary>
        DISPID_ISCRDataDefControllerEvents_OnBeginTransaction = 9,
        DISPID_ISCRDataDefControllerEvents_OnEndTransaction = 10,
    }
    
    /// <summary>
    /// These numbers start again at 1. A dispatch ID means something only together with its own
    /// event interface, so values must never be compared across enums.
    /// </summary>
    [Guid("B17DE840-7C1B-11D3-9DAB-00902741EE80")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRConnectionDirManagerEventsEnum
    {
        DISPID_OnDirectoryStructureChanged = 1,
        DISPID_OnDirectoryItemStructureChanged = 2,
        DISPID_OnConnectionDirectoryFetched = 3,
        DISPID_OnDirectoryItemChildrenFetched = 4,
        DISPID_OnTableFieldsFetched = 5,
        DISPID_OnTablesFetched = 6,
    }
    
    [Guid("C03F33C2-6051-47C4-A5AF-A41A123E9323")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRReportDefControllerEventsEnum
    {
        /// <summary>
        /// This numbering differs from the ReportDefController2 enum further down. Here 4 is
        /// OnObjectBoundChanged, but there 4 is OnChanging. Don't share handlers between the two by
        /// numeric value.
        /// </summary>
        DISPID_ISCRReportDefControllerEvents_OnChanged = 1,
        DISPID_ISCRReportDefControllerEvents_OnAdded = 2,
        DISPID_ISCRReportDefControllerEvents_OnRemoved = 3,
        DISPID_ISCRReportDefControllerEvents_OnObjectBoundChanged = 4,
    }
    
    [Guid("B73E9160-9B10-11D3-8C8E-00A0C9E71919")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRRowsetControllerEventsEnum
    {
        DISPID_OnRowsetChanged = 1,
        DISPID_OnRowsetBatchChanged = 2,
        DISPID_OnTotallerChanged = 3,
        DISPID_OnCacheStatusChanged = 4,
        DISPID_OnBrowseValuesChanged = 5,
        DISPID_OnSearchResultChanged = 6,
        /// <summary>
        /// The values jump from 6 to 10. The gap is part of the engine's numbering, and 7 to 9 are
        /// not defined here.
        /// </summary>
        DISPID_OnCacheStatusChanging = 10,
    }
    
    [Guid("38397306-F07A-11D3-9DED-00902741EE80")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRCubeDefControllerEventsEnum
    {
        DISPID_ISCRCubeDefControllerEvents_OnChanged = 1,
        DISPID_ISCRCubeDefControllerEvents_OnAdded = 2,
        DISPID_ISCRCubeDefControllerEvents_OnRemoved = 3,
        DISPID_ISCRCubeDefControllerEvents_OnMoved = 4,
        DISPID_ISCRCubeDefControllerEvents_OnChanging = 5,
        DISPID_ISCRCubeDefControllerEvents_OnAdding = 6,
        DISPID_ISCRCubeDefControllerEvents_OnRemoving = 7,
        DISPID_ISCRCubeDefControllerEvents_OnMoving = 8,
    }
    
    [Guid("1A7A7046-51F4-42F5-AA59-38DAE5945AB0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRCustomFunctionControllerEventsEnum
    {
        DISPID_ISCRCustomFunctionControllerEvents_OnChanged = 1,
        DISPID_ISCRCustomFunctionControllerEvents_OnChanging = 2,
    }
    
    [Guid("6D4E5732-0EB6-4702-BCE2-B1CA23B1C1BF")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRSubreportClientDocumentEnum
    {
        /// <summary>
        /// The numbering starts at 16 and skips 17 and 18. These are member dispatch IDs of the
        /// subreport document interface, not event IDs, and each value must match that interface.
        /// </summary>
        DISPID_SubreportClientDocument_UndoManager = 16,
        DISPID_SubreportClientDocument_Name = 19,
        DISPID_SubreportClientDocument_DataDefController = 20,
        DISPID_SubreportClientDocument_DatabaseController = 21,
        DISPID_SubreportClientDocument_RowsetController = 22,
        DISPID_SubreportClientDocument_ReportDefController = 23,
        DISPID_SubreportClientDocument_SearchController = 24,
        DISPID_SubreportClientDocument_PrintOutputController = 25,
        DISPID_SubreportClientDocument_Document = 26,
        DISPID_SubreportClientDocument_ReportOptions = 27,
        DISPID_SubreportClientDocument_ModifyReportOptions = 28,
        DISPID_SubreportClientDocument_SubreportLinks = 29,
        DISPID_SubreportClientDocument_EnableOnDemand = 30,
        DISPID_SubreportClientDocument_IsImported = 31,
        DISPID_SubreportClientDocument_EnableReimport = 32,
        DISPID_SubreportClientDocument_SubreportLocation = 33,
    }
    
    /// <summary>
    /// This is a separate event interface from DISPID_ISCRReportDefControllerEventsEnum, with its
    /// own numbering. It adds "-ing" and transaction events at 4 to 8.
    /// </summary>
    [Guid("106FCEA8-11E3-4A34-A445-4D32C243BE35")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRReportDefController2EventsEnum
    {
        DISPID_ISCRReportDefController2Events_OnChanged = 1,
        DISPID_ISCRReportDefController2Events_OnAdded = 2,
        DISPID_ISCRReportDefController2Events_OnRemoved = 3,
        DISPID_ISCRReportDefController2Events_OnChanging = 4,
        DISPID_ISCRReportDefController2Events_OnAdding = 5,
        DISPID_ISCRReportDefController2Events_OnRemoving = 6,
        DISPID_ISCRReportDefController2Events_OnBeginTransaction = 7,
        DISPID_ISCRReportDefController2Events_OnEndTransaction = 8,
    }
    
    [Guid("F19EA07E-7F41-4434-B9E1-3FF20EEEAC02")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRPrintOutputControllerEventsEnum
    {
        DISPID_ISCRPrintOutputControllerEvents_OnChanged = 1,
        DISPID_ISCRPrintOutputControllerEvents_OnChanging = 2,
    }
    
    [Guid("60374871-7B8C-11D3-9176-00902741EE7C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID__ISCRDatabaseControllerEventsEnum
    {
        /// <summary>
        /// The values skip 4 and 8, so there are no moved or moving events for the database
        /// controller. After 10 the aliases and data-source events take 11 to 13.
        /// </summary>
        DISPID__ISCRDatabaseControllerEventsOnChanged = 1,
        DISPID__ISCRDatabaseControllerEventsOnAdded = 2,
        DISPID__ISCRDatabaseControllerEventsOnRemoved = 3,
        DISPID__ISCRDatabaseControllerEventsOnChanging = 5,
        DISPID__ISCRDatabaseControllerEventsOnAdding = 6,
        DISPID__ISCRDatabaseControllerEventsOnRemoving = 7,
        DISPID__ISCRDatabaseControllerEventsOnBeginTransaction = 9,
        DISPID__ISCRDatabaseControllerEventsOnEndTransaction = 10,
        DISPID__ISCRDatabaseControllerEventsOnAliasChanged = 11,
        DISPID__ISCRDatabaseControllerEventsOnDataSourceChanging = 12,
        DISPID__ISCRDatabaseControllerEventsOnDataSourceChanged = 13,
    }
    
    /// <summary>
    /// Instances of this class are COM objects created through the CLSID in the Guid attribute.
    /// Every member is supplied by the runtime's COM interop, so no managed body exists to change.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BAAF1689-051C-4917-88D2-32821C681422")]
    [ComSourceInterfaces("CrystalReportsControllersLib._ISCRDataDefControllerEvents\0\0")]
    public class DataDefControllerClass : ISCRDataDefController, DataDefController, _ISCRDataDefControllerEvents_Event
    {
        /// <summary>
        /// Each DispId must equal the member's dispatch ID in the COM type library. Late-bound
        /// calls are routed by this number, not by the method name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.ISCRField FindFieldByFormulaForm([In()] [MarshalAs(UnmanagedType.BStr)] string bsFormulaForm);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Advise([In()] [MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Unadvise([In()] [MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// BeginTransaction and EndTransaction should be called in pairs around a group of edits.
        /// The controller's OnBeginTransaction and OnEndTransaction events carry the same
        /// bracketing to listeners.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void BeginTransaction();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void EndTransaction();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ResetData([In()] bool bClientOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(101)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void UpdateData([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DataDefinition pDataDefinition, [In()] bool bClientOnly);

        /// <summary>
        /// The events of _ISCRDataDefControllerEvents, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISCRDataDefControllerEvents_OnChangedEventHandler OnChanged;

        public virtual extern event _ISCRDataDefControllerEvents_OnAddedEventHandler OnAdded;

        public virtual extern event _ISCRDataDefControllerEvents_OnRemovedEventHandler OnRemoved;

        public virtual extern event _ISCRDataDefControllerEvents_OnMovedEventHandler OnMoved;

        public virtual extern event _ISCRDataDefControllerEvents_OnChangingEventHandler OnChanging;

        public virtual extern event _ISCRDataDefControllerEvents_OnAddingEventHandler OnAdding;

        public virtual extern event _ISCRDataDefControllerEvents_OnRemovingEventHandler OnRemoving;

        public virtual extern event _ISCRDataDefControllerEvents_OnMovingEventHandler OnMoving;

        public virtual extern event _ISCRDataDefControllerEvents_OnBeginTransactionEventHandler OnBeginTransaction;

        public virtual extern event _ISCRDataDefControllerEvents_OnEndTransactionEventHandler OnEndTransaction;
    }
    
    /// <summary>
    /// This type library marks the class both creatable and hidden. It is still created through its
    /// CLSID like the other controllers.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1DFCA5BF-F761-4A4C-B1F1-7EB07F7F2423")]
    [ComSourceInterfaces("CrystalReportsControllersLib._ISCRCubeDefControllerEvents\0\0")]
    public class CubeDefControllerClass : ISCRCubeDefController, CubeDefController, _ISCRCubeDefControllerEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Advise([MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Unadvise([MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool Fix([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DataDefinition pDataDefinition);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool CanUseAsMeasureField([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern bool CanUseAsHierarchyLevelField([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern int AddMeasure([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field, [In()] CrystalReportsDataDefModelLib.CrSummaryOperationEnum SummaryOperation);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern void RemoveMeasure([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern int AddDimension([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.HierarchyLevel HierarchyLevel);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern int AddDimensionByField([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern void RemoveDimension([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern int AddHierarchyLevel([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] int AtLevel, [In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.HierarchyLevel HierarchyLevel);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern int AddHierarchyLevelByField([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] int AtLevel, [In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void RemoveHierarchyLevel([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] int AtLevel);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern void ModifyMeasureName([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Measure Measure, [In()] [MarshalAs(UnmanagedType.BStr)] string NewName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern void ModifyDimensionName([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] [MarshalAs(UnmanagedType.BStr)] string NewName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        public virtual extern void ModifyHierarchyLevelName([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] int AtLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string NewName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern void ModifyHierarchyLevelAll([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] bool HasLevelAll, [In()] [MarshalAs(UnmanagedType.BStr)] string NewLevelAllName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        public virtual extern void AddDimensionDateTimeOptions([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] CrystalReportsCubeDefModelLib.CrDateHierarchyOptionsEnum options);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        public virtual extern void RemoveDimensionDateTimeOptions([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] CrystalReportsCubeDefModelLib.CrDateHierarchyOptionsEnum options);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        public virtual extern void ModifyMeasureOperation([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Measure Measure, [In()] CrystalReportsDataDefModelLib.CrSummaryOperationEnum SummaryOperation);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        public virtual extern int FindMeasure([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Measure Measure);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        public virtual extern int FindMeasureByName([In()] [MarshalAs(UnmanagedType.BStr)] string MeasureName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(26)]
        public virtual extern int FindDimension([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(27)]
        public virtual extern int FindDimensionByName([In()] [MarshalAs(UnmanagedType.BStr)] string DimensionName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        public virtual extern int FindHierarchyLevel([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.HierarchyLevel HierarchyLevel);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        public virtual extern int FindDateTimeHierarchyLevel([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] CrystalReportsCubeDefModelLib.CrDateHierarchyOptionsEnum options);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern int FindHierarchyLevelByName([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] [MarshalAs(UnmanagedType.BStr)] string HieraracyLevelName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MakeMeasureDefaultName([In()] CrystalReportsDataDefModelLib.CrSummaryOperationEnum SummaryOperation, [In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32)]
        public virtual extern void MakeDefaultCubeDefinition([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DataDefinition DataDefinition);

        /// <summary>
        /// The events of _ISCRCubeDefControllerEvents, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISCRCubeDefControllerEvents_OnChangedEventHandler OnChanged;

        public virtual extern event _ISCRCubeDefControllerEvents_OnAddedEventHandler OnAdded;

        public virtual extern event _ISCRCubeDefControllerEvents_OnRemovedEventHandler OnRemoved;

        public virtual extern event _ISCRCubeDefControllerEvents_OnMovedEventHandler OnMoved;

        public virtual extern event _ISCRCubeDefControllerEvents_OnChangingEventHandler OnChanging;

        public virtual extern event _ISCRCubeDefControllerEvents_OnAddingEventHandler OnAdding;

        public virtual extern event _ISCRCubeDefControllerEvents_OnRemovingEventHandler OnRemoving;

        public virtual extern event _ISCRCubeDefControllerEvents_OnMovingEventHandler OnMoving;
    }
    
    /// <summary>
    /// This class, unlike the two above, carries no TypeLibType flags. Its event source list uses
    /// the same double-null ending.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8A3CDC0E-B2A8-41C7-B722-29C76D18A7C6")]
    [ComSourceInterfaces("CrystalReportsControllersLib._ISCRCustomFunctionControllerEvents\0\0")]
    public class CustomFunctionControllerClass : ISCRCustomFunctionController, CustomFunctionController, _ISCRCustomFunctionControllerEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        public virtual extern void Advise([In()] [MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Unadvise([In()] [MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.CustomFunctions GetCustomFunctions();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void Modify([In()] [MarshalAs(UnmanagedType.Struct)] object OldCustomFunction, [In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.CustomFunction NewCustomFunction);

        /// <summary>
        /// The events of _ISCRCustomFunctionControllerEvents, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISCRCustomFunctionControllerEvents_OnChangedEventHandler OnChanged;

        public virtual extern event _ISCRCustomFunctionControllerEvents_OnChangingEventHandler OnChanging;
    }
}
