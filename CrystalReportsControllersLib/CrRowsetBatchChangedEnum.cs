/*
 * Has one member, MoreBatch, at 0, which is also the value of any unset variable of this type.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("B73E9166-9B10-11D3-8C8E-00A0C9E71919"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CrRowsetBatchChangedEnum
    {
        crRowsetBatch_MoreBatch = 0,
    }
}
