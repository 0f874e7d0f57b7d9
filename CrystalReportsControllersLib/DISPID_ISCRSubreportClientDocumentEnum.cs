/*
 * Dispatch ids for members of the subreport client document, from its undo manager and name to its
 * controllers, options, links and location. Values start with UndoManager at 16 and jump to Name
 * at 19, then run without gaps up to 33. Code that maps these numbers must use the declared
 * values, not positions in the enum.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("6D4E5732-0EB6-4702-BCE2-B1CA23B1C1BF")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRSubreportClientDocumentEnum
    {
        DISPID_SubreportClientDocument_UndoManager = 16,
        DISPID_SubreportClientDocument_Name = 19,
        DISPID_SubreportClientDocument_DataDefController = 20,
        DISPID_SubreportClientDocument_DatabaseController = 21,
        DISPID_SubreportClientDocument_RowsetController = 22,
        DISPID_SubreportClientDocument_ReportDefController = 23,
        DISPID_SubreportClientDocument_SearchController = 24,
        DISPID_SubreportClientDocument_PrintOutputController = 25,
        DISPID_SubreportClientDocument_Document = 26,
        DISPID_SubreportClientDocument_ReportOptions = 27,
        DISPID_SubreportClientDocument_ModifyReportOptions = 28,
        DISPID_SubreportClientDocument_SubreportLinks = 29,
        DISPID_SubreportClientDocument_EnableOnDemand = 30,
        DISPID_SubreportClientDocument_IsImported = 31,
        DISPID_SubreportClientDocument_EnableReimport = 32,
        DISPID_SubreportClientDocument_SubreportLocation = 33,
    }
}
