/*
 * Declares a COM-identified enumeration, hidden from type library browsers, whose five members
 * take the implicit values 0 through 4 in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("9A9E8DB0-CE7E-493D-ABAA-A115E4775F7B")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CaReportDefTypeEnum
    {
        caReportDefType_Unknown,
        caReportDefType_ReportObject,
        caReportDefType_ReportSection,
        caReportDefType_ReportAreas,
        caReportDefType_ReportStyle,
    }
}
