/*
 * Wraps a creatable COM report-definition controller. It adds, removes, replaces and lists chart
 * objects, applies a report style, and has hidden BeginTransaction and EndTransaction calls. It
 * also raises eight events from the source interface named in ComSourceInterfaces. The runtime
 * connects that interface to the COM connection point, so managed handlers attach with += rather
 * than by calling Advise with a sink. Compared with ReportDefControllerClass, it adds the two
 * transaction calls, their events and the three "-ing" events, and it has no OnObjectBoundChanged.
 */
namespace CrystalReportsControllersLib {

    /// <summary>
    /// ComSourceInterfaces takes a null-delimited list of event interface names ending in a double
    /// null. Here the list names a single interface, the source of every event declared below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E53871F4-3FFB-499D-B794-0E56AC3A86E3")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CrystalReportsControllersLib._ISCRReportDefController2Events\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReportDefController2Class : ISCRReportDefController2, ReportDefController2, _ISCRReportDefController2Events_Event {
        
        /// <summary>
        /// Takes a sink as a bare IUnknown pointer, and managed code does no type check on it.
        /// FHidden keeps the method out of type-library browsing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Advise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// Takes the same IUnknown form as Advise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Unadvise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// The chart object crosses as an interface pointer of the CrystalReportsReportDefModelLib
        /// ChartObject type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void AddChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void RemoveChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        /// <summary>
        /// The argument order is the existing object first and its replacement second. Both are
        /// marshaled as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void ModifyChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject OldChartObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject NewChartObject);
        
        /// <summary>
        /// Returns chart objects as a ReportObjects collection interface.
        /// ReportObjectControllerClass returns the same type from its queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.ReportObjects QueryChartObjects();
        
        /// <summary>
        /// The style is passed as a CrReportStyleEnum value with no managed conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void ApplyReportStyle([System.Runtime.InteropServices.InAttribute()] CrystalReportsReportDefModelLib.CrReportStyleEnum ReportStyle);
        
        /// <summary>
        /// Hidden and argument-free. OnBeginTransaction, declared below, has a handler type of its
        /// own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void BeginTransaction();
        
        /// <summary>
        /// Hidden and argument-free like BeginTransaction. OnEndTransaction, declared below, has a
        /// separate handler type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void EndTransaction();

        /// <summary>
        /// The events of _ISCRReportDefController2Events, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISCRReportDefController2Events_OnChangedEventHandler OnChanged;

        public virtual extern event _ISCRReportDefController2Events_OnAddedEventHandler OnAdded;

        public virtual extern event _ISCRReportDefController2Events_OnRemovedEventHandler OnRemoved;

        /// <summary>
        /// OnChanging, OnAdding and OnRemoving use handler types distinct from those of OnChanged,
        /// OnAdded and OnRemoved. A delegate written for one event therefore cannot be attached to
        /// its counterpart without adapting it.
        /// </summary>
        public virtual extern event _ISCRReportDefController2Events_OnChangingEventHandler OnChanging;

        public virtual extern event _ISCRReportDefController2Events_OnAddingEventHandler OnAdding;

        public virtual extern event _ISCRReportDefController2Events_OnRemovingEventHandler OnRemoving;

        /// <summary>
        /// The two transaction events are the only events on this class with no counterpart in
        /// ReportDefControllerClass.
        /// </summary>
        public virtual extern event _ISCRReportDefController2Events_OnBeginTransactionEventHandler OnBeginTransaction;

        public virtual extern event _ISCRReportDefController2Events_OnEndTransactionEventHandler OnEndTransaction;
    }
}
