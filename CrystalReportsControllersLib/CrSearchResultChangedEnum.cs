/*
 * Has one member, MoreResult, at 0, which every unset value of this type also equals.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("B73E9165-9B10-11D3-8C8E-00A0C9E71919"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CrSearchResultChangedEnum
    {
        crSearchResult_MoreResult = 0,
    }
}
