/*
 * Holds the distinct bit values 1, 2 and 4, so options combine by OR, such as 1 | 4 = 5. Because
 * the enum lacks [Flags], ToString prints 5 as a plain number.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("49A1E99C-7800-4BB9-ABF9-066092D0873B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FRestricted)]
    public enum CrFetchFieldsOptionsEnum
    {
        crFetchFieldsOptionsResultField = 1,
        crFetchFieldsOptionsFormulaField = 2,
        crFetchFieldsOptionsGroupConditionField = 4,
    }
}
