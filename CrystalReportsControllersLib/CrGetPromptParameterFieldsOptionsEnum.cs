/*
 * Chooses which prompt parameter fields to get. Each WithNoCurrentValues value is its partner plus
 * 1, so InUseWithNoCurrentValues, 3, equals InUse | 1.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("915051D6-FF44-4676-8B0B-4F38E79C8DC2"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CrGetPromptParameterFieldsOptionsEnum
    {
        crGetPromptParameterFieldsAll = 0,
        crGetPromptParameterFieldsAllWithNoCurrentValues = 1,
        crGetPromptParameterFieldsInUse = 2,
        crGetPromptParameterFieldsInUseWithNoCurrentValues = 3,
    }
}
