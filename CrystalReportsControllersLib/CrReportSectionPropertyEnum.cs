/*
 * Selects a section property: name and format share the area enum's numbers 0 and 1, and height
 * adds 2.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("5566111B-A81D-4246-B275-AC2830678E3A")]
    public enum CrReportSectionPropertyEnum
    {
        crReportSectionPropertyName = 0,
        crReportSectionPropertyFormat = 1,
        crReportSectionPropertyHeight = 2,
    }
}
