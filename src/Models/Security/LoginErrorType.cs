/*
 * Login failure reasons as bit flags from 1 to 512 that combine with OR; for example,
 * UnknownClientId plus LoginFailed gives 4 + 8 = 12, and no member is 0.
 */
using System;

namespace AppService.Core.Models.Security
{
    [Flags]
    public enum LoginErrorType
    {
        UnknownError = 1,
        InvalidRequest = 1 << 1,
        UnknownClientId = 1 << 2,
        LoginFailed = 1 << 3,
        NotMobileUser = 1 << 4,
        InactiveUser = 1 << 5,
        NotAllowedToLogin = 1 << 6,
        PrmVersionUnsupported = 1 << 7,
        MultipleUserAccounts = 1 << 8,
        CouldNotValidateUser = 1 << 9
    }
}
