// Stand-in for the interop assembly of the engine's data definition model type library (CrystalReportsDataDefModelLib),
// which is the maker's and is not fetched here: every type that the two libraries name, declared
// plainly. No member of these types is called here, so the interfaces are empty and the enums
// carry only the members that the code names.
namespace CrystalReportsDataDefModelLib
{
    public interface Alerts { }

    public interface ConnectionDirectory { }

    public interface ConnectionDirectoryItem { }

    public interface ConnectionInfo { }

    public interface ConnectionInfos { }

    public interface CustomFunction { }

    public interface CustomFunctions { }

    public interface DBField { }

    public interface DataDefinition { }

    public interface DataSet { }

    public interface Database { }

    public interface DirectoryItems { }

    public interface Fields { }

    public interface Filter { }

    public interface FormulaField { }

    public interface FormulaFunctionCatalog { }

    public interface Group { }

    public interface ISCRCursor { }

    public interface ISCRDirectoryItem { }

    public interface ISCRField { }

    public interface ISCRFilterItem { }

    public interface ISCRGroupPath { }

    public interface ISCRRecord { }

    public interface ISCRTable { }

    public interface ParameterField { }

    public interface PropertyBag { }

    public interface Record { }

    public interface Records { }

    public interface Rowset { }

    public interface RowsetMetaData { }

    public interface RunningTotalField { }

    public interface Strings { }

    public interface TableLink { }

    public interface Tables { }

    public interface TotallerNode { }

    public interface TotallerNodes { }

    public interface Values { }

    public enum CeLocale { }

    public enum CrDateConditionEnum { crDCDaily = 0 }

    public enum CrFieldValueTypeEnum { }

    public enum CrFormulaSyntaxEnum { }

    public enum CrSpecialFieldTypeEnum { }

    public enum CrSummaryOperationEnum { }
}
