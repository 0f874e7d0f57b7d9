/*
 * Names four filter kinds numbered 0 to 3; a value that was never set reads as
 * crDataDefFilterTypeGroup.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("302EDE3D-D812-11D3-9DDD-00902741EE80"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CrDataDefFilterTypeEnum
    {
        crDataDefFilterTypeGroup = 0,
        crDataDefFilterTypeRecord = 1,
        crDataDefFilterTypeViewTime = 2,
        crDataDefFilterTypeSavedData = 3,
    }
}
