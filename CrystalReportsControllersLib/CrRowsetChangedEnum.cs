/*
 * Uses the bits 1, 2 and 4. NewRowset is 0xffff, which has all three bits set, so ANDing it with
 * any other member gives a non-zero result.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("B73E9161-9B10-11D3-8C8E-00A0C9E71919"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CrRowsetChangedEnum
    {
        crRowset_TotalRecordNumber = 1,
        crRowset_TotalRecordKnown = 2,
        crRowset_MetaData = 4,
        crRowset_NewRowset = 0xffff,
    }
}
