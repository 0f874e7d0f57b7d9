/*
 * Dispatch ids for rowset controller events. Ids 1 to 6 are consecutive, but OnCacheStatusChanging
 * is 10, so the values cannot serve as dense array indexes.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("B73E9160-9B10-11D3-8C8E-00A0C9E71919")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRRowsetControllerEventsEnum
    {
        DISPID_OnRowsetChanged = 1,
        DISPID_OnRowsetBatchChanged = 2,
        DISPID_OnTotallerChanged = 3,
        DISPID_OnCacheStatusChanged = 4,
        DISPID_OnBrowseValuesChanged = 5,
        DISPID_OnSearchResultChanged = 6,
        DISPID_OnCacheStatusChanging = 10,
    }
}
