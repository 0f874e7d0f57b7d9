/*
 * Dispatch ids 1 to 8 for the second report-definition controller's events. Unlike the cube and
 * data-definition enums it has no moved or moving events, so OnChanging falls at 4 rather than 5.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("106FCEA8-11E3-4A34-A445-4D32C243BE35")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRReportDefController2EventsEnum
    {
        DISPID_ISCRReportDefController2Events_OnChanged = 1,
        DISPID_ISCRReportDefController2Events_OnAdded = 2,
        DISPID_ISCRReportDefController2Events_OnRemoved = 3,
        DISPID_ISCRReportDefController2Events_OnChanging = 4,
        DISPID_ISCRReportDefController2Events_OnAdding = 5,
        DISPID_ISCRReportDefController2Events_OnRemoving = 6,
        DISPID_ISCRReportDefController2Events_OnBeginTransaction = 7,
        DISPID_ISCRReportDefController2Events_OnEndTransaction = 8,
    }
}
