/*
 * Classifies a cube definition item as a measure, dimension or hierarchy level, with 0 meaning
 * unknown, which is also the default value.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("38397307-F07A-11D3-9DED-00902741EE80"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CrCubeDefTypeEnum
    {
        crCubeDefType_Unknown = 0,
        crCubeDefType_Measure = 1,
        crCubeDefType_Dimension = 2,
        crCubeDefType_HierarchyLevel = 3,
    }
}
