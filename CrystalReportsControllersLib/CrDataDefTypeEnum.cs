/*
 * Tags data definition objects by kind with consecutive values 0 to 10, from result fields through
 * running totals. Unknown is 0, so a field of this type that was never assigned reads as Unknown
 * rather than as a real kind.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("AAA79774-432D-4D01-8E61-C865D024DE73"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CrDataDefTypeEnum
    {
        crDataDefType_Unknown = 0,
        crDataDefType_ResultField = 1,
        crDataDefType_Group = 2,
        crDataDefType_Sort = 3,
        crDataDefType_Filter = 4,
        crDataDefType_GroupFilter = 5,
        crDataDefType_ParameterField = 6,
        crDataDefType_FormulaField = 7,
        crDataDefType_ParameterFieldCurrentValues = 8,
        crDataDefType_GroupConditionField = 9,
        crDataDefType_RunningTotalField = 10,
    }
}
