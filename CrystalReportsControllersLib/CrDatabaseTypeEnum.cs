/*
 * Tags database objects as 1 to 4 for connection info, table, table link and field, with 0 for
 * unknown and a hidden 5 for connection parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("BBD3243B-A451-4DBC-8037-AE2A220EB6B6"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CrDatabaseTypeEnum
    {
        crDatabaseType_Unknown = 0,
        crDatabaseType_ConnInfo = 1,
        crDatabaseType_Table = 2,
        crDatabaseType_TableLink = 3,
        crDatabaseType_Field = 4,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crDatabaseType_ConnectionParameters = 5,
    }
}
