/*
 * Same shape as the facility variant: an account Guid, the old password and the new password.
 */
using System;

namespace AppService.Core.Models.Security
{
    public class ChangePatientPortalPasswordDto
    {
        public Guid Id { get; set; }

        public string OldPassword { get; set; }

        public string NewPassword { get; set; }
    }
}
