/*
 * Gives dispatch ids 1 to 8 to the cube-definition controller events. Names and order match
 * OnChanged through OnMoving on CubeDefControllerClass, with past-tense events at 1 to 4 and -ing
 * events at 5 to 8.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("38397306-F07A-11D3-9DED-00902741EE80")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRCubeDefControllerEventsEnum
    {
        DISPID_ISCRCubeDefControllerEvents_OnChanged = 1,
        DISPID_ISCRCubeDefControllerEvents_OnAdded = 2,
        DISPID_ISCRCubeDefControllerEvents_OnRemoved = 3,
        DISPID_ISCRCubeDefControllerEvents_OnMoved = 4,
        DISPID_ISCRCubeDefControllerEvents_OnChanging = 5,
        DISPID_ISCRCubeDefControllerEvents_OnAdding = 6,
        DISPID_ISCRCubeDefControllerEvents_OnRemoving = 7,
        DISPID_ISCRCubeDefControllerEvents_OnMoving = 8,
    }
}
