/*
 * Plain carrier of an account Guid plus old and new password strings, with no checks of its own.
 */
using System;

namespace AppService.Core.Models.Security
{
    public class ChangeFacilityPortalPasswordDto
    {
        public Guid Id { get; set; }

        public string OldPassword { get; set; }

        public string NewPassword { get; set; }
    }
}
