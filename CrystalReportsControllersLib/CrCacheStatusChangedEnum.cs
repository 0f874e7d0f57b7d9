using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    /// <summary>
    /// Codes for cache invalidation notifications; values start at 1, not 0.
    /// </summary>
    [Guid("B73E9163-9B10-11D3-8C8E-00A0C9E71919"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CrCacheStatusChangedEnum
    {
        /// <summary>
        /// FHidden marks a member hidden in the type library, though it stays usable.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crCacheStatus_RowsetDirty = 1,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crCacheStatus_TotallerDirty = 2,
        crCacheStatus_ClientSideClear = 3,
        crCacheStatus_ServerSideClear = 4,
    }
}
