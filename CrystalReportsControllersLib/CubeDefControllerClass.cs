/*
 * Binds a COM class whose methods edit a cube definition made of measures, dimensions and
 * hierarchy levels, so managed code can call it through ISCRCubeDefController and subscribe to its
 * change events. Every method is an extern stub, and the runtime forwards each call to the native
 * object. On the way, interface arguments travel as COM interface pointers, strings as BSTRs,
 * enums as their integer values and bool results as COM booleans. Measures and dimensions are
 * passed as model objects or looked up by name, while a hierarchy level inside a dimension can
 * also be addressed by its int AtLevel position. Events flow the other way, from the native object
 * to handlers attached through _ISCRCubeDefControllerEvents_Event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    /// <summary>
    /// With ComImport and this Guid, new CubeDefControllerClass() creates the native object by its
    /// class id instead of running managed construction. FCanCreate marks the class creatable, and
    /// FHidden keeps it out of type-library browsers. ClassInterfaceType.None means no class
    /// interface is generated, so members are reached through the implemented interfaces.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1DFCA5BF-F761-4A4C-B1F1-7EB07F7F2423")]
    [ComSourceInterfaces("CrystalReportsControllersLib._ISCRCubeDefControllerEvents\0\0")]
    public class CubeDefControllerClass : ISCRCubeDefController, CubeDefController, _ISCRCubeDefControllerEvents_Event
    {
        /// <summary>
        /// Advise receives its argument as a raw IUnknown, so the managed side does not check which
        /// interface the object implements; the native object decides what it accepts. No member
        /// here uses PreserveSig, so a failing HRESULT from any stub is raised as a managed
        /// exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Advise([MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// Uses the same marshaling as Advise, at DispId 3 next to Advise's 2; late-bound callers
        /// depend on these ids staying as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Unadvise([MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// Takes a whole DataDefinition, while most other members work on a single field, measure,
        /// dimension or level; the bool comes back as the native method's return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool Fix([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DataDefinition pDataDefinition);
        
        /// <summary>
        /// Answers for one field as a bool; the rule that decides the answer lives in the native
        /// object, and this stub adds no managed-side validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool CanUseAsMeasureField([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        
        /// <summary>
        /// Same shape as CanUseAsMeasureField but for hierarchy levels; it takes the same bare
        /// ISCRField that AddDimensionByField and AddHierarchyLevelByField accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern bool CanUseAsHierarchyLevelField([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        
        /// <summary>
        /// Takes the field and a summary operation; the int result is whatever the native call
        /// returns. MakeMeasureDefaultName takes the same two inputs in the opposite order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern int AddMeasure([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field, [In()] CrystalReportsDataDefModelLib.CrSummaryOperationEnum SummaryOperation);
        
        /// <summary>
        /// Addresses a measure by int Index, whereas ModifyMeasureName and ModifyMeasureOperation
        /// take the Measure object. FindMeasure and FindMeasureByName return an int for an object
        /// or a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern void RemoveMeasure([In()] int Index);
        
        /// <summary>
        /// Builds a dimension from an existing HierarchyLevel object; AddDimensionByField starts
        /// from a field instead, and both return an int from the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern int AddDimension([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.HierarchyLevel HierarchyLevel);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern int AddDimensionByField([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        
        /// <summary>
        /// Removes by int Index, like RemoveMeasure; FindDimension and FindDimensionByName give
        /// back an int for a Dimension object or a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern void RemoveDimension([In()] int Index);
        
        /// <summary>
        /// Needs the owning Dimension and an AtLevel position besides the level itself. AtLevel is
        /// a plain int with no range check on this side, so any bounds rule is enforced natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern int AddHierarchyLevel([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] int AtLevel, [In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.HierarchyLevel HierarchyLevel);
        
        /// <summary>
        /// Same Dimension and AtLevel pair as AddHierarchyLevel, but the level is built from a bare
        /// field rather than passed in as a HierarchyLevel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern int AddHierarchyLevelByField([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] int AtLevel, [In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        
        /// <summary>
        /// Identifies the level only by Dimension and AtLevel, with no level object, so the
        /// position has to refer to the dimension as it stands when the call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void RemoveHierarchyLevel([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] int AtLevel);
        
        /// <summary>
        /// NewName crosses as a BSTR, and the Measure argument picks which measure is renamed;
        /// nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern void ModifyMeasureName([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Measure Measure, [In()] [MarshalAs(UnmanagedType.BStr)] string NewName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern void ModifyDimensionName([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] [MarshalAs(UnmanagedType.BStr)] string NewName);
        
        /// <summary>
        /// Level names are changed by Dimension and AtLevel position, while measure and dimension
        /// names are changed through their own objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        public virtual extern void ModifyHierarchyLevelName([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] int AtLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string NewName);
        
        /// <summary>
        /// The flag and the name travel together in one call; the stub passes NewLevelAllName even
        /// when HasLevelAll is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern void ModifyHierarchyLevelAll([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] bool HasLevelAll, [In()] [MarshalAs(UnmanagedType.BStr)] string NewLevelAllName);
        
        /// <summary>
        /// options is a CrDateHierarchyOptionsEnum passed as its integer value.
        /// RemoveDimensionDateTimeOptions takes the same pair, and FindDateTimeHierarchyLevel looks
        /// a level up in a dimension by the same enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        public virtual extern void AddDimensionDateTimeOptions([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] CrystalReportsCubeDefModelLib.CrDateHierarchyOptionsEnum options);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        public virtual extern void RemoveDimensionDateTimeOptions([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] CrystalReportsCubeDefModelLib.CrDateHierarchyOptionsEnum options);
        
        /// <summary>
        /// Changes a measure's summary operation through the Measure object, using the same
        /// CrSummaryOperationEnum that AddMeasure takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        public virtual extern void ModifyMeasureOperation([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Measure Measure, [In()] CrystalReportsDataDefModelLib.CrSummaryOperationEnum SummaryOperation);
        
        /// <summary>
        /// The Find methods return an int from the native object rather than a model object. Object
        /// forms and ByName forms let a caller reach that int from either a reference or a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        public virtual extern int FindMeasure([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Measure Measure);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        public virtual extern int FindMeasureByName([In()] [MarshalAs(UnmanagedType.BStr)] string MeasureName);
        
        /// <summary>
        /// Looks a dimension up by object; FindDimensionByName does the same from a BSTR name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(26)]
        public virtual extern int FindDimension([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(27)]
        public virtual extern int FindDimensionByName([In()] [MarshalAs(UnmanagedType.BStr)] string DimensionName);
        
        /// <summary>
        /// Level lookups always need the Dimension as well, whether the level is given as an
        /// object, a date option or a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        public virtual extern int FindHierarchyLevel([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.HierarchyLevel HierarchyLevel);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        public virtual extern int FindDateTimeHierarchyLevel([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] CrystalReportsCubeDefModelLib.CrDateHierarchyOptionsEnum options);
        
        /// <summary>
        /// The level name is passed as a BSTR, and the result is an int from the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern int FindHierarchyLevelByName([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsCubeDefModelLib.Dimension Dimension, [In()] [MarshalAs(UnmanagedType.BStr)] string HieraracyLevelName);
        
        /// <summary>
        /// The name comes back as a BSTR converted to a managed string. Only the operation and the
        /// field are needed, so no Measure has to exist yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MakeMeasureDefaultName([In()] CrystalReportsDataDefModelLib.CrSummaryOperationEnum SummaryOperation, [In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
        
        /// <summary>
        /// Takes a DataDefinition as Fix does, but returns no value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32)]
        public virtual extern void MakeDefaultCubeDefinition([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DataDefinition DataDefinition);

        /// <summary>
        /// The events of _ISCRCubeDefControllerEvents, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISCRCubeDefControllerEvents_OnChangedEventHandler OnChanged;

        /// <summary>
        /// The events on this class appear in the same order as their dispatch ids in
        /// DISPID_ISCRCubeDefControllerEventsEnum, where OnChanged is 1 and OnAdded is 2.
        /// </summary>
        public virtual extern event _ISCRCubeDefControllerEvents_OnAddedEventHandler OnAdded;

        /// <summary>
        /// OnRemoved has dispatch id 3 in the matching enum.
        /// </summary>
        public virtual extern event _ISCRCubeDefControllerEvents_OnRemovedEventHandler OnRemoved;

        /// <summary>
        /// OnMoved has dispatch id 4, the last of the four past-tense events.
        /// </summary>
        public virtual extern event _ISCRCubeDefControllerEvents_OnMovedEventHandler OnMoved;

        /// <summary>
        /// The events ending in -ing, from OnChanging through OnMoving, hold ids 5 to 8, after the
        /// past-tense events at 1 to 4.
        /// </summary>
        public virtual extern event _ISCRCubeDefControllerEvents_OnChangingEventHandler OnChanging;

        public virtual extern event _ISCRCubeDefControllerEvents_OnAddingEventHandler OnAdding;

        /// <summary>
        /// OnRemoving has dispatch id 7.
        /// </summary>
        public virtual extern event _ISCRCubeDefControllerEvents_OnRemovingEventHandler OnRemoving;

        /// <summary>
        /// OnMoving has dispatch id 8, the highest id in this event set.
        /// </summary>
        public virtual extern event _ISCRCubeDefControllerEvents_OnMovingEventHandler OnMoving;
    }
}
