/*
 * Declares a second COM class with its own CLSID. Because ComImport binds by Guid, creating it
 * reaches a different COM class than ReportDefControllerClass, even though the managed surface is
 * identical. Both classes implement ISCRReportDefController and raise
 * _ISCRReportDefControllerEvents, so a variable typed as that interface, or as the event
 * interface, can hold either one. The runtime forwards every extern member to the COM object and
 * wires the four events through the connection point.
 */
namespace CrystalReportsControllersLib {

    /// <summary>
    /// FHidden marks this coclass hidden in the type library. It implements the same
    /// ISCRReportDefController members and DispIds as ReportDefControllerClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("B0D5ED9B-CCD7-4D42-A658-B610464672CE")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CrystalReportsControllersLib._ISCRReportDefControllerEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReportDefControllerDummyClass : ISCRReportDefController, ReportDefControllerDummy, _ISCRReportDefControllerEvents_Event {
        
        /// <summary>
        /// The sink is passed as a bare IUnknown with no managed type check. This call is hidden,
        /// and subscribing with += to the events below is the typed route.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Advise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// Unadvise takes the same IUnknown argument form as Advise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Unadvise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// The ChartObject argument is marshaled as an interface pointer from
        /// CrystalReportsReportDefModelLib.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void AddChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        /// <summary>
        /// Takes its argument in the same interface-pointer form as AddChartObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void RemoveChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        /// <summary>
        /// Takes the existing object first and its replacement second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void ModifyChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject OldChartObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject NewChartObject);
        
        /// <summary>
        /// Returns a ReportObjects collection interface rather than an array, so its elements are
        /// reached through that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.ReportObjects QueryChartObjects();
        
        /// <summary>
        /// Passes the style as a CrReportStyleEnum value unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void ApplyReportStyle([System.Runtime.InteropServices.InAttribute()] CrystalReportsReportDefModelLib.CrReportStyleEnum ReportStyle);

        /// <summary>
        /// The events of _ISCRReportDefControllerEvents, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISCRReportDefControllerEvents_OnChangedEventHandler OnChanged;

        public virtual extern event _ISCRReportDefControllerEvents_OnAddedEventHandler OnAdded;

        public virtual extern event _ISCRReportDefControllerEvents_OnRemovedEventHandler OnRemoved;

        /// <summary>
        /// This event's handler type is shared with ReportDefControllerClass, so one handler method
        /// can be attached to either class.
        /// </summary>
        public virtual extern event _ISCRReportDefControllerEvents_OnObjectBoundChangedEventHandler OnObjectBoundChanged;
    }
}
