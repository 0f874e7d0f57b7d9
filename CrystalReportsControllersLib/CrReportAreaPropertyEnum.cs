/*
 * Selects an area property: name as 0 and format as 1, the same numbers the section property enum
 * uses.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("84615B3D-55BB-4400-A851-E0C9C12ED9E7")]
    public enum CrReportAreaPropertyEnum
    {
        crReportAreaPropertyName = 0,
        crReportAreaPropertyFormat = 1,
    }
}
