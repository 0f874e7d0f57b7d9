/*
 * Defines the controller error codes as negative 32-bit values in HRESULT form, so a COM failure
 * surfaced through interop can be matched against them. For instance, compare
 * COMException.ErrorCode with a member cast to int. A few members are hidden in the type library
 * but can still be used in code.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("50A042B3-E687-11D4-9E43-00902741EE80")]
    public enum CrControllersErrorCodeEnum
    {
        /// <summary>
        /// Read as unsigned, -2147213311 is 0x80042001. Each following member adds one, so
        /// crErrInvalidTableAlias through crErrReportSourceNotReady cover 0x80042001 to 0x80042029
        /// without a gap.
        /// </summary>
        crErrInvalidTableAlias = -2147213311,
        crErrFieldNotFound = -2147213310,
        crErrSortNotFound = -2147213309,
        crErrGroupNotFound = -2147213308,
        crErrFieldAlreadyExists = -2147213307,
        crErrGroupAlreadyExists = -2147213306,
        crErrSortAlreadyExists = -2147213305,
        crErrInvalidSummaryField = -2147213304,
        crErrInvalidParameterField = -2147213303,
        crErrInvalidFormulaField = -2147213302,
        crErrInvalidGroup = -2147213301,
        crErrInvalidSort = -2147213300,
        crErrInvalidFilterItem = -2147213299,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crErrConnectionDirectoryNotFetched = -2147213298,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crErrInvalidReportObjectName = -2147213297,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crErrInvalidReportSectionName = -2147213296,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crErrRowsetNotFetched = -2147213295,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crErrTotallerNotFetched = -2147213294,
        crErrInvalidTableLink = -2147213293,
        crErrTableLinkNotFound = -2147213292,
        crErrTableAliasAlreadyExists = -2147213291,
        crErrTableNotFound = -2147213290,
        crErrInvalidFieldHeading = -2147213289,
        crErrInvalidTable = -2147213288,
        crErrInvalidChartObject = -2147213287,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crErrInvalidReportAreaName = -2147213286,
        crErrReportObjectNotFound = -2147213285,
        crErrInvalidReportObject = -2147213284,
        crErrInvalidFieldObject = -2147213283,
        crErrInvalidTextObject = -2147213282,
        crErrObjectAlreadyExists = -2147213281,
        crErrAreaNotFound = -2147213280,
        crErrSectionNotFound = -2147213279,
        crErrInvalidSection = -2147213278,
        crErrInvalidArea = -2147213277,
        crErrInvalidCustomFunction = -2147213276,
        crErrSubreportNotFound = -2147213275,
        crErrConnectionDirManagerInvalidState = -2147213274,
        crErrInvalidBookmarkObjectName = -2147213273,
        crErrInvalidDataSource = -2147213272,
        crErrReportSourceNotReady = -2147213271,
        /// <summary>
        /// Numbering jumps here: -2147213264 is 0x80042030, seven past crErrReportSourceNotReady.
        /// So 0x8004202A to 0x8004202F match no member, and Enum.IsDefined returns false for them.
        /// </summary>
        crErrInvalidPageRange = -2147213264,
        crErrInvalidPrintPaperSize = -2147213263,
        crErrInvalidCrossTabObject = -2147213262,
        crErrInvalidRunningTotalField = -2147213261,
    }
}
