/*
 * Mixes success, warning and failure codes in HRESULT form: 0 is success, the hidden positive
 * values are warnings, and the negative values are failures. Under default COM interop, only a
 * negative HRESULT turns into a COMException, so a positive code returned that way never reaches a
 * catch block.
 */
using System;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [Guid("C09955CF-4555-11D3-9D7F-00902741EE80")]
    public enum CrErrorCodeEnum
    {
        /// <summary>
        /// The warnings share low bits with the failures below them. For example, crErrWarning is
        /// 0x41001 and crErrServerUnavailable, -2147217407, is 0x80041001 unsigned, so the two
        /// differ only in the severity bit.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crErrNewerVersion = 0x41006,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crErrOlderVersion = 0x41005,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crErrLinkingWarning = 0x41002,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crErrWarning = 0x41001,
        crErrSucceeded = 0,
        crErrFailed = -2147467259,
        crErrInvalidIndex = -2147352565,
        crErrNotSupported = -2147467231,
        crErrServerUnavailable = -2147217407,
        crErrCancelled = -2147217406,
        crErrNullResultInfo = -2147217405,
        crErrServerOutOfMemory = -2147217404,
        crErrServerConfigError = -2147217403,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crErrDirectoryItemLogonFailed = -2147217402,
        crErrAgentTimeout = -2147217401,
        crErrVersionTooNew = -2147217400,
        crErrVersionTooOld = -2147217399,
        crErrInvalidChartType = -2147217398,
        crErrEnterpriseLogonFailed = -2147217397,
        /// <summary>
        /// The value -2147217396 (0x8004100C) lies between crErrEnterpriseLogonFailed and this
        /// member but is not a member of the enum.
        /// </summary>
        crErrServerProgrammingError = -2147217395,
        crErrMissingParameterValueError = -2147217394,
        crErrDBLogonFailed = -2147217393,
        crErrFileExists = -2147217392,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crErrDirectoryItemUnknownLogonFailed = -2147217391,
        crErrServerNotFound = -2147217390,
        crErrChannelNotReady = -2147217389,
        crErrInternal = -2147217388,
        crErrConnectServer = -2147217387,
        crErrExceedAgentLimit = -2147217386,
        crErrRequestTimeout = -2147217385,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crErrExceedLicenceLimit = -2147217384,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crErrFormulaParseError = -2147217383,
        crErrInvalidParameterValue = -2147217382,
        crErrSSOContextExpired = -2147217381,
        crErrReportClosed = -2147217380,
    }
}
