/*
 * Wraps a creatable COM print-output object so managed code can construct it with new and call it
 * directly. Construction creates the COM object by the CLSID in the Guid, and each extern member
 * forwards through the interface it implements. The calls set print options, margins, printer,
 * orientation and paper size, export to a ByteArray, print, and query printer bins. OnChanged and
 * OnChanging expose the object's source events.
 */
namespace CrystalReportsControllersLib {

    /// <summary>
    /// FCanCreate lets new PrintOutputControllerClass() create the COM object. The
    /// ComSourceInterfaces string lists source interface names separated by a null character and
    /// ended by two, so a new entry goes before the final terminator. ClassInterfaceType.None means
    /// no class interface is generated, and COM clients reach the object only through the
    /// interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F398455B-501C-418E-BFDD-B46F97FEB0DF")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CrystalReportsControllersLib._ISCRPrintOutputControllerEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PrintOutputControllerClass : ISCRPrintOutputController, PrintOutputController, _ISCRPrintOutputControllerEvents_Event {
        
        /// <summary>
        /// Every member here is extern with InternalCall. The runtime sends each call to the COM
        /// object through the interface the member implements. Adding a body, or a member that
        /// matches no interface slot, breaks loading of the type. FHidden marks the method
        /// hidden in the type library; it is still callable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Advise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// Takes its argument marshalled as IUnknown, as Advise at DispId 2 does, so any object the
        /// runtime can expose through IUnknown can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Unadvise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// Reserved defaults to 0 for callers that omit it, and the export format travels as its
        /// enum's integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsCommonObjectModelLib.ByteArray Export([System.Runtime.InteropServices.InAttribute()] CrystalReportsReportDefModelLib.CrReportExportFormatEnum exportFormat, [System.Runtime.InteropServices.InAttribute()] int Reserved = 0);
        
        /// <summary>
        /// Returns the PrintOptions as a runtime callable wrapper over the COM object's reference;
        /// ModifyPrintOptions at DispId 8 takes the same interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.PrintOptions GetPrintOptions();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void ModifyPrintOptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.PrintOptions newVal);
        
        /// <summary>
        /// The order is left, right, top, bottom, not left, top, right, bottom. A call of
        /// ModifyPageMargins(10, 20, 30, 40) sets right to 20 and top to 30, so the middle pair is
        /// easy to swap, and the compiler cannot catch it. Units and valid ranges are decided by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void ModifyPageMargins([System.Runtime.InteropServices.InAttribute()] int left, [System.Runtime.InteropServices.InAttribute()] int right, [System.Runtime.InteropServices.InAttribute()] int top, [System.Runtime.InteropServices.InAttribute()] int bottom);
        
        /// <summary>
        /// The name goes as a BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void ModifyPrinterName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void ModifyPaperOrientation([System.Runtime.InteropServices.InAttribute()] CrystalReportsReportDefModelLib.CrPaperOrientationEnum newVal);
        
        /// <summary>
        /// Takes an ExportOptions object in place of Export's single format value and returns the
        /// same ByteArray type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsCommonObjectModelLib.ByteArray ExportEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ExportOptions exportOptions);
        
        /// <summary>
        /// options defaults to null, which is sent as a null interface pointer, and how that is
        /// handled is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void PrintReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PrintReportOptions options = null);
        
        /// <summary>
        /// Height comes first and width second, so ModifyUserPaperSize(1100, 850) sends 1100 as the
        /// height, and reversing the two still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void ModifyUserPaperSize([System.Runtime.InteropServices.InAttribute()] int height, [System.Runtime.InteropServices.InAttribute()] int width);
        
        /// <summary>
        /// The System.Array return is unpacked from a SAFEARRAY, so its element type and bounds are
        /// known only at run time, and callers must cast elements themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern System.Array GetAvailableBins([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pPrinterName);
        
        /// <summary>
        /// Takes the same BSTR printer name as GetAvailableBins and returns another
        /// SAFEARRAY-backed System.Array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern System.Array GetAvailableBinNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pPrinterName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.XMLExportFormats GetSavedXMLExportFormats();
        
        /// <summary>
        /// The enum selects the kind of margin formula and travels as an integer, and the
        /// ConditionFormula goes as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void SetPageMarginFormula([System.Runtime.InteropServices.InAttribute()] CrystalReportsReportDefModelLib.CrPageMarginConditionFormulaTypeEnum pageMarginConditionFormulaType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ConditionFormula newPageMarginConditionFormula);

        /// <summary>
        /// The events of _ISCRPrintOutputControllerEvents, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISCRPrintOutputControllerEvents_OnChangedEventHandler OnChanged;

        /// <summary>
        /// Like OnChanged, this event is extern, so a handler added here is not stored in this
        /// class. The runtime takes the delegate and connects it to the COM object's source
        /// interface.
        /// </summary>
        public virtual extern event _ISCRPrintOutputControllerEvents_OnChangingEventHandler OnChanging;
    }
}
