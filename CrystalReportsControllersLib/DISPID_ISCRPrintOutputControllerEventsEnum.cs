/*
 * Dispatch ids for the print-output controller's two events: OnChanged is 1 and OnChanging is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("F19EA07E-7F41-4434-B9E1-3FF20EEEAC02")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRPrintOutputControllerEventsEnum
    {
        DISPID_ISCRPrintOutputControllerEvents_OnChanged = 1,
        DISPID_ISCRPrintOutputControllerEvents_OnChanging = 2,
    }
}
