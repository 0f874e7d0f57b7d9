namespace CrystalReportsControllersLib
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each carries the IID of its class's default interface and names its
    // class through CoClass, so that "new FilterController()" creates a FilterControllerClass.

    [ComImport, Guid("624CD5C1-5C0F-11D3-9D99-00902741EE80"), CoClass(typeof(ConnectionDirManagerClass))]
    public interface ConnectionDirManager : ISCRConnectionDirManager, _ISCRConnectionDirManagerEvents_Event
    {
    }

    [ComImport, Guid("7B2A926E-B7E6-11D3-9DCF-00902741EE80"), CoClass(typeof(CubeDefControllerClass))]
    public interface CubeDefController : ISCRCubeDefController, _ISCRCubeDefControllerEvents_Event
    {
    }

    [ComImport, Guid("AF27B067-EE49-4320-8021-7B86D71B5F25"), CoClass(typeof(CustomFunctionControllerClass))]
    public interface CustomFunctionController : ISCRCustomFunctionController, _ISCRCustomFunctionControllerEvents_Event
    {
    }

    [ComImport, Guid("534CDDD6-B414-49B8-B695-13D3BE5A0DC4"), CoClass(typeof(DataDefControllerClass))]
    public interface DataDefController : ISCRDataDefController, _ISCRDataDefControllerEvents_Event
    {
    }

    [ComImport, Guid("58486784-55AA-4139-BCA1-F4710B199E31"), CoClass(typeof(DatabaseControllerClass))]
    public interface DatabaseController : ISCRDatabaseController, _ISCRDatabaseControllerEvents_Event
    {
    }

    [ComImport, Guid("3AC68B80-BA24-41D3-877E-AC4874E57935"), CoClass(typeof(FilterControllerClass))]
    public interface FilterController : ISCRFilterController
    {
    }

    [ComImport, Guid("88DF5674-092A-4D40-8A48-193B3D4790D7"), CoClass(typeof(FormulaFieldControllerClass))]
    public interface FormulaFieldController : ISCRFormulaFieldController
    {
    }

    [ComImport, Guid("03E78635-9806-40EA-86FB-99B750316C55"), CoClass(typeof(GroupControllerClass))]
    public interface GroupController : ISCRGroupController
    {
    }

    [ComImport, Guid("BE28E85E-8CF2-43DD-8936-967AE8E54B47"), CoClass(typeof(PrintOutputControllerClass))]
    public interface PrintOutputController : ISCRPrintOutputController, _ISCRPrintOutputControllerEvents_Event
    {
    }

    [ComImport, Guid("52AC4884-AC84-48FE-B420-C6FF9D97B9BE"), CoClass(typeof(PrintReportOptionsClass))]
    public interface PrintReportOptions : ISCRPrintReportOptions
    {
    }

    [ComImport, Guid("0CB7275D-175D-4044-8B09-794A78FCA989"), CoClass(typeof(ReportAreaControllerClass))]
    public interface ReportAreaController : ISCRReportAreaController
    {
    }

    [ComImport, Guid("CC623ECE-779F-11D4-9E20-00902741EE80"), CoClass(typeof(ReportDefControllerClass))]
    public interface ReportDefController : ISCRReportDefController, _ISCRReportDefControllerEvents_Event
    {
    }

    [ComImport, Guid("8B654221-CF28-4A26-9902-2226D56C8D60"), CoClass(typeof(ReportDefController2Class))]
    public interface ReportDefController2 : ISCRReportDefController2, _ISCRReportDefController2Events_Event
    {
    }

    [ComImport, Guid("CC623ECE-779F-11D4-9E20-00902741EE80"), CoClass(typeof(ReportDefControllerDummyClass))]
    public interface ReportDefControllerDummy : ISCRReportDefController, _ISCRReportDefControllerEvents_Event
    {
    }

    [ComImport, Guid("B2865C7F-6544-4995-864B-6ECA50731013"), CoClass(typeof(ReportObjectControllerClass))]
    public interface ReportObjectController : ISCRReportObjectController
    {
    }

    // The IID of ISCRReportSectionController, which is not known here: the same fresh GUID.
    [ComImport, Guid("24B72FB4-238A-4D35-A82E-8B9C56DCD764"), CoClass(typeof(ReportSectionControllerClass))]
    public interface ReportSectionController : ISCRReportSectionController
    {
    }

    // The IID of ISCRReportSource, which is not known here: the same fresh GUID.
    [ComImport, Guid("B1E4C4F1-C024-479A-A847-68FBF408D40A"), CoClass(typeof(ReportSourceClass))]
    public interface ReportSource : ISCRReportSource
    {
    }

    [ComImport, Guid("D51C90B5-C95E-4F23-9282-91898ED27CAD"), CoClass(typeof(ResultFieldControllerClass))]
    public interface ResultFieldController : ISCRResultFieldController
    {
    }

    [ComImport, Guid("503575AD-433C-11D3-8C41-00A0C9E71919"), CoClass(typeof(RowsetControllerClass))]
    public interface RowsetController : ISCRRowsetController, _ISCRRowsetControllerEvents_Event
    {
    }

    [ComImport, Guid("AC39A23C-A8A5-11D5-9E7F-00902741EE80"), CoClass(typeof(RowsetCursorClass))]
    public interface RowsetCursor : ISCRRowsetCursor
    {
    }

    // Its default interface is the outside ISCRRecord, whose IID is not known here: a fresh GUID.
    [ComImport, Guid("14CFAF9E-9924-41CA-B566-5286C4CC7DD0"), CoClass(typeof(RowsetCursorRecordClass))]
    public interface RowsetCursorRecord : CrystalReportsDataDefModelLib.ISCRRecord
    {
    }

    [ComImport, Guid("D4487330-6DA9-11D4-8D35-00A0C9E71919"), CoClass(typeof(RowsetSearchResultClass))]
    public interface RowsetSearchResult : ISCRRowsetSearchResult
    {
    }

    [ComImport, Guid("00FE81E7-3442-46AD-A5CB-25B30EA611C7"), CoClass(typeof(RunningTotalFieldControllerClass))]
    public interface RunningTotalFieldController : ISCRRunningTotalFieldController
    {
    }

    [ComImport, Guid("D2CA55A9-9BDC-44BA-ADAB-E85C06549A98"), CoClass(typeof(SearchControllerClass))]
    public interface SearchController : ISCRSearchController
    {
    }

    /// <summary>
    /// The subreport controller that ISCRReportSourceInternal hands out. The code holds no class or
    /// default interface for it; it sources _ISCRSubreportControllerEvents.
    /// </summary>
    // The type library's IID is not known here: a fresh GUID.
    [ComImport, Guid("5E7CC195-77BE-4037-A686-1322C44BB940")]
    public interface SubreportController : _ISCRSubreportControllerEvents_Event
    {
    }

    /// <summary>
    /// The cursor that ISCRSearchController.CreateCursor returns; no member of it is named here.
    /// </summary>
    // The type library's IID is not known here: a fresh GUID.
    [ComImport, Guid("69A373C3-6F04-44E9-9DF4-4070083AF273")]
    public interface SearchResultCursor
    {
    }

    /// <summary>
    /// What ReportSourceClass.GetReportInfo returns; no member of it is named here.
    /// </summary>
    // The type library's IID is not known here: a fresh GUID.
    [ComImport, Guid("139F30FB-8655-41BA-B43A-6BF1EECF7061")]
    public interface ReportInfo
    {
    }
}
