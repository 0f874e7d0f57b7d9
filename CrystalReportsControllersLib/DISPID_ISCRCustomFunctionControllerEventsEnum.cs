/*
 * Dispatch ids for the two custom-function controller events: OnChanged is 1 and OnChanging is 2,
 * matching CustomFunctionControllerClass.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("1A7A7046-51F4-42F5-AA59-38DAE5945AB0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRCustomFunctionControllerEventsEnum
    {
        DISPID_ISCRCustomFunctionControllerEvents_OnChanged = 1,
        DISPID_ISCRCustomFunctionControllerEvents_OnChanging = 2,
    }
}
