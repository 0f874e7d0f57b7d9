/*
 * Four dispatch ids for report-definition controller events. OnObjectBoundChanged takes 4, the
 * number the second report-definition enum gives to OnChanging.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("C03F33C2-6051-47C4-A5AF-A41A123E9323")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRReportDefControllerEventsEnum
    {
        DISPID_ISCRReportDefControllerEvents_OnChanged = 1,
        DISPID_ISCRReportDefControllerEvents_OnAdded = 2,
        DISPID_ISCRReportDefControllerEvents_OnRemoved = 3,
        DISPID_ISCRReportDefControllerEvents_OnObjectBoundChanged = 4,
    }
}
