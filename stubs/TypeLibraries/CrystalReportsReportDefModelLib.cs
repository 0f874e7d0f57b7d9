// Stand-in for the interop assembly of the engine's report definition model type library (CrystalReportsReportDefModelLib),
// which is the maker's and is not fetched here: every type that the two libraries name, declared
// plainly. No member of these types is called here, so the interfaces are empty and the enums
// carry only the members that the code names.
namespace CrystalReportsReportDefModelLib
{
    public interface ChartObject { }

    public interface ConditionFormula { }

    public interface DrillDownRequestContext { }

    public interface DrillReportPartRequestContext { }

    public interface ExportOptions { }

    public interface ExportOptionsList { }

    public interface FindGroupRequestContext { }

    public interface FindTextRequestContext { }

    public interface GetExportInfoRequestContext { }

    public interface ISCRArea { }

    public interface ISCRReportObject { }

    public interface PageRequestContext { }

    public interface PictureObject { }

    public interface PrintOptions { }

    public interface PromptingRequestInfo { }

    public interface ReportDocument { }

    public interface ReportObjects { }

    public interface ReportOptions { }

    public interface ReportPartIDs { }

    public interface ReportPartNavigationRequestContext { }

    public interface ReportPartNavigationResult { }

    public interface ReportPartRequestContext { }

    public interface ReportStateInfo { }

    public interface RequestContext { }

    public interface Section { }

    public interface TotallerNodeID { }

    public interface TotallerRequestContext { }

    public interface XMLExportFormats { }

    public enum CrPageMarginConditionFormulaTypeEnum { }

    public enum CrPaperOrientationEnum { }

    public enum CrReportExportFormatEnum { }

    public enum CrReportObjectKindEnum { }

    public enum CrReportStyleEnum { }
}
