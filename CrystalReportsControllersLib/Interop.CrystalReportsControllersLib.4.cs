#pragma warning disable 1591

namespace CrystalReportsControllersLib {
    
    
    /// <summary>
    /// ISCRGroupController
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("03E78635-9806-40EA-86FB-99B750316C55")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(0x1040)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRGroupController {
        
        /// <summary>
        /// Add([In] long IndexToAdd, [In] Group)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        int Add([global::System.Runtime.InteropServices.InAttribute()] int IndexToAdd, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.Group Group);
        
        /// <summary>
        /// Remove([In] Object Group)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Group);
        
        /// <summary>
        /// Move([In] Object Group, [In] long IndexToMoveTo)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Move([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Group, [global::System.Runtime.InteropServices.InAttribute()] int IndexToMoveTo);
        
        /// <summary>
        /// Modify([In] Object OldGroup, [In] Group NewGroup)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void Modify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object OldGroup, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.Group NewGroup);
        
        /// <summary>
        /// CanGroupOn([In] ISCRField* Field)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        bool CanGroupOn([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRField Field);
        
        /// <summary>
        /// FindGroup([In] ISCRField* ConditionField)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsDataDefModelLib.Group FindGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRField ConditionField);
        
        /// <summary>
        /// AddByName([In] long IndexToAdd, [In][MarshalAs(UnmanagedType.BStr)] BSTR fieldName, [In][DefaultParameterValue((CrDateConditionEnum)0)] CrDateConditionEnum dateCondition)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        int AddByName([global::System.Runtime.InteropServices.InAttribute()] int IndexToAdd, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName, [global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsDataDefModelLib.CrDateConditionEnum dateCondition = global::CrystalReportsDataDefModelLib.CrDateConditionEnum.crDCDaily);
    }
    
    /// <summary>
    /// ISCRParameterFieldController
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("3AE3F2DC-D813-47F7-8184-C365EEE5CD45")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(0x1040)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRParameterFieldController {
        
        /// <summary>
        /// Add([In] ParameterField ParameterField)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        int Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ParameterField ParameterField);
        
        /// <summary>
        /// Remove([In] Object ParameterField)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParameterField);
        
        /// <summary>
        /// Modify([In]Object OldParameterField, [In] ParameterField NewParameterField)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Modify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object OldParameterField, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ParameterField NewParameterField);
        
        /// <summary>
        /// IsValidType([In] CrFieldValueTypeEnum FieldValueType)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        bool IsValidType([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsDataDefModelLib.CrFieldValueTypeEnum FieldValueType);
        
        /// <summary>
        /// GetPromptParameterFields([in][Optional] PropertyBag* pPromptProperties)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsDataDefModelLib.Fields GetPromptParameterFields([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.PropertyBag pPromptProperties = null);

        /// <summary>
        /// SetCurrentValues([in] BSTR ReportName, [in] BSTR ParameterFieldName, [in] Values* Values)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        void SetCurrentValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ReportName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ParameterFieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.Values Values);
        
        /// <summary>
        /// GetSubreportParameterFields()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsDataDefModelLib.Fields GetSubreportParameterFields();
        
        /// <summary>
        /// SetCurrentValue([in] BSTR ReportName, [in] BSTR fieldName, [in] Object Value)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        void SetCurrentValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ReportName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
    }
    
    /// <summary>
    /// ISCRPrintOutputController
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("BE28E85E-8CF2-43DD-8936-967AE8E54B47")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(0x1040)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRPrintOutputController {
        
        /// <summary>
        /// Advise([In][MarshalAs(UnmanagedType.IUnknown)] IUnknown* pVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Advise([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// Unadvise([In][MarshalAs(UnmanagedType.IUnknown)] IUnknown* pVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Unadvise([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// Export([in] CrReportExportFormatEnum exportFormat, [in][Optional] long Reserved, [out][retval] ByteArray** stream)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsCommonObjectModelLib.ByteArray Export([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsReportDefModelLib.CrReportExportFormatEnum exportFormat, [global::System.Runtime.InteropServices.InAttribute()] int Reserved = 0);

        /// <summary>
        /// GetPrintOptions([out][retval] PrintOptions** stream)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsReportDefModelLib.PrintOptions GetPrintOptions();
        
        /// <summary>
        /// ModifyPrintOptions([in] PrintOptions* newVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        void ModifyPrintOptions([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.PrintOptions newVal);
        
        /// <summary>
        /// ModifyPageMargins([in] long left, [in]long right, [in]long top, [in]long bottom)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        void ModifyPageMargins([global::System.Runtime.InteropServices.InAttribute()] int left, [global::System.Runtime.InteropServices.InAttribute()] int right, [global::System.Runtime.InteropServices.InAttribute()] int top, [global::System.Runtime.InteropServices.InAttribute()] int bottom);
        
        /// <summary>
        /// ModifyPrinterName([in] BSTR newVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        void ModifyPrinterName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// ModifyPaperOrientation([in] CrPaperOrientationEnum newVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void ModifyPaperOrientation([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsReportDefModelLib.CrPaperOrientationEnum newVal);
        
        /// <summary>
        /// ExportEx([in] ExportOptions* exportOptions, [out,retval] ByteArray** ppByteArray)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsCommonObjectModelLib.ByteArray ExportEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ExportOptions exportOptions);
        
        /// <summary>
        /// PrintReport([In, Optional] PrintReportOptions* options)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void PrintReport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsControllersLib.PrintReportOptions options = null);

        /// <summary>
        /// ModifyUserPaperSize([in] long height, [in] long width)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        void ModifyUserPaperSize([global::System.Runtime.InteropServices.InAttribute()] int height, [global::System.Runtime.InteropServices.InAttribute()] int width);
        
        /// <summary>
        /// GetAvailableBins([in] BSTR pPrinterName, [out] SAFEARRAY(BSTR) *pVar)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        System.Array GetAvailableBins([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pPrinterName);
        
        /// <summary>
        /// GetAvailableBinNames([in] BSTR pPrinterName, [out] SAFEARRAY(BSTR)* pVar)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        System.Array GetAvailableBinNames([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pPrinterName);
        
        /// <summary>
        /// GetSavedXMLExportFormats([out][retval] XMLExportFormats** pVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsReportDefModelLib.XMLExportFormats GetSavedXMLExportFormats();
        
        /// <summary>
        /// SetPageMarginFormula([in] CrPageMarginConditionFormulaTypeEnum pageMarginConditionFormulaType, [in] CrystalReportsReportDefModelLib.ConditionFormula* newPageMarginConditionFormula);
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetPageMarginFormula([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsReportDefModelLib.CrPageMarginConditionFormulaTypeEnum pageMarginConditionFormulaType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ConditionFormula newPageMarginConditionFormula);
    }

    /// <summary>
    /// ISCRPrintReportOptions
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("52AC4884-AC84-48FE-B420-C6FF9D97B9BE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(0x1040)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRPrintReportOptions {

        /// <summary>
        /// Reserved2()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void reserved2();
        
        /// <summary>
        /// Reserved3()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void reserved3();
        
        /// <summary>
        /// GetPrinterPageRangeCount([out, retval] long *pCount)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        int GetPrinterPageRangeCount();
        
        /// <summary>
        /// GetNthPrinterPageRange([in] long idx, [out] long* rangeStart, [out] long* rangeEnd)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        void GetNthPrinterPageRange([global::System.Runtime.InteropServices.InAttribute()] int idx, out int rangeStart, out int rangeEnd);
        
        /// <summary>
        /// AddPrinterPageRange([in] long rangeStart, [in] long rangeEnd)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void AddPrinterPageRange([global::System.Runtime.InteropServices.InAttribute()] int rangeStart, [global::System.Runtime.InteropServices.InAttribute()] int rangeEnd);
        
        /// <summary>
        /// RemoveNthPrinterPageRange([in] long idx)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void RemoveNthPrinterPageRange([global::System.Runtime.InteropServices.InAttribute()] int idx);
        
        /// <summary>
        /// RemoveAllPrinterPageRanges()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void RemoveAllPrinterPageRanges();
    }
    
    /// <summary>
    /// ISCRReportAreaController
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0CB7275D-175D-4044-8B09-794A78FCA989")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(0x1040)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRReportAreaController {
        
        /// <summary>
        /// SetProperty([In] ISCRArea* Area, [In] CrReportAreaPropertyEnum  Property,[In] Object* PropertyValue)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetProperty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ISCRArea Area, [global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsControllersLib.CrReportAreaPropertyEnum Property, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyValue);
    }
    
    /// <summary>
    /// ISCRReportDefController
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("CC623ECE-779F-11D4-9E20-00902741EE80")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(0x1040)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRReportDefController {
        
        /// <summary>
        /// Advise([In][MarshalAs(UnmanagedType.IUnknown)] IUnknown* pVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Advise([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// Unadvise([In][MarshalAs(UnmanagedType.IUnknown)] IUnknown* pVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Unadvise([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// AddChartObject([in] ChartObject* ChartObject)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        void AddChartObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        /// <summary>
        /// RemoveChartObject([In] ChartObject* ChartObject);
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        void RemoveChartObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        /// <summary>
        /// ModifyChartObject([In] ChartObject* OldChartObject, [In] ChartObject* NewChartObject)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        void ModifyChartObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ChartObject OldChartObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ChartObject NewChartObject);
        
        /// <summary>
        /// QueryChartObjects()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsReportDefModelLib.ReportObjects QueryChartObjects();
        
        /// <summary>
        /// ApplyReportStyle([in] CrReportStyleEnum ReportStyle)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        void ApplyReportStyle([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsReportDefModelLib.CrReportStyleEnum ReportStyle);
    }
    
    /// <summary>
    /// ISCRReportDefController2
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("8B654221-CF28-4A26-9902-2226D56C8D60")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(0x1040)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRReportDefController2 : ISCRReportDefController {

        /// <summary>
        /// Advise([In][MarshalAs(UnmanagedType.IUnknown)] IUnknown* pVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new void Advise([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);

        /// <summary>
        /// Unadvise([In][MarshalAs(UnmanagedType.IUnknown)] IUnknown* pVal)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new void Unadvise([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// AddChartObject([in] ChartObject* ChartObject)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        new void AddChartObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        /// <summary>
        /// RemoveChartObject([In] ChartObject* ChartObject);
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        new void RemoveChartObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ChartObject ChartObject);
        
        /// <summary>
        /// ModifyChartObject([In] ChartObject* OldChartObject, [In] ChartObject* NewChartObject)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        new void ModifyChartObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ChartObject OldChartObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ChartObject NewChartObject);
        
        /// <summary>
        /// QueryChartObjects()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new global::CrystalReportsReportDefModelLib.ReportObjects QueryChartObjects();
        
        /// <summary>
        /// ApplyReportStyle([in] CrReportStyleEnum ReportStyle)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        new void ApplyReportStyle([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsReportDefModelLib.CrReportStyleEnum ReportStyle);
        
        /// <summary>
        /// BeginTransaction()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void BeginTransaction();
        
        /// <summary>
        /// EndTransaction()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void EndTransaction();
    }
    
    /// <summary>
    /// ISCRReportDefControllerInternal2
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("DBB51C07-7B08-4717-B3AF-D6A29D942D6D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(0x0010)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRReportDefControllerInternal2 {
        
        /// <summary>
        /// DataDefController
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60010000)]
        global::CrystalReportsControllersLib.DataDefController DataDefController {
            // The returned pointer is marshalled as a COM interface pointer, and the runtime wraps
            // it in a managed DataDefController reference. Because this interface is declared
            // InterfaceIsIUnknown, calls bind by vtable position rather than by the DispId above.
            // This getter is the only member, so it occupies the first slot after the three
            // IUnknown methods. Declaring another member before it, or reordering members, would
            // shift which native method is called without any compile-time error.
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// ISCRReportObjectController
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B2865C7F-6544-4995-864B-6ECA50731013")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(0x1040)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRReportObjectController {
        
        /// <summary>
        /// Add([In] ISCRReportObject* ReportObject, [In] Section* Section, [In][Optional][DefaultParameterValue(-1)] long nIndex)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ISCRReportObject ReportObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.Section Section, [global::System.Runtime.InteropServices.InAttribute()] int nIndex = -1);
        
        /// <summary>
        /// Remove([In] ISCRReportObject* ReportObject)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ISCRReportObject ReportObject);
        
        /// <summary>
        /// Modify([In] ISCRReportObject* OldObject, [In] ISCRReportObject* NewObject)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Modify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ISCRReportObject OldObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ISCRReportObject NewObject);
        
        /// <summary>
        /// GetAllReportObjects()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsReportDefModelLib.ReportObjects GetAllReportObjects();
        
        /// <summary>
        /// GetReportObjectsByKind([In] CrReportObjectKindEnum nObjectKind)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsReportDefModelLib.ReportObjects GetReportObjectsByKind([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsReportDefModelLib.CrReportObjectKindEnum nObjectKind);
        
        /// <summary>
        /// AddByName([In] BSTR fieldName, [In][Optional][DefaultParameterValue("")] BSTR headingText)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void AddByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string headingText = "");
        
        /// <summary>
        /// ImportPicture([In] BSTR filePath, [In] Section* Section, [In] long left, [In] long top)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsReportDefModelLib.PictureObject ImportPicture([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.Section Section, [global::System.Runtime.InteropServices.InAttribute()] int left, [global::System.Runtime.InteropServices.InAttribute()] int top);
    }
}
#pragma warning restore 1591
