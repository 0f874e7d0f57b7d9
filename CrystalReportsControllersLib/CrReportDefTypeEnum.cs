/*
 * Tags report definition objects as 1 to 5, from the whole definition down through area pairs,
 * areas and sections to report objects, with 0 as unknown and default.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("0C00DE2B-598C-4446-9A76-37692F70861B"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CrReportDefTypeEnum
    {
        crReportDefType_Unknown = 0,
        crReportDefType_Definition = 1,
        crReportDefType_AreaPair = 2,
        crReportDefType_Area = 3,
        crReportDefType_Section = 4,
        crReportDefType_ReportObject = 5,
    }
}
