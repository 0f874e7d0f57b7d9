/*
 * Reports totaller changes as the bits 1, 2 and 4, so a combined value such as 1 | 4 = 5 carries
 * two changes at once.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("B73E9162-9B10-11D3-8C8E-00A0C9E71919"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CrTotallerChangedEnum
    {
        crTotaller_DisplayName = 1,
        crTotaller_NodeDetails = 2,
        crTotaller_NodeChildren = 4,
    }
}
