/*
 * Declares the managed binding to the cube definition controller, a dual COM interface. Through
 * it, callers register listeners, test whether a field may serve as a measure or hierarchy level,
 * add, remove, rename and look up measures, dimensions and hierarchy levels, and build a default
 * cube from a data definition. All bodies come from the COM interop layer, so each call crosses
 * into the COM object. The Add, Find and Remove members exchange int values. The Modify members
 * name their target by passing the Measure or Dimension object itself, plus an AtLevel int for
 * hierarchy levels.
 */
namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden is added to the dual and dispatchable flags; keep the declared flags so the
    /// attributes keep matching the registered type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7B2A926E-B7E6-11D3-9DCF-00902741EE80")]
    public interface ISCRCubeDefController
    {
        /// <summary>
        /// Advise and Unadvise take the listener as a raw IUnknown, so any COM object can be
        /// passed; both are hidden from type library browsers but remain callable here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
        void Advise([MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3)]
        void Unadvise([MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(6)]
        bool Fix([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DataDefinition pDataDefinition);
        /// <summary>
        /// Both CanUseAs queries take the same ISCRField type that AddMeasure, AddDimensionByField
        /// and AddHierarchyLevelByField accept, so a field can be tested before it is added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool CanUseAsMeasureField([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool CanUseAsHierarchyLevelField([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        /// <summary>
        /// AddMeasure pairs a field with a CrSummaryOperationEnum value; ModifyMeasureOperation
        /// takes the same enum type to change an existing Measure.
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
        /// AddHierarchyLevel and AddHierarchyLevelByField differ only in their last argument, an
        /// existing HierarchyLevel object or an ISCRField; both take a Dimension and an int
        /// AtLevel, the same pair RemoveHierarchyLevel and ModifyHierarchyLevelName use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int AddHierarchyLevel([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In] int AtLevel, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.HierarchyLevel HierarchyLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        int AddHierarchyLevelByField([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In] int AtLevel, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        /// <summary>
        /// DispId 0x10 is 16, the next after 15, so hex and decimal IDs here form one sequence; for
        /// example DispId(20) below sits between 0x13 (19) and 0x15 (21), and DispId(30) between
        /// 0x1d (29) and 0x1f (31).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void RemoveHierarchyLevel([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In] int AtLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void ModifyMeasureName([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Measure Measure, [In, MarshalAs(UnmanagedType.BStr)] string NewName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void ModifyDimensionName([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In, MarshalAs(UnmanagedType.BStr)] string NewName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void ModifyHierarchyLevelName([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In] int AtLevel, [In, MarshalAs(UnmanagedType.BStr)] string NewName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void ModifyHierarchyLevelAll([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In] bool HasLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string NewLevelAllName);
        /// <summary>
        /// AddDimensionDateTimeOptions and RemoveDimensionDateTimeOptions take a
        /// CrDateHierarchyOptionsEnum, and FindDateTimeHierarchyLevel takes the same type to look
        /// up a level within a Dimension.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        int FindHierarchyLevelByName([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In, MarshalAs(UnmanagedType.BStr)] string HieraracyLevelName);
        /// <summary>
        /// The result is a BSTR converted to a managed string by the marshaller; the argument
        /// order, SummaryOperation then Field, is the reverse of AddMeasure, and swapping them does
        /// not compile because the types differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)][return: MarshalAs(UnmanagedType.BStr)]
        string MakeMeasureDefaultName([In] CrystalReportsDataDefModelLib.CrSummaryOperationEnum SummaryOperation, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void MakeDefaultCubeDefinition([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DataDefinition DataDefinition);
    }
}
