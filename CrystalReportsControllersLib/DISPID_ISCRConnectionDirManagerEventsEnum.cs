/*
 * Fixes dispatch ids 1 to 6 for directory events, from structure changes to fetched tables and
 * fields; code matching on these numbers depends on them staying as declared.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("B17DE840-7C1B-11D3-9DAB-00902741EE80")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID_ISCRConnectionDirManagerEventsEnum
    {
        DISPID_OnDirectoryStructureChanged = 1,
        DISPID_OnDirectoryItemStructureChanged = 2,
        DISPID_OnConnectionDirectoryFetched = 3,
        DISPID_OnDirectoryItemChildrenFetched = 4,
        DISPID_OnTableFieldsFetched = 5,
        DISPID_OnTablesFetched = 6,
    }
}
