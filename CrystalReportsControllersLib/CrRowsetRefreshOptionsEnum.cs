/*
 * Has one option, value 1; no member is 0, so a default value names no option.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("D58205A7-A5E7-4734-904C-7F895569EFEB")]
    public enum CrRowsetRefreshOptionsEnum
    {
        crRowsetRefreshClearParameterCurrentValues = 1,
    }
}
