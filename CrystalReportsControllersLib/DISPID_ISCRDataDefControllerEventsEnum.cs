/*
 * Dispatch ids 1 to 10 for the data-definition controller events. Ids 1 to 8 follow the same names
 * and order as the cube enum, and 9 and 10 are the transaction begin and end events, which
 * DataDefControllerClass declares last.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("D6E9A210-9BC3-11D3-B2A0-00A0C9C8464C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRDataDefControllerEventsEnum
    {
        DISPID_ISCRDataDefControllerEvents_OnChanged = 1,
        DISPID_ISCRDataDefControllerEvents_OnAdded = 2,
        DISPID_ISCRDataDefControllerEvents_OnRemoved = 3,
        DISPID_ISCRDataDefControllerEvents_OnMoved = 4,
        DISPID_ISCRDataDefControllerEvents_OnChanging = 5,
        DISPID_ISCRDataDefControllerEvents_OnAdding = 6,
        DISPID_ISCRDataDefControllerEvents_OnRemoving = 7,
        DISPID_ISCRDataDefControllerEvents_OnMoving = 8,
        DISPID_ISCRDataDefControllerEvents_OnBeginTransaction = 9,
        DISPID_ISCRDataDefControllerEvents_OnEndTransaction = 10,
    }
}
