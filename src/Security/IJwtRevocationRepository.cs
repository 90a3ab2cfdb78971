/*
 * Declares reading a user's last JWT revocation time and setting a revocation, which takes no
 * arguments.
 */
using System;
using AppService.Core.Models.Users;

namespace AppService.Core.Security
{
    public interface IJwtRevocationRepository
    {
        DateTime GetLastJwtRevocation(CurrentUser currentUser);
        void SetJwtRevocation();
    }
}
