/*
 * Gives a fetch status as one of five consecutive values, from Pending at 0 to Completed at 4,
 * with Cancelled at 3.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("A09E9432-6349-11D4-9E18-00902741EE80"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CrFetchingStatusEnum
    {
        crFetchingStatusPending = 0,
        crFetchingStatusStarted = 1,
        crFetchingStatusProcessing = 2,
        crFetchingStatusCancelled = 3,
        crFetchingStatusCompleted = 4,
    }
}
