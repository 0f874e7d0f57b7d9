/*
 * Dispatch ids for database controller events, including alias and data-source change events at 11
 * to 13. The numbering skips 4 and 8, the slots that the cube and data-definition enums give to
 * moved and moving events, and this enum declares no move events.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("60374871-7B8C-11D3-9176-00902741EE7C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DISPID__ISCRDatabaseControllerEventsEnum
    {
        DISPID__ISCRDatabaseControllerEventsOnChanged = 1,
        DISPID__ISCRDatabaseControllerEventsOnAdded = 2,
        DISPID__ISCRDatabaseControllerEventsOnRemoved = 3,
        DISPID__ISCRDatabaseControllerEventsOnChanging = 5,
        DISPID__ISCRDatabaseControllerEventsOnAdding = 6,
        DISPID__ISCRDatabaseControllerEventsOnRemoving = 7,
        DISPID__ISCRDatabaseControllerEventsOnBeginTransaction = 9,
        DISPID__ISCRDatabaseControllerEventsOnEndTransaction = 10,
        DISPID__ISCRDatabaseControllerEventsOnAliasChanged = 11,
        DISPID__ISCRDatabaseControllerEventsOnDataSourceChanging = 12,
        DISPID__ISCRDatabaseControllerEventsOnDataSourceChanged = 13,
    }
}
