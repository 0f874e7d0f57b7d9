namespace CrystalReportsControllersLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Runtime-callable wrapper for the engine's print/export controller. Because the class is
    /// marked ComImport, `new` goes through COM activation using the GUID below, so that GUID must
    /// stay exactly as registered. The ComSourceInterfaces string must keep its double-null ending:
    /// the runtime reads it as a null-separated list of event interfaces that ends at an empty
    /// entry. ClassInterfaceType.None means callers reach the members only through the listed
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("F398455B-501C-418E-BFDD-B46F97FEB0DF")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CrystalReportsControllersLib._ISCRPrintOutputControllerEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PrintOutputControllerClass : ISCRPrintOutputController, PrintOutputController, _ISCRPrintOutputControllerEvents_Event {
        
        /// <summary>
        /// Every member here is extern with InternalCall. The runtime sends each call to the COM
        /// object through the interface the member implements. Adding a body, or a member that
        /// matches no interface slot, breaks loading of the type. TypeLibFunc 64 marks the method
        /// hidden in the type library; it is still callable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Advise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Unadvise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// The caller supplies the optional Reserved value. The C# compiler writes the default of 0
        /// into each call site, so changing the default here has no effect until callers are
        /// recompiled. The result is a COM interface reference to a ByteArray, not a managed
        /// byte[].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsCommonObjectModelLib.ByteArray Export([System.Runtime.InteropServices.InAttribute()] CrystalReportsReportDefModelLib.CrReportExportFormatEnum exportFormat, [System.Runtime.InteropServices.InAttribute()] int Reserved = 0);
        
        /// <summary>
        /// This returns an interface reference to the engine's options object. Edits to it are
        /// assumed to stay local until they are passed back through ModifyPrintOptions. The code
        /// here does not show whether the engine applies them sooner.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.PrintOptions GetPrintOptions();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void ModifyPrintOptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.PrintOptions newVal);
        
        /// <summary>
        /// The four margins go in the order left, right, top, bottom. That is not the
        /// top/right/bottom/left order common elsewhere, so pass them by name when the values come
        /// from another API. All four are plain 32-bit ints, and their unit is not fixed by this
        /// signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void ModifyPageMargins([System.Runtime.InteropServices.InAttribute()] int left, [System.Runtime.InteropServices.InAttribute()] int right, [System.Runtime.InteropServices.InAttribute()] int top, [System.Runtime.InteropServices.InAttribute()] int bottom);
        
        /// <summary>
        /// The printer name is marshalled as a BSTR. A null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void ModifyPrinterName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void ModifyPaperOrientation([System.Runtime.InteropServices.InAttribute()] CrystalReportsReportDefModelLib.CrPaperOrientationEnum newVal);
        
        /// <summary>
        /// This is the options-object form of Export, and it also returns an interface reference to
        /// a ByteArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsCommonObjectModelLib.ByteArray ExportEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ExportOptions exportOptions);
        
        /// <summary>
        /// The options argument defaults to null at the call site, and a null interface pointer is
        /// what reaches the engine. How the engine treats a null options object is not fixed by
        /// this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void PrintReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PrintReportOptions options = null);
        
        /// <summary>
        /// Height comes before width, which is the reverse of the usual width-by-height order.
        /// Swapping them would not be caught at compile time, because both are int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void ModifyUserPaperSize([System.Runtime.InteropServices.InAttribute()] int height, [System.Runtime.InteropServices.InAttribute()] int width);
        
        /// <summary>
        /// This returns an untyped System.Array converted from a SAFEARRAY. Callers must cast the
        /// elements, and the element type is not stated in this signature. It is paired with
        /// GetAvailableBinNames, but nothing here promises that the two arrays line up index for
        /// index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern System.Array GetAvailableBins([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pPrinterName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern System.Array GetAvailableBinNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pPrinterName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.XMLExportFormats GetSavedXMLExportFormats();
        
        /// <summary>
        /// The formula object is passed as an interface reference. Which margin it applies to is
        /// chosen by the enum argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void SetPageMarginFormula([System.Runtime.InteropServices.InAttribute()] CrystalReportsReportDefModelLib.CrPageMarginConditionFormulaTypeEnum pageMarginConditionFormulaType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ConditionFormula newPageMarginConditionFormula);

        /// <summary>
        /// The events of _ISCRPrintOutputControllerEvents, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISCRPrintOutputControllerEvents_OnChangedEventHandler OnChanged;

        public virtual extern event _ISCRPrintOutputControllerEvents_OnChangingEventHandler OnChanging;
    }
    
    /// <summary>
    /// Wrapper for the page-range options passed to PrintOutputControllerClass.PrintReport. Ranges
    /// are addressed by a zero-or-one-based index that this signature does not fix. Read
    /// GetPrinterPageRangeCount before indexing.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("58B3EEDF-0009-4E3F-A50F-89C7B682CD78")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PrintReportOptionsClass : ISCRPrintReportOptions, PrintReportOptions {
        
        /// <summary>
        /// These large DispIds are assigned by the type library rather than set by hand. Keep them
        /// unchanged, or late-bound calls will resolve to the wrong member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void reserved2();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void reserved3();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int GetPrinterPageRangeCount();
        
        /// <summary>
        /// Both range ends come back through out parameters, so the caller must provide two int
        /// locals. For example, a range covering pages 3 to 7 would yield rangeStart 3 and rangeEnd
        /// 7 under an inclusive reading. Inclusivity is not fixed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void GetNthPrinterPageRange([System.Runtime.InteropServices.InAttribute()] int idx, out int rangeStart, out int rangeEnd);
        
        /// <summary>
        /// Start and end are passed in that order. This signature does not show whether a reversed
        /// or overlapping range is rejected or stored as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void AddPrinterPageRange([System.Runtime.InteropServices.InAttribute()] int rangeStart, [System.Runtime.InteropServices.InAttribute()] int rangeEnd);
        
        /// <summary>
        /// Removing by index shifts later ranges if the engine keeps them in a list. When removing
        /// several ranges in a loop, go from the highest index down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void RemoveNthPrinterPageRange([System.Runtime.InteropServices.InAttribute()] int idx);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void RemoveAllPrinterPageRanges();
    }
    
    /// <summary>
    /// This wrapper has no TypeLibType attribute, unlike the creatable wrappers around it. It is
    /// still activated by this GUID when constructed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DEB3EBC2-0BDF-40D4-9256-304CC118A25B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReportAreaControllerClass : ISCRReportAreaController, ReportAreaController {
        
        /// <summary>
        /// PropertyValue is marshalled as a VARIANT (UnmanagedType.Struct). Its managed type must
        /// therefore be one that converts to a VARIANT matching the chosen CrReportAreaPropertyEnum
        /// value. A mismatch surfaces only at run time as a COM error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void SetProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ISCRArea Area, [System.Runtime.InteropServices.InAttribute()] CrReportAreaPropertyEnum Property, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyValue);
    }
    
    /// <summary>
    /// This wrapper shares DispIds 2, 3 and 15 to 19 with ReportDefControllerClass and adds
    /// BeginTransaction and EndTransaction. Its events come from a separate event interface, which
    /// must also stay double-null terminated.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("E53871F4-3FFB-499D-B794-0E56AC3A86E3")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CrystalReportsControllersLib._ISCRReportDefController2Events\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReportDefController2Class : ISCRReportDefController2, ReportDefController2, _ISCRReportDefController2Events_Event {
        
        /// <summary>
        /// Advise and Unadvise take the sink as IUnknown. Each Advise should be matched by an
        /// Unadvise with the same object before release, so the engine does not keep the sink
        /// alive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Advise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Unadvise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void AddChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void RemoveChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        /// <summary>
        /// Modify takes the existing chart object and its replacement as two separate references.
        /// The old one identifies which chart is being changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void ModifyChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject OldChartObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject NewChartObject);
        
        /// <summary>
        /// This returns a ReportObjects collection as an interface reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.ReportObjects QueryChartObjects();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void ApplyReportStyle([System.Runtime.InteropServices.InAttribute()] CrystalReportsReportDefModelLib.CrReportStyleEnum ReportStyle);
        
        /// <summary>
        /// BeginTransaction and EndTransaction are hidden in the type library but callable. Treat
        /// them as a pair, so that every BeginTransaction is followed by an EndTransaction even
        /// when an edit in between throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void BeginTransaction();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void EndTransaction();

        /// <summary>
        /// The events of _ISCRReportDefController2Events, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISCRReportDefController2Events_OnChangedEventHandler OnChanged;

        public virtual extern event _ISCRReportDefController2Events_OnAddedEventHandler OnAdded;

        public virtual extern event _ISCRReportDefController2Events_OnRemovedEventHandler OnRemoved;

        public virtual extern event _ISCRReportDefController2Events_OnChangingEventHandler OnChanging;

        public virtual extern event _ISCRReportDefController2Events_OnAddingEventHandler OnAdding;

        public virtual extern event _ISCRReportDefController2Events_OnRemovingEventHandler OnRemoving;

        public virtual extern event _ISCRReportDefController2Events_OnBeginTransactionEventHandler OnBeginTransaction;

        public virtual extern event _ISCRReportDefController2Events_OnEndTransactionEventHandler OnEndTransaction;
    }
    
    /// <summary>
    /// Creatable wrapper for the report-definition controller. It exposes the same chart and style
    /// members as ReportDefController2Class, without the transaction pair.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("3233945C-BC15-436B-8C59-A12049153EA3")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CrystalReportsControllersLib._ISCRReportDefControllerEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReportDefControllerClass : ISCRReportDefController, ReportDefController, _ISCRReportDefControllerEvents_Event {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Advise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Unadvise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void AddChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void RemoveChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void ModifyChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject OldChartObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject NewChartObject);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.ReportObjects QueryChartObjects();
        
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

        public virtual extern event _ISCRReportDefControllerEvents_OnObjectBoundChangedEventHandler OnObjectBoundChanged;
    }
    
    /// <summary>
    /// TypeLibType 16 marks this coclass hidden in the type library. It implements the same
    /// ISCRReportDefController members and DispIds as ReportDefControllerClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("B0D5ED9B-CCD7-4D42-A658-B610464672CE")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CrystalReportsControllersLib._ISCRReportDefControllerEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReportDefControllerDummyClass : ISCRReportDefController, ReportDefControllerDummy, _ISCRReportDefControllerEvents_Event {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Advise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Unadvise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void AddChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void RemoveChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void ModifyChartObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject OldChartObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ChartObject NewChartObject);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.ReportObjects QueryChartObjects();
        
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

        public virtual extern event _ISCRReportDefControllerEvents_OnObjectBoundChangedEventHandler OnObjectBoundChanged;
    }
    
    /// <summary>
    /// Wrapper for adding, removing and finding report objects within sections.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A3826ECA-F779-430A-BFB0-A24E4DC0A407")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReportObjectControllerClass : ISCRReportObjectController, ReportObjectController {
        
        /// <summary>
        /// nIndex defaults to -1 at the call site. What -1 means for placement is decided by the
        /// engine, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ISCRReportObject ReportObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.Section Section, [System.Runtime.InteropServices.InAttribute()] int nIndex = -1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ISCRReportObject ReportObject);
        
        /// <summary>
        /// As with the chart members, the old object identifies what is being replaced and the new
        /// object carries the changed state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Modify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ISCRReportObject OldObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ISCRReportObject NewObject);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.ReportObjects GetAllReportObjects();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.ReportObjects GetReportObjectsByKind([System.Runtime.InteropServices.InAttribute()] CrystalReportsReportDefModelLib.CrReportObjectKindEnum nObjectKind);
        
        /// <summary>
        /// headingText defaults to an empty string at the call site. Any effect of that value is
        /// decided by the engine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void AddByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string headingText = "");
        
        /// <summary>
        /// Left and top are plain ints, and their unit is not fixed here. The returned picture
        /// object is an interface reference to what the engine inserted into the given section.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.PictureObject ImportPicture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.Section Section, [System.Runtime.InteropServices.InAttribute()] int left, [System.Runtime.InteropServices.InAttribute()] int top);
    }
    
    /// <summary>
    /// Wrapper for editing the sections inside a report area.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B789B4B4-175A-4F97-9056-77ACD5AD50D1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReportSectionControllerClass : ISCRReportSectionController, ReportSectionController {
        
        /// <summary>
        /// IndexToAdd has no default here, unlike ReportObjectControllerClass.Add, so every caller
        /// must pass it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.Section Section, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ISCRArea Area, [System.Runtime.InteropServices.InAttribute()] int IndexToAdd);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.Section Section);
        
        /// <summary>
        /// As with the area controller, PropertyValue crosses as a VARIANT and must suit the chosen
        /// CrReportSectionPropertyEnum value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.Section Section, [System.Runtime.InteropServices.InAttribute()] CrReportSectionPropertyEnum Property, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyValue);
        
        /// <summary>
        /// sections is passed as a VARIANT without an In attribute. What it may contain is decided
        /// by the engine; this signature only fixes that it crosses as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void AutoFitSections([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sections);
    }
}
