/*
 * Carries only a user's id, as a non-nullable Guid.
 */
using System;
using AppService.Core.Models.Appointments.SubTypes;
using AppService.Core.Models.Common;
using AppService.Core.Models.FNC;

namespace AppService.Core.Models.Users
{
    public class InitializedUserDto
    {
        public Guid UserId { get; set; }
    }
}
